/*
 * Loads Loto Six draw results, keeps the draws that pass an optional draw-number range and weekday
 * filter, and adds one grid row per kept draw. Each row shows how many of its numbers end in each
 * last digit 0 to 9. When the count filter is on, a cell whose count reaches the threshold is
 * coloured, and per digit the form tallies how many draws reached it. Load sets colours and
 * defaults and runs the analysis, and the search button reruns it. The colour button's BackColor
 * is both the swatch and the highlight colour, and it is saved to the ini file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using LotoBrowser.Common;

namespace LotoBrowser.LotoSix
{
    public partial class FormLotoSixAnaOneDigit : AbstractLotoSixForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormLotoSixAnaOneDigit()
        {
            InitializeComponent();
        }

        #region 画面イベント

        /// <summary>
        /// 画面ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormAnaOneDigit_Load(object sender, EventArgs e)
        {
            Text = "1桁分析：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX");

            InitializeFile iniFile = new InitializeFile();
            // The saved colour is loaded into the button because OneDigitAnalyze reads
            // btnClrCnt.BackColor as the highlight colour, so this sets the colour of the first
            // run.
            btnClrCnt.BackColor = ChangeArgbStrToColor(iniFile.ColorSixAnaOneDisitCnt);
            //-- 1桁分析色
            GridView.Columns["Keta1"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            GridView.Columns["Keta2"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            GridView.Columns["Keta3"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            GridView.Columns["Keta4"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            GridView.Columns["Keta5"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            GridView.Columns["Keta6"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            GridView.Columns["Bonus"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllBonus);

            // These defaults are set before the automatic first analysis below, so on opening, any
            // digit that ends two or more of a draw's numbers is highlighted.
            chkColorKosu.Checked = true;
            txtColorKosu.Text = "2";

            //-- 1桁分析
            OneDigitAnalyze();
        }

        /// <summary>
        /// 検索ボタンClick
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void btnSearch_Click(object pSender, EventArgs pE)
        {
            //-- 検索
            OneDigitAnalyze();
        }

        #endregion

        /// <summary>
        /// 1桁分析
        /// </summary>
        private void OneDigitAnalyze()
        {

            try
            {
                // The finally block restores the cursor, including after each early return from a
                // validation message.
                Cursor.Current = Cursors.WaitCursor;

                // Clearing the grid and zeroing the totals happen before validation, so a rejected
                // input leaves an empty grid and all-zero totals.
                GridView.Rows.Clear();

                //-- 集計結果を初期化
                int[] pCount = new int[10];
                SetSyukei(pCount);

                //-- キー
                int mKaisuFrom = 0;
                int mKaisuTo = 0;
                int mColorKosu = 0;

                // The range is read only when its box is checked. A From greater than To is not
                // rejected; it just lets no draw through the filter below.
                if (chkKaisu.Checked)
                {
                    //-- 回数FROM
                    if (txtKaisuFrom.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", new string[] { "回数（FROM）" });
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtKaisuFrom.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", new string[] { "回数（FROM）" });
                        return;
                    }
                    mKaisuFrom = int.Parse(txtKaisuFrom.Text);

                    //-- 回数TO
                    if (txtKaisuTo.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", new string[] { "回数（TO）" });
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtKaisuTo.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", new string[] { "回数（TO）" });
                        return;
                    }
                    mKaisuTo = int.Parse(txtKaisuTo.Text);
                }

                if (chkColorKosu.Checked)
                {
                    //-- 個数カウント
                    if (txtColorKosu.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", new string[] { "個数" });
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtColorKosu.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", new string[] { "個数" });
                        return;
                    }
                    mColorKosu = int.Parse(txtColorKosu.Text);
                    // The threshold must be 1 to 5. The text box allows only one character, so
                    // values such as 10 cannot be typed.
                    if (mColorKosu < 1 || mColorKosu > 5)
                    {
                        CmnMessage.ShowMsg("MSG005", new string[] { "個数", "1", "5" });
                        return;
                    }
                }

                //-- 曜日
                int mDayOfWeek = 9;   //-- 特に指定なし
                if (rdoWeekMon.Checked)
                {
                    mDayOfWeek = 1;     //-- 月曜日
                }
                if (rdoWeekThu.Checked)
                {
                    mDayOfWeek = 4;     //-- 木曜日
                }

                //-- 行番号
                int mRow = 0;

                //-- LotoSixデータクラスを作成
                LotoSixDataList mList = new LotoSixDataList();
                //-- 現在のデータファイルからデータを読み込む
                if (!mList.ReadDataFile()) return;

                // Draws that fail a filter add no row, so mRow, not the loop position, gives the
                // index of the row just added.
                foreach (LotoSixData mData in mList.SelectAll())
                {
                    //-- 回数を指定しているとき
                    if (chkKaisu.Checked)
                    {
                        //-- 回数が指定範囲外の場合は除く
                        if (mKaisuFrom > mData.Kaisu) continue;
                        // Both bounds are inclusive: with From 100 and To 110, draws 100 and 110
                        // are kept.
                        if (mKaisuTo < mData.Kaisu) continue;
                    }

                    //-- 曜日指定しているとき
                    if (mDayOfWeek != 9)
                    {
                        //-- 抽選日
                        DateTime mDate = DateTime.Parse(CmnUtility.ChgDateAddKigou(mData.ChusenYMD));
                        //-- 指定している曜日と違う場合、対象外にする
                        if ((int)mDate.DayOfWeek != mDayOfWeek) continue;
                    }

                    //-- 集計器
                    int[] mCount = new int[10];
                    // Each number is counted by its last digit. For example, with numbers 3, 13,
                    // 21, 27, 30, 43: mCount[3]=3 (3, 13, 43) and mCount[1]=1, mCount[7]=1,
                    // mCount[0]=1. The bonus is added only when its box is checked, but its column
                    // is filled either way.
                    mCount[mData.Bango1 % 10]++;
                    mCount[mData.Bango2 % 10]++;
                    mCount[mData.Bango3 % 10]++;
                    mCount[mData.Bango4 % 10]++;
                    mCount[mData.Bango5 % 10]++;
                    mCount[mData.Bango6 % 10]++;
                    if (chkBonus.Checked)
                    {
                        mCount[mData.Bonus % 10]++;
                    }

                    //-- 中身のデータをセット
                    GridView.Rows.Add(new object[] {
                        mData.Kaisu, 
                        mData.Bango1,     
                        mData.Bango2,     
                        mData.Bango3,     
                        mData.Bango4,     
                        mData.Bango5,     
                        mData.Bango6,     
                        mData.Bonus,     
                        mCount[0],     
                        mCount[1],     
                        mCount[2],     
                        mCount[3],     
                        mCount[4],     
                        mCount[5],     
                        mCount[6],     
                        mCount[7],     
                        mCount[8],     
                        mCount[9],     
                    });

                    //-- 色付けチックがあるとき
                    if (chkColorKosu.Checked)
                    {
                        for (int i = 0; i < 10; i++)
                        {
                            if (mCount[i] >= mColorKosu)
                            {
                                // Kaisu, Keta1 to Keta6 and Bonus occupy columns 0 to 7, so the
                                // count for digit i sits in column i + 8.
                                GridView.Rows[mRow].Cells[i + 8].Style.BackColor = btnClrCnt.BackColor;
                                // The total counts draws, not numbers: a digit adds at most one
                                // per row, however far its count exceeds the threshold. When the
                                // count filter is off, the totals stay zero.
                                pCount[i]++;
                            }
                        }
                    }
                    mRow++;
                }

                //-- 一番最後のデータを表示
                if (GridView.Rows.Count != 0)
                {
                    // The grid scrolls to the last row added, the last draw in SelectAll order
                    // that passed the filters.
                    GridView.FirstDisplayedScrollingRowIndex = GridView.Rows.Count - 1;
                }

                //-- 集計結果を表示する
                SetSyukei(pCount);

            }
            catch (Exception e)
            {
                // A failure, for example from DateTime.Parse on a draw date, shows the message.
                // Rows added before it stay in the grid, and the totals are not updated.
                CmnMessage.ShowMsg("MSG000", new string[] { e.Message });
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 集計表示
        /// </summary>
        private void SetSyukei(int[] pCount)
        {
                // The totals are written with ToString() and no thousands separator.
                txtCount0.Text = pCount[0].ToString();
                txtCount1.Text = pCount[1].ToString();
                txtCount2.Text = pCount[2].ToString();
                txtCount3.Text = pCount[3].ToString();
                txtCount4.Text = pCount[4].ToString();
                txtCount5.Text = pCount[5].ToString();
                txtCount6.Text = pCount[6].ToString();
                txtCount7.Text = pCount[7].ToString();
                txtCount8.Text = pCount[8].ToString();
                txtCount9.Text = pCount[9].ToString();
        }

        /// <summary>
        /// 「個数カウント」色変更ボタンClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClrCnt_Click(object sender, EventArgs e)
        {
            //-- コモンダイアログ
            Color mColor = OpenColorDialog(btnClrCnt.BackColor);
            // The ini file is written only when the chosen colour differs. Cells already
            // highlighted keep the old colour until the next search.
            if (mColor != btnClrCnt.BackColor)
            {
                btnClrCnt.BackColor = mColor;

                //-- iniファイルに書込み
                InitializeFile mIni = new InitializeFile();
                mIni.ColorSixAnaOneDisitCnt = ChangeColorToArgbStr(mColor);
                mIni.WriteIniFile();
            }
        }
    }
}
