/*
 * Paints lottery draw results onto a mark-sheet grid of five groups of 43 labels. Loading the form
 * and pressing search both run the same two steps in order: InitDisp, then GetMarkSheetData.
 * Because InitDisp runs first, marks from an earlier search are cleared before new ones are drawn.
 * The draw range comes either from the From/To boxes or from the newest draws, and can be limited
 * to Monday or Thursday draws. The winning and bonus colors are read from settings once at load
 * and kept in form fields, and one of them is passed to ChangeColor with every mark.
 */
#region using

using System;
using System.Drawing;
using System.Windows.Forms;

using LotoBrowser.Common;

#endregion using

namespace LotoBrowser.LotoSix
{
	/// <summary>
	/// FormAnaMarkSheet の概要の説明です。
	/// </summary>
	public partial class FormLotoSixAnaMarkSheet : AbstractLotoSixForm
	{
		#region プロパティ

		/// <summary>規定表示色</summary>
		private object gDefaultColor = SystemColors.Control;

		#endregion プロパティ
        #region コンストラクタ

        /// <summary>
        /// Builds the form; the labels, radios and check boxes used by the handlers below exist
        /// only after InitializeComponent has run.
        /// </summary>
        public FormLotoSixAnaMarkSheet()
		{
			// Must stay first, since every later handler reads or writes controls created here.
			InitializeComponent();
		}

        #endregion コンストラクタ
        #region イベント

        /// <summary>
        /// フォーム作成時イベント
        /// </summary>
        private void FormAnaMarkSheet_Load(object sender, EventArgs e)
        {
            // 画面タイトル変更
            Text = "マークシート分析：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX");

            //画面初期化
            InitDisp();

			// 表示カラー設定
			InitializeFile objInitFile = new InitializeFile();
			// Both colors are held as strings in the settings file and converted here. They must
			// be set before GetMarkSheetData runs, because every mark it paints passes one of
			// these two fields.
			gTosenColor	= ChangeArgbStrToColor(objInitFile.ColorAllMark);
			gBonusColor	= ChangeArgbStrToColor(objInitFile.ColorSixAnaMarkBonus);

			// ボーナス色を表示色にセット
			btnClrBonus.BackColor = (Color)gBonusColor;

			//データ取得
			GetMarkSheetData();
        }

        /// <summary>
        /// 検索処理
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
			//画面初期化
			InitDisp();

