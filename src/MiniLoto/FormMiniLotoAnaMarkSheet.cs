/*
 * Paints a five-column lottery mark sheet: each column stands for one draw, and each of its 31
 * labels stands for a number from 1 to 31. The labels of drawn numbers take a stored "winning"
 * color, and the bonus number can take a separate color. On load and on each search, InitDisp
 * first resets every header and label. GetMarkSheetData then reads the draw data, works out a
 * range of at most five consecutive draw numbers, and calls ChangeColor once per number to paint
 * the matching label in the column for that draw. The bonus-color button lets the user pick a new
 * color, which is saved to the settings file and used from the next search on.
 */
#region 使用ライブラリソース
using System;
using System.Drawing;
using System.Windows.Forms;
using LotoBrowser.Common;
#endregion

namespace LotoBrowser.MiniLoto
{
	/// <summary>
	/// マークシート分析画面
	/// </summary>
    public partial class FormMiniLotoAnaMarkSheet : AbstractMiniLotoForm
    {
        /// <summary>対象外の場合の色</summary>
        private object gDefaultColor = SystemColors.Control;
        /// <summary>当選数字の色</summary>
        private object gTosenColor;
        /// <summary>ボーナス数字の色</summary>
        private object gBonusColor;

        #region コンストラクタ
		/// <summary>
		/// マークシート分析画面
		/// </summary>
        public FormMiniLotoAnaMarkSheet()
        {
            // Creates the designer controls. Every grpN and lblNNN field that this class touches
            // must exist before InitDisp or ChangeColor runs, so no painting may be moved ahead of
            // this call.
            InitializeComponent();
        }
        #endregion

        #region マークシート分析画面_Load
		/// <summary>
		/// マークシート分析画面_Load
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void FormAnaMarkSheet_Load(object sender, EventArgs e)
        {
            //画面Textに検索区分を設定
            this.Text = "マークシート分析：" +
                CmnKbn.GetKbnBtrToName("KBN004_MINILOTO");

            //コントロール初期化
            InitDisp();

            // Both colors are read from the settings file before GetMarkSheetData runs.
            // ChangeColor unboxes gTosenColor and gBonusColor to Color, and these fields have no
            // initializer. If painting ran first, the cast of a null object would throw, and the
            // catch block in GetMarkSheetData would report it.
            InitializeFile cls = new InitializeFile();

            //当選数字表示色取得
            gTosenColor = this.ChangeArgbStrToColor(cls.ColorAllMark);
            // The bonus color is also copied onto the button's background. That keeps the button
            // and gBonusColor in step, and btnClrBonus_Click relies on it because it compares the
            // dialog result against the button's current color.
            gBonusColor = this.ChangeArgbStrToColor(cls.ColorMiniAnaMarkBonus);
            // gBonusColor is held as object, so it must be unboxed to Color before it can be
            // assigned to BackColor.
            btnClrBonus.BackColor = (Color)gBonusColor;

            //マークシート検索・画面表示設定
            GetMarkSheetData();
        }
        #endregion

        #region 検索_Click
		/// <summary>
		/// 検索_Click
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            //コントロール初期化
            InitDisp();

            //マークシート検索・画面表示設定
            GetMarkSheetData();
        }
        #endregion

