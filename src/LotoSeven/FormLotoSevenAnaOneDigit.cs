/*
 * Reads every draw, optionally keeps only draws whose number falls in an inclusive range, and
 * counts how often each last digit (0–9) appears among the seven main numbers and, if chosen, the
 * two bonus numbers. Each kept draw becomes one grid row holding its numbers followed by ten
 * per-digit counts. When the threshold option is on, counts at or above it are tinted with the
 * colour button's back colour, and the number of such draws per digit goes to the summary text
 * boxes. Load applies the stored colours, sets defaults and runs the analysis once; the search
 * button reruns it; the colour button saves a new highlight colour.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LotoBrowser.Common;

namespace LotoBrowser.LotoSeven
{
    /// <summary>
    /// 指定した桁の数字の個数をカウント
    /// </summary>
    public partial class FormLotoSevenAnaOneDigit : AbstractLotoSevenForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormLotoSevenAnaOneDigit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初期処理
        /// </summary>
        private void FormLotoSevenAnaOneDigit_Load(object sender, EventArgs e)
        {
            this.Text = "1桁分析：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN");

            InitializeFile mInitializeFile = new InitializeFile();
            // The button's back colour is where the highlight colour is kept: OneDigitAnalyze
            // reads btnClrCnt.BackColor when tinting count cells, and btnClrCnt_Click stores the
            // user's choice here.
            btnClrCnt.BackColor = ChangeArgbStrToColor(mInitializeFile.ColorSevenAnaOneDisitCnt);

            // 当選数字列の背景色を指定
            GridView.Columns["Keta1"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(mInitializeFile.ColorAllHit);
            GridView.Columns["Keta2"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(mInitializeFile.ColorAllHit);
            GridView.Columns["Keta3"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(mInitializeFile.ColorAllHit);
            GridView.Columns["Keta4"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(mInitializeFile.ColorAllHit);
            GridView.Columns["Keta5"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(mInitializeFile.ColorAllHit);
            GridView.Columns["Keta6"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(mInitializeFile.ColorAllHit);
            GridView.Columns["Keta7"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(mInitializeFile.ColorAllHit);
            GridView.Columns["Bonus1"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(mInitializeFile.ColorAllBonus);
            GridView.Columns["Bonus2"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(mInitializeFile.ColorAllBonus);

            // 個数
            chkColorKosu.Checked = true;
            // Default threshold of 2, so the first run on Load already highlights any digit that
            // occurs at least twice in a draw.
            txtColorKosu.Text = "2";

            // Runs the analysis at once so the grid is filled before the user presses search.
            OneDigitAnalyze();
        }

        /// <summary>
        /// 検索ボタンクリック
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            OneDigitAnalyze();
        }

        /// <summary>
        /// 桁を分析する
        /// </summary>
        private void OneDigitAnalyze()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The grid is cleared and the summary zeroed before validation, so an input error
                // leaves an empty grid and zero totals instead of the previous results.
                GridView.Rows.Clear();

                // 集計用配列
                int[] mSyukei = new int[10];
                SetSyukei(mSyukei);

                // 回数（指定時）の入力チェック
                int mKaisuFrom = 0;
                int mKaisuTo = 0;
                // Each failed check shows a message and returns; the finally block still restores
                // the cursor.
                if (chkKaisu.Checked)
                {
                    if (txtKaisuFrom.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", new[]{"回数（FROM）"});
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtKaisuFrom.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", new[]{"回数（FROM）"});
                        return;
                    }
                    mKaisuFrom = int.Parse(txtKaisuFrom.Text);
                    if (txtKaisuTo.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", new[]{"回数（TO）"});
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtKaisuTo.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", new[]{"回数（TO）"});
                        return;
                    }
                    mKaisuTo = int.Parse(txtKaisuTo.Text);
                }

                // 個数（指定時）の入力チェック
                int mKosu = 0;
                if (chkColorKosu.Checked)
                {
                    if (txtColorKosu.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", new[]{"個数"});
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtColorKosu.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", new[]{"個数"});
                        return;
                    }
                    mKosu = int.Parse(txtColorKosu.Text);
                    // The threshold must lie between 1 and 5 inclusive; the text box accepts only
                    // one character, so larger numbers can't be typed anyway.
                    if (mKosu < 1 || mKosu > 5)
                    {
                        CmnMessage.ShowMsg("MSG005", new[]{"個数", "1", "5"});
                        return;
                    }
                }

                // 分析
                int mRowIdx = 0;
                LotoSevenDataList mLotoSevenDataList = new LotoSevenDataList();
                // If the data file can't be read, the method ends with the grid already empty.
                if (!mLotoSevenDataList.ReadDataFile())
                {
                    return;
                }
                foreach (LotoSevenData mLotoSevenData in mLotoSevenDataList.SelectAll())
                {
                    // 条件（回数の指定）
                    if (chkKaisu.Checked)
                    {
                        // Both bounds are inclusive: with FROM 100 and TO 110, draws 100 and 110
                        // are kept and 99 and 111 are skipped.
                        if (!(mKaisuFrom <= mLotoSevenData.Kaisu && mKaisuTo >= mLotoSevenData.Kaisu))
                        {
                            continue;
                        }
                    }

                    // 集計
                    int[] mIdxCount = new int[10];
                    // The index is the number's last digit. For 3, 13, 17, 22, 25, 33 and 37,
                    // digit 3 gets 3, digit 7 gets 2, and digits 2 and 5 get 1 each. The ten
                    // counts always add up to 7, or to 9 with the bonus numbers.
                    mIdxCount[mLotoSevenData.Bango1 % 10]++;
                    mIdxCount[mLotoSevenData.Bango2 % 10]++;
                    mIdxCount[mLotoSevenData.Bango3 % 10]++;
                    mIdxCount[mLotoSevenData.Bango4 % 10]++;
                    mIdxCount[mLotoSevenData.Bango5 % 10]++;
                    mIdxCount[mLotoSevenData.Bango6 % 10]++;
                    mIdxCount[mLotoSevenData.Bango7 % 10]++;
                    if (chkBonus.Checked)
                    {
                        mIdxCount[mLotoSevenData.Bonus1 % 10]++;
                        mIdxCount[mLotoSevenData.Bonus2 % 10]++;
                    }

                    // 画面項目追加
                    GridView.Rows.Add(new object[]
                                          {
                                              mLotoSevenData.Kaisu,
                                              mLotoSevenData.Bango1,
                                              mLotoSevenData.Bango2,
                                              mLotoSevenData.Bango3,
                                              mLotoSevenData.Bango4,
                                              mLotoSevenData.Bango5,
                                              mLotoSevenData.Bango6,
                                              mLotoSevenData.Bango7,
                                              mLotoSevenData.Bonus1,
                                              mLotoSevenData.Bonus2,
                                              mIdxCount[0],
                                              mIdxCount[1],
                                              mIdxCount[2],
                                              mIdxCount[3],
                                              mIdxCount[4],
                                              mIdxCount[5],
                                              mIdxCount[6],
                                              mIdxCount[7],
                                              mIdxCount[8],
                                              mIdxCount[9],
                                          });

                    // 当選数字列の背景色を指定
                    if (chkColorKosu.Checked)
                    {
                        // Cell index i + 10 maps digit i to its count column. mRowIdx advances
                        // only for added rows, so it stays in step with skipped draws. mSyukei
                        // counts the draws in which digit i reached the threshold, not how many
                        // times the digit occurred. In the example above with threshold 2, digits
                        // 3 and 7 are tinted and each of their totals rises by one.
                        for (int i = 0; i < 10; i++)
                        {
                            if (mIdxCount[i] >= mKosu)
                            {
                                GridView.Rows[mRowIdx].Cells[i + 10].Style.BackColor = btnClrCnt.BackColor;
                                mSyukei[i]++;
                            }
                        }
                    }
                    mRowIdx++;
                }

                if (GridView.Rows.Count != 0)
                {
                    // Scrolls to the last row so the most recent of the listed draws is visible.
                    GridView.FirstDisplayedScrollingRowIndex = GridView.Rows.Count - 1;
                }

                // 集計
                SetSyukei(mSyukei);
            }
            catch (Exception mException)
            {
                // Any error during reading or analysis is reported with its message, and the grid
                // keeps whatever rows were added before it.
                CmnMessage.ShowMsg("MSG000", new[]{mException.Message});
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 集計結果を画面項目に設定する
        /// </summary>
        private void SetSyukei(int[] pCount)
        {
            // Counts are written with plain ToString, with no thousands separator.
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
        /// 個数カウント列の背影色を指定
        /// </summary>
        private void btnClrCnt_Click(object sender, EventArgs e)
        {
            Color mColor = OpenColorDialog(btnClrCnt.BackColor);
            // The ini file is written only when the chosen colour differs from the current one.
            // Rows already shown keep their old tint until the next search, because cell colours
            // are set only during analysis.
            if (mColor != btnClrCnt.BackColor)
            {
                btnClrCnt.BackColor = mColor;

                // 初期化ファイルを編集
                InitializeFile mInitializeFile = new InitializeFile
                {
                    ColorSevenAnaOneDisitCnt = ChangeColorToArgbStr(mColor)
                };
                mInitializeFile.WriteIniFile();
            }
        }
    }
}