			//データ取得
			GetMarkSheetData();
        }

		#endregion イベント
        #region 表示処理

        /// <summary>
		/// 表示初期化
		/// </summary>
		private void InitDisp()
		{
			// Blanks the five group captions, then sets all 215 labels back to gDefaultColor so a
			// new search starts from an empty sheet. The labels run lbl101–lbl143 through
			// lbl501–lbl543, 43 per group. A label missing from this list would keep the mark from
			// the previous search.
			grp1.Text = "";
			grp2.Text = "";
			grp3.Text = "";
			grp4.Text = "";
			grp5.Text = "";
			lbl101.BackColor = (Color)gDefaultColor;
			lbl102.BackColor = (Color)gDefaultColor;
			lbl103.BackColor = (Color)gDefaultColor;
			lbl104.BackColor = (Color)gDefaultColor;
			lbl105.BackColor = (Color)gDefaultColor;
			lbl106.BackColor = (Color)gDefaultColor;
			lbl107.BackColor = (Color)gDefaultColor;
			lbl108.BackColor = (Color)gDefaultColor;
			lbl109.BackColor = (Color)gDefaultColor;
			lbl110.BackColor = (Color)gDefaultColor;
			lbl111.BackColor = (Color)gDefaultColor;
			lbl112.BackColor = (Color)gDefaultColor;
			lbl113.BackColor = (Color)gDefaultColor;
			lbl114.BackColor = (Color)gDefaultColor;
			lbl115.BackColor = (Color)gDefaultColor;
			lbl116.BackColor = (Color)gDefaultColor;
			lbl117.BackColor = (Color)gDefaultColor;
			lbl118.BackColor = (Color)gDefaultColor;
			lbl119.BackColor = (Color)gDefaultColor;
			lbl120.BackColor = (Color)gDefaultColor;
			lbl121.BackColor = (Color)gDefaultColor;
			lbl122.BackColor = (Color)gDefaultColor;
			lbl123.BackColor = (Color)gDefaultColor;
			lbl124.BackColor = (Color)gDefaultColor;
			lbl125.BackColor = (Color)gDefaultColor;
			lbl126.BackColor = (Color)gDefaultColor;
			lbl127.BackColor = (Color)gDefaultColor;
			lbl128.BackColor = (Color)gDefaultColor;
			lbl129.BackColor = (Color)gDefaultColor;
			lbl130.BackColor = (Color)gDefaultColor;
			lbl131.BackColor = (Color)gDefaultColor;
			lbl132.BackColor = (Color)gDefaultColor;
			lbl133.BackColor = (Color)gDefaultColor;
			lbl134.BackColor = (Color)gDefaultColor;
			lbl135.BackColor = (Color)gDefaultColor;
			lbl136.BackColor = (Color)gDefaultColor;
			lbl137.BackColor = (Color)gDefaultColor;
			lbl138.BackColor = (Color)gDefaultColor;
			lbl139.BackColor = (Color)gDefaultColor;
			lbl140.BackColor = (Color)gDefaultColor;
			lbl141.BackColor = (Color)gDefaultColor;
			lbl142.BackColor = (Color)gDefaultColor;
			lbl143.BackColor = (Color)gDefaultColor;
			lbl201.BackColor = (Color)gDefaultColor;
			lbl202.BackColor = (Color)gDefaultColor;
			lbl203.BackColor = (Color)gDefaultColor;
			lbl204.BackColor = (Color)gDefaultColor;
			lbl205.BackColor = (Color)gDefaultColor;
			lbl206.BackColor = (Color)gDefaultColor;
			lbl207.BackColor = (Color)gDefaultColor;
			lbl208.BackColor = (Color)gDefaultColor;
			lbl209.BackColor = (Color)gDefaultColor;
			lbl210.BackColor = (Color)gDefaultColor;
			lbl211.BackColor = (Color)gDefaultColor;
			lbl212.BackColor = (Color)gDefaultColor;
			lbl213.BackColor = (Color)gDefaultColor;
			lbl214.BackColor = (Color)gDefaultColor;
			lbl215.BackColor = (Color)gDefaultColor;
			lbl216.BackColor = (Color)gDefaultColor;
			lbl217.BackColor = (Color)gDefaultColor;
			lbl218.BackColor = (Color)gDefaultColor;
			lbl219.BackColor = (Color)gDefaultColor;
			lbl220.BackColor = (Color)gDefaultColor;
			lbl221.BackColor = (Color)gDefaultColor;
			lbl222.BackColor = (Color)gDefaultColor;
			lbl223.BackColor = (Color)gDefaultColor;
			lbl224.BackColor = (Color)gDefaultColor;
			lbl225.BackColor = (Color)gDefaultColor;
			lbl226.BackColor = (Color)gDefaultColor;
			lbl227.BackColor = (Color)gDefaultColor;
			lbl228.BackColor = (Color)gDefaultColor;
			lbl229.BackColor = (Color)gDefaultColor;
			lbl230.BackColor = (Color)gDefaultColor;
			lbl231.BackColor = (Color)gDefaultColor;
			lbl232.BackColor = (Color)gDefaultColor;
			lbl233.BackColor = (Color)gDefaultColor;
			lbl234.BackColor = (Color)gDefaultColor;
			lbl235.BackColor = (Color)gDefaultColor;
			lbl236.BackColor = (Color)gDefaultColor;
			lbl237.BackColor = (Color)gDefaultColor;
			lbl238.BackColor = (Color)gDefaultColor;
			lbl239.BackColor = (Color)gDefaultColor;
			lbl240.BackColor = (Color)gDefaultColor;
			lbl241.BackColor = (Color)gDefaultColor;
			lbl242.BackColor = (Color)gDefaultColor;
			lbl243.BackColor = (Color)gDefaultColor;
			lbl301.BackColor = (Color)gDefaultColor;
			lbl302.BackColor = (Color)gDefaultColor;
			lbl303.BackColor = (Color)gDefaultColor;
			lbl304.BackColor = (Color)gDefaultColor;
			lbl305.BackColor = (Color)gDefaultColor;
			lbl306.BackColor = (Color)gDefaultColor;
			lbl307.BackColor = (Color)gDefaultColor;
			lbl308.BackColor = (Color)gDefaultColor;
			lbl309.BackColor = (Color)gDefaultColor;
			lbl310.BackColor = (Color)gDefaultColor;
			lbl311.BackColor = (Color)gDefaultColor;
			lbl312.BackColor = (Color)gDefaultColor;
			lbl313.BackColor = (Color)gDefaultColor;
			lbl314.BackColor = (Color)gDefaultColor;
			lbl315.BackColor = (Color)gDefaultColor;
			lbl316.BackColor = (Color)gDefaultColor;
			lbl317.BackColor = (Color)gDefaultColor;
			lbl318.BackColor = (Color)gDefaultColor;
			lbl319.BackColor = (Color)gDefaultColor;
			lbl320.BackColor = (Color)gDefaultColor;
			lbl321.BackColor = (Color)gDefaultColor;
			lbl322.BackColor = (Color)gDefaultColor;
			lbl323.BackColor = (Color)gDefaultColor;
			lbl324.BackColor = (Color)gDefaultColor;
			lbl325.BackColor = (Color)gDefaultColor;
			lbl326.BackColor = (Color)gDefaultColor;
			lbl327.BackColor = (Color)gDefaultColor;
			lbl328.BackColor = (Color)gDefaultColor;
			lbl329.BackColor = (Color)gDefaultColor;
			lbl330.BackColor = (Color)gDefaultColor;
			lbl331.BackColor = (Color)gDefaultColor;
			lbl332.BackColor = (Color)gDefaultColor;
			lbl333.BackColor = (Color)gDefaultColor;
			lbl334.BackColor = (Color)gDefaultColor;
			lbl335.BackColor = (Color)gDefaultColor;
			lbl336.BackColor = (Color)gDefaultColor;
			lbl337.BackColor = (Color)gDefaultColor;
			lbl338.BackColor = (Color)gDefaultColor;
			lbl339.BackColor = (Color)gDefaultColor;
			lbl340.BackColor = (Color)gDefaultColor;
			lbl341.BackColor = (Color)gDefaultColor;
			lbl342.BackColor = (Color)gDefaultColor;
			lbl343.BackColor = (Color)gDefaultColor;
			lbl401.BackColor = (Color)gDefaultColor;
			lbl402.BackColor = (Color)gDefaultColor;
			lbl403.BackColor = (Color)gDefaultColor;
			lbl404.BackColor = (Color)gDefaultColor;
			lbl405.BackColor = (Color)gDefaultColor;
			lbl406.BackColor = (Color)gDefaultColor;
			lbl407.BackColor = (Color)gDefaultColor;
			lbl408.BackColor = (Color)gDefaultColor;
			lbl409.BackColor = (Color)gDefaultColor;
			lbl410.BackColor = (Color)gDefaultColor;
			lbl411.BackColor = (Color)gDefaultColor;
			lbl412.BackColor = (Color)gDefaultColor;
			lbl413.BackColor = (Color)gDefaultColor;
			lbl414.BackColor = (Color)gDefaultColor;
			lbl415.BackColor = (Color)gDefaultColor;
			lbl416.BackColor = (Color)gDefaultColor;
			lbl417.BackColor = (Color)gDefaultColor;
			lbl418.BackColor = (Color)gDefaultColor;
			lbl419.BackColor = (Color)gDefaultColor;
			lbl420.BackColor = (Color)gDefaultColor;
			lbl421.BackColor = (Color)gDefaultColor;
			lbl422.BackColor = (Color)gDefaultColor;
			lbl423.BackColor = (Color)gDefaultColor;
			lbl424.BackColor = (Color)gDefaultColor;
			lbl425.BackColor = (Color)gDefaultColor;
			lbl426.BackColor = (Color)gDefaultColor;
			lbl427.BackColor = (Color)gDefaultColor;
			lbl428.BackColor = (Color)gDefaultColor;
			lbl429.BackColor = (Color)gDefaultColor;
			lbl430.BackColor = (Color)gDefaultColor;
			lbl431.BackColor = (Color)gDefaultColor;
			lbl432.BackColor = (Color)gDefaultColor;
			lbl433.BackColor = (Color)gDefaultColor;
			lbl434.BackColor = (Color)gDefaultColor;
			lbl435.BackColor = (Color)gDefaultColor;
			lbl436.BackColor = (Color)gDefaultColor;
			lbl437.BackColor = (Color)gDefaultColor;
			lbl438.BackColor = (Color)gDefaultColor;
			lbl439.BackColor = (Color)gDefaultColor;
			lbl440.BackColor = (Color)gDefaultColor;
			lbl441.BackColor = (Color)gDefaultColor;
			lbl442.BackColor = (Color)gDefaultColor;
			lbl443.BackColor = (Color)gDefaultColor;
			lbl501.BackColor = (Color)gDefaultColor;
			lbl502.BackColor = (Color)gDefaultColor;
			lbl503.BackColor = (Color)gDefaultColor;
			lbl504.BackColor = (Color)gDefaultColor;
			lbl505.BackColor = (Color)gDefaultColor;
			lbl506.BackColor = (Color)gDefaultColor;
			lbl507.BackColor = (Color)gDefaultColor;
			lbl508.BackColor = (Color)gDefaultColor;
			lbl509.BackColor = (Color)gDefaultColor;
			lbl510.BackColor = (Color)gDefaultColor;
			lbl511.BackColor = (Color)gDefaultColor;
			lbl512.BackColor = (Color)gDefaultColor;
			lbl513.BackColor = (Color)gDefaultColor;
			lbl514.BackColor = (Color)gDefaultColor;
			lbl515.BackColor = (Color)gDefaultColor;
			lbl516.BackColor = (Color)gDefaultColor;
			lbl517.BackColor = (Color)gDefaultColor;
			lbl518.BackColor = (Color)gDefaultColor;
			lbl519.BackColor = (Color)gDefaultColor;
			lbl520.BackColor = (Color)gDefaultColor;
			lbl521.BackColor = (Color)gDefaultColor;
			lbl522.BackColor = (Color)gDefaultColor;
			lbl523.BackColor = (Color)gDefaultColor;
			lbl524.BackColor = (Color)gDefaultColor;
			lbl525.BackColor = (Color)gDefaultColor;
			lbl526.BackColor = (Color)gDefaultColor;
			lbl527.BackColor = (Color)gDefaultColor;
			lbl528.BackColor = (Color)gDefaultColor;
			lbl529.BackColor = (Color)gDefaultColor;
			lbl530.BackColor = (Color)gDefaultColor;
			lbl531.BackColor = (Color)gDefaultColor;
			lbl532.BackColor = (Color)gDefaultColor;
			lbl533.BackColor = (Color)gDefaultColor;
			lbl534.BackColor = (Color)gDefaultColor;
			lbl535.BackColor = (Color)gDefaultColor;
			lbl536.BackColor = (Color)gDefaultColor;
			lbl537.BackColor = (Color)gDefaultColor;
			lbl538.BackColor = (Color)gDefaultColor;
			lbl539.BackColor = (Color)gDefaultColor;
			lbl540.BackColor = (Color)gDefaultColor;
			lbl541.BackColor = (Color)gDefaultColor;
			lbl542.BackColor = (Color)gDefaultColor;
			lbl543.BackColor = (Color)gDefaultColor;
		}

		#endregion 表示処理
		#region 分析処理

		/// <summary>
		/// データ取得処理
		/// </summary>
		private void GetMarkSheetData()
		{
			// The wait cursor is put back in the finally block, so it is also restored after each
			// early return and after an exception.
			Cursor.Current = Cursors.WaitCursor;
			try
			{
//--	前処理 Start
                //データファイルセット
                LotoSixDataList obj = new LotoSixDataList();
				// If the data file cannot be read, the method returns without its own message and
				// the sheet stays blank.
				if(obj.ReadDataFile() == false)
				{
					return;
				}

				// 9 means no weekday filter. 1 and 4 equal DayOfWeek.Monday and
				// DayOfWeek.Thursday, which the date checks below compare against. 9 lies outside
				// DayOfWeek's 0–6 range, so it could never match a draw date.
				int iKaisu = 9;
				if(rdoWeekMon.Checked == true)
				{
					iKaisu = 1;
				}
				if(rdoWeekThu.Checked == true)
				{
					iKaisu = 4;
				}

//--	対象データ抽出 Start
				// データ取得（指定回数）
				int iDefaultFrom = 0;
				int iDefaultTo = 0;
				// With the box checked, the range is taken from the From/To text boxes. Otherwise
				// it is counted back from the newest draw.
				if(chkKaisu.Checked == true)
				{
					// Fromセット
					if(txtKaisuFrom.Text == "")
					{
						// The empty check comes before the numeric check so each case gets its own
						// message. Every failure returns before any label is painted.
						CmnMessage.ShowMsg("MSG003", new string[] { "回数（FROM）" });
						return;
					}
					if(CmnUtility.IsNumeric(txtKaisuFrom.Text) == false)
					{
						CmnMessage.ShowMsg("MSG004", new string[] { "回数（FROM）" });
						return;
					}
					// If the text passes IsNumeric but is beyond int range, int.Parse throws and
					// the catch block shows the error.
					iDefaultFrom = int.Parse(txtKaisuFrom.Text);

					// Toセット
					if(txtKaisuTo.Text == "")
					{
						CmnMessage.ShowMsg("MSG003", new string[] { "回数（TO）" });
						return;
					}
					if(CmnUtility.IsNumeric(txtKaisuTo.Text) == false)
					{
						CmnMessage.ShowMsg("MSG004", new string[] { "回数（TO）" });
						return;
					}
					iDefaultTo = int.Parse(txtKaisuTo.Text);

					// 回数補正
					if(iDefaultFrom < 1)
					{
						// The range is clamped to existing draws. For example, From 0 and To 99999
						// with newest draw 1800 becomes 1–1800, which the span checks below then
						// reject.
						iDefaultFrom = 1;
					}
					if(iDefaultTo > obj.GetNewest())
					{
						iDefaultTo = obj.GetNewest();
					}

					// 整合性チェック
					if(iDefaultFrom > iDefaultTo)
					{
						// A reversed range ends the search silently, with no message and an empty
						// sheet.
						return;
					}
					if(iKaisu == 9)
					{
						// Without a weekday filter at most five draws are allowed. For example,
						// 100–104 gives a span of 4 and is accepted, while 100–105 gives a span of
						// 5 and shows MSG030.
						if(iDefaultTo - iDefaultFrom >= 5)
						{
							CmnMessage.ShowMsg("MSG030", null);
							return;
						}
					}
					else
					{
						// With a weekday filter, if the To draw falls on another weekday, To steps
						// back by exactly one draw before the span is checked.
						LotoSixData objData = obj.SelectKaisu(iDefaultTo);
						if((int)DateTime.Parse(CmnUtility.ChgDateAddKigou(objData.ChusenYMD)).DayOfWeek
							!= iKaisu)
						{
							iDefaultTo--;
						}
						// With a weekday filter up to ten consecutive draws are allowed. For
						// example, 100–109 passes and 100–110 shows MSG030.
						if(iDefaultTo - iDefaultFrom >= 10)
						{
							CmnMessage.ShowMsg("MSG030", null);
							return;
						}
					} 
				}
				// データ取得（直近N回）
				else
				{ 
					// Weekday filter without typed bounds. The range ends at the newest draw if it
					// is on the chosen day, otherwise at the draw before it.
					if(iKaisu != 9)
					{
						// 直近N回
						LotoSixData objData = obj.SelectKaisu(obj.GetNewest());
						if((int)DateTime.Parse(CmnUtility.ChgDateAddKigou(objData.ChusenYMD)).DayOfWeek
							== iKaisu)
						{
							iDefaultTo = obj.GetNewest();
						}
						else
						{
							iDefaultTo = obj.GetNewest() - 1;
						}
						// From = To − 9 covers ten consecutive draws. Only those on the chosen
						// weekday are painted by the loop.
						iDefaultFrom = iDefaultTo - 9;
					}
					else
					{
						// No filter: the newest five draws. For example, newest 1800 gives
						// 1796–1800.
						iDefaultTo = obj.GetNewest();
						iDefaultFrom = iDefaultTo - 4;
					}
				} 

				// Slot numbers passed to ChangeColor start at 1 and advance only after a draw is
				// painted. Draws skipped for their weekday therefore leave no gap between slots.
				int iKaisuNo = 1;
				for(int i = iDefaultFrom; i <= iDefaultTo; i++)
				{
					LotoSixData objData = obj.SelectKaisu(i);

					if(iKaisu != 9)
					{
						// Draws on the other weekday are skipped without using up a slot.
						if((int)DateTime.Parse(CmnUtility.ChgDateAddKigou(objData.ChusenYMD)).DayOfWeek
							!= iKaisu)
						{
							continue;
						}
					} 

					// 当選色設定
					ChangeColor(objData.Kaisu, iKaisuNo, objData.Bango1, gTosenColor);
					ChangeColor(objData.Kaisu, iKaisuNo, objData.Bango2, gTosenColor);
					ChangeColor(objData.Kaisu, iKaisuNo, objData.Bango3, gTosenColor);
					ChangeColor(objData.Kaisu, iKaisuNo, objData.Bango4, gTosenColor);
					ChangeColor(objData.Kaisu, iKaisuNo, objData.Bango5, gTosenColor);
					ChangeColor(objData.Kaisu, iKaisuNo, objData.Bango6, gTosenColor);

					// ボーナス色設定
					if(chkBonus.Checked == true)
					{
						// The bonus number is painted with its own color only when the bonus box
						// is checked. Otherwise only the six winning numbers appear.
						ChangeColor(objData.Kaisu, iKaisuNo, objData.Bonus, gBonusColor);
					}

					iKaisuNo++;
				}
			}
			catch(Exception ex)
			{
				// Any exception, such as a number or date parse error, is shown through MSG000
				// with its message. Labels already painted before the failure keep their color.
				CmnMessage.ShowMsg("MSG000", new string[] {ex.Message});
			}
			finally
			{
				// Runs on every exit from the try block, including each early return above.
				Cursor.Current = Cursors.Default;
			}
		}

		#endregion 分析処理
	}
}