        #region コントロール初期化
		/// <summary>
		/// コントロール初期化
		/// </summary>
        private void InitDisp()
        {
            //見出し初期化
            grp1.Text = "";
            // ChangeColor writes a header only for the columns it is called for. When a search
            // paints fewer than five draws, or stops early, the cleared headers keep text from an
            // earlier search off the unused columns.
            grp2.Text = "";
            grp3.Text = "";
            grp4.Text = "";
            grp5.Text = "";

            //色設定初期化
            //1群初期化
            lbl101.BackColor = (Color)gDefaultColor;
            // Each column has 31 labels named lblG01 to lblG31, where G is the column number from
            // 1 to 5. All of them go back to gDefaultColor so that no marks from the last search
            // remain. gDefaultColor is set by its field initializer, so this reset already works
            // on the first call from Load, before the colors are read from the settings file.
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
            //2群初期化
            lbl201.BackColor = (Color)gDefaultColor;
            // Column 2 receives the second draw of the range, counting from the oldest.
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
            //3群初期化
            lbl301.BackColor = (Color)gDefaultColor;
            // Column 3 receives the middle draw when the range holds a full five draws.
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
            //4群初期化
            lbl401.BackColor = (Color)gDefaultColor;
            // Column 4 receives the fourth draw of the range, counting from the oldest.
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
            //5群初期化
            lbl501.BackColor = (Color)gDefaultColor;
            // Column 5 receives the newest draw when the range holds a full five draws. With a
            // shorter range it stays at the default color.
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
        }
        #endregion

        #region マークシート検索・画面表示設定
		/// <summary>
		/// マークシート検索・画面表示設定
		/// </summary>
        private void GetMarkSheetData()
        {
            // The whole search runs inside try/finally. Any exception from reading the file, from
            // parsing or from painting is shown through MSG000, and every path, including the
            // early returns, still restores the cursor.
            try
            {
                // The wait cursor stays until the finally block sets the default cursor again, so
                // the early returns below do not leave it stuck.
                Cursor.Current = Cursors.WaitCursor;

                // A new list is built on every search, so each click on Search reads the data file
                // again rather than reusing earlier results.
                MiniLotoDataList list = new MiniLotoDataList();

                // When the file cannot be read, the method returns without a message of its own.
                // The sheet stays in the blank state that InitDisp left it in.
                if (!list.ReadDataFile())
                    return;

                // Both bounds start at zero. One of the two branches below always overwrites them
                // before the loop uses them.
                int intKaisuFrom = 0;
                int intKaisuTo = 0;

                //検索区分について
                if (chkKaisu.Checked)
                {
                    //回数指定の場合


                    //入力チェック
                    if (txtKaisuFrom.Text == "")
                    {
                        // MSG003 is shown with the field's label when the FROM box is empty. The
                        // search stops, and nothing is painted.
                        CmnMessage.ShowMsg("MSG003", "回数（FROM）");
                        return;
                    }
                    // int.Parse on the next line throws on text it cannot read as an int. Such an
                    // exception is not handled here; the outer catch turns it into an MSG000
                    // message.
                    if (!CmnUtility.IsNumeric(txtKaisuFrom.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", "回数（FROM）");
                        return;
                    }
                    // From here on, the range works only on integers. The text boxes are not
                    // rewritten with any of the adjusted values below.
                    intKaisuFrom = int.Parse(txtKaisuFrom.Text);

                    // The TO box gets the same empty check and numeric check as FROM, in the same
                    // order, each with its own field label in the message.
                    if (txtKaisuTo.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", "回数（TO）");
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtKaisuTo.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", "回数（TO）");
                        return;
                    }
                    // TO is parsed only after both checks on FROM have passed, so an error in FROM
                    // is always reported first.
                    intKaisuTo = int.Parse(txtKaisuTo.Text);

                    //１回以上
                    if (intKaisuFrom < 1)
                    {
                        // A FROM below 1 is raised to 1 instead of being rejected. For example, an
                        // input of 0 or -3 becomes 1.
                        intKaisuFrom = 1;
                    }

                    //最新回数以下であることを確認
                    if (intKaisuTo > list.GetNewest())
                    {
                        // A TO beyond the newest draw is lowered to the newest draw. For example,
                        // with a newest draw of 1200 and an input of 1300, TO becomes 1200. This
                        // clamp runs before the next two checks, so they see the adjusted value.
                        intKaisuTo = list.GetNewest();
                    }

                    if (intKaisuFrom > intKaisuTo)
                    {
                        // An empty range ends the search silently, with no message. For example,
                        // FROM 1250 with TO clamped to 1200 leaves the sheet blank.
                        return;
                    }

                    //5回のみ処理可能
                    if (intKaisuTo - intKaisuFrom >= 5)
                    {
                        // Only five columns exist, so a span of five or more is refused. FROM 100
                        // and TO 104 differ by 4, which gives five draws and is accepted. FROM 100
                        // and TO 105 differ by 5, which would need six columns, so MSG030 is shown
                        // and nothing is painted.
                        CmnMessage.ShowMsg("MSG030", null);
                        return;
                    }
                }
                else
                {
                    //最新回数指定の場合
                    intKaisuTo = list.GetNewest();
                    // Without a chosen range, the five newest draws are shown. For example, with a
                    // newest draw of 1200 the range is 1196 to 1200.
                    intKaisuFrom = intKaisuTo - 4;
                }

                //マークシート分析画面の表示設定
                int intMarkSheetNo = 1;

                // The loop runs from the oldest draw to the newest, so column 1 always holds the
                // FROM draw. Because of the checks above, at most five passes occur, which keeps
                // intMarkSheetNo between 1 and 5.
                for (int i = intKaisuFrom; i <= intKaisuTo; i++)
                {
                    // Each draw number in the range is looked up one at a time. The column header
                    // uses data.Kaisu from the returned record, not the loop counter.
                    MiniLotoData data = list.SelectKaisu(i);

                    // Each of the five main numbers paints one label in the current column with
                    // the winning color. Every call also rewrites the column header with the same
                    // text, which does no harm.
                    ChangeColor(data.Kaisu, intMarkSheetNo, data.Bango1, gTosenColor);
                    ChangeColor(data.Kaisu, intMarkSheetNo, data.Bango2, gTosenColor);
                    ChangeColor(data.Kaisu, intMarkSheetNo, data.Bango3, gTosenColor);
                    ChangeColor(data.Kaisu, intMarkSheetNo, data.Bango4, gTosenColor);
                    ChangeColor(data.Kaisu, intMarkSheetNo, data.Bango5, gTosenColor);

                    // The bonus number is painted only when the bonus check box is ticked. If it
                    // is not ticked, the bonus label keeps the default color, unless one of the
                    // five main numbers equals it.
                    if (chkBonus.Checked)
                    {
                        // The bonus is painted after the main numbers. If it ever equals one of
                        // them, that label ends up in the bonus color.
                        ChangeColor(data.Kaisu, intMarkSheetNo, data.Bonus, gBonusColor);
                    }
                    // The column number moves on by one draw at a time, so draw FROM+k lands in
                    // column k+1.
                    intMarkSheetNo = intMarkSheetNo + 1;
                }
            }
            catch (Exception ex)
            {
                // The message shows only the exception's Message text. The sheet may be partly
                // painted if the exception struck in the middle of the loop.
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                // This runs on every exit, including the returns for missing input, a refused
                // range and an unreadable file.
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region 横軸を変更（群別・１番号別）
		/// <summary>
		/// 横軸を変更（群別・１番号別）
		/// </summary>
		/// <param name="pKaisu"></param>
		/// <param name="pGroupCnt"></param>
		/// <param name="itemNo"></param>
		/// <param name="pColor"></param>
        private void ChangeColor(int pKaisu, int pGroupCnt, int itemNo, object pColor)
        {
            //１群
            if (pGroupCnt == 1)
            {
                // The header is written before the number is checked. A number outside 1 to 31
                // still labels the column, even though no cell changes.
                grp1.Text = pKaisu.ToString() + "回";
                // Numbers 1 to 31 map directly to lbl101 to lbl131. The switch has no default
                // branch, so any other value is ignored without an error.
                switch (itemNo)
                {
                    // Each case unboxes pColor to Color. Passing anything other than a boxed Color
                    // would throw here.
                    case 1:
                        lbl101.BackColor = (Color)pColor;
                        break;
                    case 2:
                        lbl102.BackColor = (Color)pColor;
                        break;
                    case 3:
                        lbl103.BackColor = (Color)pColor;
                        break;
                    case 4:
                        lbl104.BackColor = (Color)pColor;
                        break;
                    case 5:
                        lbl105.BackColor = (Color)pColor;
                        break;
                    case 6:
                        lbl106.BackColor = (Color)pColor;
                        break;
                    case 7:
                        lbl107.BackColor = (Color)pColor;
                        break;
                    case 8:
                        lbl108.BackColor = (Color)pColor;
                        break;
                    case 9:
                        lbl109.BackColor = (Color)pColor;
                        break;
                    case 10:
                        lbl110.BackColor = (Color)pColor;
                        break;
                    case 11:
                        lbl111.BackColor = (Color)pColor;
                        break;
                    case 12:
                        lbl112.BackColor = (Color)pColor;
                        break;
                    case 13:
                        lbl113.BackColor = (Color)pColor;
                        break;
                    case 14:
                        lbl114.BackColor = (Color)pColor;
                        break;
                    case 15:
                        lbl115.BackColor = (Color)pColor;
                        break;
                    case 16:
                        lbl116.BackColor = (Color)pColor;
                        break;
                    case 17:
                        lbl117.BackColor = (Color)pColor;
                        break;
                    case 18:
                        lbl118.BackColor = (Color)pColor;
                        break;
                    case 19:
                        lbl119.BackColor = (Color)pColor;
                        break;
                    case 20:
                        lbl120.BackColor = (Color)pColor;
                        break;
                    case 21:
                        lbl121.BackColor = (Color)pColor;
                        break;
                    case 22:
                        lbl122.BackColor = (Color)pColor;
                        break;
                    case 23:
                        lbl123.BackColor = (Color)pColor;
                        break;
                    case 24:
                        lbl124.BackColor = (Color)pColor;
                        break;
                    case 25:
                        lbl125.BackColor = (Color)pColor;
                        break;
                    case 26:
                        lbl126.BackColor = (Color)pColor;
                        break;
                    case 27:
                        lbl127.BackColor = (Color)pColor;
                        break;
                    case 28:
                        lbl128.BackColor = (Color)pColor;
                        break;
                    case 29:
                        lbl129.BackColor = (Color)pColor;
                        break;
                    case 30:
                        lbl130.BackColor = (Color)pColor;
                        break;
                    case 31:
                        lbl131.BackColor = (Color)pColor;
                        break;
                }
            }
            //２群
            if (pGroupCnt == 2)
            {
                // Column 2 follows the same pattern as column 1: it sets the header, then finds
                // the label by number.
                grp2.Text = pKaisu.ToString() + "回";
                // Numbers 1 to 31 map to lbl201 to lbl231. Any other value changes nothing.
                switch (itemNo)
                {
                    case 1:
                        lbl201.BackColor = (Color)pColor;
                        break;
                    case 2:
                        lbl202.BackColor = (Color)pColor;
                        break;
                    case 3:
                        lbl203.BackColor = (Color)pColor;
                        break;
                    case 4:
                        lbl204.BackColor = (Color)pColor;
                        break;
                    case 5:
                        lbl205.BackColor = (Color)pColor;
                        break;
                    case 6:
                        lbl206.BackColor = (Color)pColor;
                        break;
                    case 7:
                        lbl207.BackColor = (Color)pColor;
                        break;
                    case 8:
                        lbl208.BackColor = (Color)pColor;
                        break;
                    case 9:
                        lbl209.BackColor = (Color)pColor;
                        break;
                    case 10:
                        lbl210.BackColor = (Color)pColor;
                        break;
                    case 11:
                        lbl211.BackColor = (Color)pColor;
                        break;
                    case 12:
                        lbl212.BackColor = (Color)pColor;
                        break;
                    case 13:
                        lbl213.BackColor = (Color)pColor;
                        break;
                    case 14:
                        lbl214.BackColor = (Color)pColor;
                        break;
                    case 15:
                        lbl215.BackColor = (Color)pColor;
                        break;
                    case 16:
                        lbl216.BackColor = (Color)pColor;
                        break;
                    case 17:
                        lbl217.BackColor = (Color)pColor;
                        break;
                    case 18:
                        lbl218.BackColor = (Color)pColor;
                        break;
                    case 19:
                        lbl219.BackColor = (Color)pColor;
                        break;
                    case 20:
                        lbl220.BackColor = (Color)pColor;
                        break;
                    case 21:
                        lbl221.BackColor = (Color)pColor;
                        break;
                    case 22:
                        lbl222.BackColor = (Color)pColor;
                        break;
                    case 23:
                        lbl223.BackColor = (Color)pColor;
                        break;
                    case 24:
                        lbl224.BackColor = (Color)pColor;
                        break;
                    case 25:
                        lbl225.BackColor = (Color)pColor;
                        break;
                    case 26:
                        lbl226.BackColor = (Color)pColor;
                        break;
                    case 27:
                        lbl227.BackColor = (Color)pColor;
                        break;
                    case 28:
                        lbl228.BackColor = (Color)pColor;
                        break;
                    case 29:
                        lbl229.BackColor = (Color)pColor;
                        break;
                    case 30:
                        lbl230.BackColor = (Color)pColor;
                        break;
                    case 31:
                        lbl231.BackColor = (Color)pColor;
                        break;
                }
            }
            //３群
            if (pGroupCnt == 3)
            {
                // Column 3 writes its header with the same draw-number format as the other
                // columns.
                grp3.Text = pKaisu.ToString() + "回";
                // Numbers 1 to 31 map to lbl301 to lbl331. Any other value changes nothing.
                switch (itemNo)
                {
                    case 1:
                        lbl301.BackColor = (Color)pColor;
                        break;
                    case 2:
                        lbl302.BackColor = (Color)pColor;
                        break;
                    case 3:
                        lbl303.BackColor = (Color)pColor;
                        break;
                    case 4:
                        lbl304.BackColor = (Color)pColor;
                        break;
                    case 5:
                        lbl305.BackColor = (Color)pColor;
                        break;
                    case 6:
                        lbl306.BackColor = (Color)pColor;
                        break;
                    case 7:
                        lbl307.BackColor = (Color)pColor;
                        break;
                    case 8:
                        lbl308.BackColor = (Color)pColor;
                        break;
                    case 9:
                        lbl309.BackColor = (Color)pColor;
                        break;
                    case 10:
                        lbl310.BackColor = (Color)pColor;
                        break;
                    case 11:
                        lbl311.BackColor = (Color)pColor;
                        break;
                    case 12:
                        lbl312.BackColor = (Color)pColor;
                        break;
                    case 13:
                        lbl313.BackColor = (Color)pColor;
                        break;
                    case 14:
                        lbl314.BackColor = (Color)pColor;
                        break;
                    case 15:
                        lbl315.BackColor = (Color)pColor;
                        break;
                    case 16:
                        lbl316.BackColor = (Color)pColor;
                        break;
                    case 17:
                        lbl317.BackColor = (Color)pColor;
                        break;
                    case 18:
                        lbl318.BackColor = (Color)pColor;
                        break;
                    case 19:
                        lbl319.BackColor = (Color)pColor;
                        break;
                    case 20:
                        lbl320.BackColor = (Color)pColor;
                        break;
                    case 21:
                        lbl321.BackColor = (Color)pColor;
                        break;
                    case 22:
                        lbl322.BackColor = (Color)pColor;
                        break;
                    case 23:
                        lbl323.BackColor = (Color)pColor;
                        break;
                    case 24:
                        lbl324.BackColor = (Color)pColor;
                        break;
                    case 25:
                        lbl325.BackColor = (Color)pColor;
                        break;
                    case 26:
                        lbl326.BackColor = (Color)pColor;
                        break;
                    case 27:
                        lbl327.BackColor = (Color)pColor;
                        break;
                    case 28:
                        lbl328.BackColor = (Color)pColor;
                        break;
                    case 29:
                        lbl329.BackColor = (Color)pColor;
                        break;
                    case 30:
                        lbl330.BackColor = (Color)pColor;
                        break;
                    case 31:
                        lbl331.BackColor = (Color)pColor;
                        break;
                }
            }
            //４群
            if (pGroupCnt == 4)
            {
                // Column 4 is reached only when the range covers at least four draws.
                grp4.Text = pKaisu.ToString() + "回";
                // Numbers 1 to 31 map to lbl401 to lbl431. Any other value changes nothing.
                switch (itemNo)
                {
                    case 1:
                        lbl401.BackColor = (Color)pColor;
                        break;
                    case 2:
                        lbl402.BackColor = (Color)pColor;
                        break;
                    case 3:
                        lbl403.BackColor = (Color)pColor;
                        break;
                    case 4:
                        lbl404.BackColor = (Color)pColor;
                        break;
                    case 5:
                        lbl405.BackColor = (Color)pColor;
                        break;
                    case 6:
                        lbl406.BackColor = (Color)pColor;
                        break;
                    case 7:
                        lbl407.BackColor = (Color)pColor;
                        break;
                    case 8:
                        lbl408.BackColor = (Color)pColor;
                        break;
                    case 9:
                        lbl409.BackColor = (Color)pColor;
                        break;
                    case 10:
                        lbl410.BackColor = (Color)pColor;
                        break;
                    case 11:
                        lbl411.BackColor = (Color)pColor;
                        break;
                    case 12:
                        lbl412.BackColor = (Color)pColor;
                        break;
                    case 13:
                        lbl413.BackColor = (Color)pColor;
                        break;
                    case 14:
                        lbl414.BackColor = (Color)pColor;
                        break;
                    case 15:
                        lbl415.BackColor = (Color)pColor;
                        break;
                    case 16:
                        lbl416.BackColor = (Color)pColor;
                        break;
                    case 17:
                        lbl417.BackColor = (Color)pColor;
                        break;
                    case 18:
                        lbl418.BackColor = (Color)pColor;
                        break;
                    case 19:
                        lbl419.BackColor = (Color)pColor;
                        break;
                    case 20:
                        lbl420.BackColor = (Color)pColor;
                        break;
                    case 21:
                        lbl421.BackColor = (Color)pColor;
                        break;
                    case 22:
                        lbl422.BackColor = (Color)pColor;
                        break;
                    case 23:
                        lbl423.BackColor = (Color)pColor;
                        break;
                    case 24:
                        lbl424.BackColor = (Color)pColor;
                        break;
                    case 25:
                        lbl425.BackColor = (Color)pColor;
                        break;
                    case 26:
                        lbl426.BackColor = (Color)pColor;
                        break;
                    case 27:
                        lbl427.BackColor = (Color)pColor;
                        break;
                    case 28:
                        lbl428.BackColor = (Color)pColor;
                        break;
                    case 29:
                        lbl429.BackColor = (Color)pColor;
                        break;
                    case 30:
                        lbl430.BackColor = (Color)pColor;
                        break;
                    case 31:
                        lbl431.BackColor = (Color)pColor;
                        break;
                }
            }
            //５群
            if (pGroupCnt == 5)
            {
                // Column 5 is reached only for a full five-draw range. It receives the newest draw
                // of that range.
                grp5.Text = pKaisu.ToString() + "回";
                // Numbers 1 to 31 map to lbl501 to lbl531. A column number outside 1 to 5 matches
                // none of the five if blocks, so the method then does nothing at all.
                switch (itemNo)
                {
                    case 1:
                        lbl501.BackColor = (Color)pColor;
                        break;
                    case 2:
                        lbl502.BackColor = (Color)pColor;
                        break;
                    case 3:
                        lbl503.BackColor = (Color)pColor;
                        break;
                    case 4:
                        lbl504.BackColor = (Color)pColor;
                        break;
                    case 5:
                        lbl505.BackColor = (Color)pColor;
                        break;
                    case 6:
                        lbl506.BackColor = (Color)pColor;
                        break;
                    case 7:
                        lbl507.BackColor = (Color)pColor;
                        break;
                    case 8:
                        lbl508.BackColor = (Color)pColor;
                        break;
                    case 9:
                        lbl509.BackColor = (Color)pColor;
                        break;
                    case 10:
                        lbl510.BackColor = (Color)pColor;
                        break;
                    case 11:
                        lbl511.BackColor = (Color)pColor;
                        break;
                    case 12:
                        lbl512.BackColor = (Color)pColor;
                        break;
                    case 13:
                        lbl513.BackColor = (Color)pColor;
                        break;
                    case 14:
                        lbl514.BackColor = (Color)pColor;
                        break;
                    case 15:
                        lbl515.BackColor = (Color)pColor;
                        break;
                    case 16:
                        lbl516.BackColor = (Color)pColor;
                        break;
                    case 17:
                        lbl517.BackColor = (Color)pColor;
                        break;
                    case 18:
                        lbl518.BackColor = (Color)pColor;
                        break;
                    case 19:
                        lbl519.BackColor = (Color)pColor;
                        break;
                    case 20:
                        lbl520.BackColor = (Color)pColor;
                        break;
                    case 21:
                        lbl521.BackColor = (Color)pColor;
                        break;
                    case 22:
                        lbl522.BackColor = (Color)pColor;
                        break;
                    case 23:
                        lbl523.BackColor = (Color)pColor;
                        break;
                    case 24:
                        lbl524.BackColor = (Color)pColor;
                        break;
                    case 25:
                        lbl525.BackColor = (Color)pColor;
                        break;
                    case 26:
                        lbl526.BackColor = (Color)pColor;
                        break;
                    case 27:
                        lbl527.BackColor = (Color)pColor;
                        break;
                    case 28:
                        lbl528.BackColor = (Color)pColor;
                        break;
                    case 29:
                        lbl529.BackColor = (Color)pColor;
                        break;
                    case 30:
                        lbl530.BackColor = (Color)pColor;
                        break;
                    case 31:
                        lbl531.BackColor = (Color)pColor;
                        break;
                }
            }
        }
        #endregion

        #region ボーナス数字フォント変更イベント
		/// <summary>
		/// ボーナス数字フォント変更イベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void btnClrBonus_Click(object sender, EventArgs e)
        {
            // The dialog opens with the current bonus color as its start value and returns the
            // color to use.
            Color lcolor = this.OpenColorDialog(btnClrBonus.BackColor);
            // When the returned color equals the current one, nothing is written, so the settings
            // file is saved only on a real change.
            if (lcolor != btnClrBonus.BackColor)
            {
                // Only the button shows the new color right away. Bonus labels already painted
                // keep the old color until the next search repaints the sheet.
                btnClrBonus.BackColor = lcolor;

                //色番号を初期ファイルに出力
                InitializeFile cls = new InitializeFile();
                // The color is turned into its ARGB string form so that ChangeArgbStrToColor can
                // read it back on the next Load.
                cls.ColorMiniAnaMarkBonus = this.ChangeColorToArgbStr(lcolor);
                // A new InitializeFile instance is used for the save, and only the bonus color
                // property is set on it before the file is written.
                cls.WriteIniFile();

                // gBonusColor takes its value from the button, so the saved color and the one
                // GetMarkSheetData paints with stay the same.
                gBonusColor = btnClrBonus.BackColor;
            }
        }
        #endregion
    }
}
