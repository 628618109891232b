/*
 * Counts, for each mini-loto draw, how many of the five main numbers (and optionally the bonus
 * number) end in each last digit 0–9, and shows these counts as one grid row per draw. Load sets
 * the cell colours from the ini file, makes 2 the default threshold and runs OneDigitAnalyze; the
 * search button runs it again. OneDigitAnalyze checks the optional draw range and the threshold,
 * reads the draw data, fills the grid, colours each digit cell whose count reaches the threshold,
 * and passes the per-digit totals to SetSyukei. The back colour of btnClrCnt is both the highlight
 * colour and the value saved in the ini file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using LotoBrowser.Common;

namespace LotoBrowser.MiniLoto
{
    public partial class FormMiniLotoAnaOneDigit : AbstractMiniLotoForm
    {
        public FormMiniLotoAnaOneDigit()
        {
            InitializeComponent();
        }

        private void FormAnaOneDigit_Load(object sender, EventArgs e)
        {
            this.Text = "1桁分析：" + CmnKbn.GetKbnBtrToName("KBN004_MINILOTO");

            InitializeFile iniFile = new InitializeFile();
            // This must be set before OneDigitAnalyze runs, because the analysis takes its
            // highlight colour from btnClrCnt.BackColor.
            this.btnClrCnt.BackColor = ChangeArgbStrToColor(iniFile.ColorMiniAnaOneDisitCnt);
            this.GridView.Columns["Keta1"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            this.GridView.Columns["Keta2"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            this.GridView.Columns["Keta3"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            this.GridView.Columns["Keta4"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            this.GridView.Columns["Keta5"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllHit);
            this.GridView.Columns["Bonus"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(iniFile.ColorAllBonus);

            //個数カウントをあらかじめセット
            this.chkColorKosu.Checked = true;
            // With these defaults, the first analysis at load highlights any last digit that
            // appears at least twice in a draw.
            this.txtColorKosu.Text = "2";

            //当選番号の一桁集計処理
            OneDigitAnalyze();
        }

        #region ■検索処理
        /***********************************
         * フォームイベント
         ***********************************/
        private void btnSearch_Click(object sender, EventArgs e)
        {
            //当選番号の一桁集計処理
            OneDigitAnalyze();
        }
        /***********************************
         * データ取得処理
         ***********************************/

        /// <summary>
        /// //当選番号の一桁集計処理
        /// </summary>
        private void OneDigitAnalyze()
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                //グリッドビュー
                GridView.Rows.Clear();

                //集計
                int[] syukeiCount;
                syukeiCount = new int[10];
                // The totals are zeroed before validation, so a failed check leaves the grid empty
                // and every total showing 0.
                SetSyukei(syukeiCount);

                //回数指定FROM～TOの一時保存
                int kaisu1 = 0;
                int kaisu2 = 0;

                //個数色付けの個数を一時保存
                int Colorkosu = 0;

                // When the box is unchecked, kaisu1 and kaisu2 stay 0 and the range filter below
                // is skipped. A FROM value greater than TO is not rejected, but no draw can then
                // match, so the grid stays empty.
                if (chkKaisu.Checked == true)
                {
                    if (this.txtKaisuFrom.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", new string[] { "回数（FROM）" });
                        return;
                    }
                    if (CmnUtility.IsNumeric(this.txtKaisuFrom.Text) == false)
                    {
                        CmnMessage.ShowMsg("MSG004", new string[] { "回数（FROM）" });
                        return;
                    }
                    kaisu1 = int.Parse(this.txtKaisuFrom.Text);

                    if (this.txtKaisuTo.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", new string[] { "回数（TO）" });
                        return;
                    }
                    if (CmnUtility.IsNumeric(this.txtKaisuTo.Text) == false)
                    {
                        CmnMessage.ShowMsg("MSG004", new string[] { "回数（TO）" });
                        return;
                    }
                    kaisu2 = int.Parse(this.txtKaisuTo.Text);
                }

                if (chkColorKosu.Checked == true)
                {
                    if (this.txtColorKosu.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", new string[] { "個数" });
                        return;
                    }
                    if (CmnUtility.IsNumeric(this.txtColorKosu.Text) == false)
                    {
                        CmnMessage.ShowMsg("MSG004", new string[] { "個数" });
                        return;
                    }
                    Colorkosu = int.Parse(this.txtColorKosu.Text);
                    // Five main numbers can put at most 5 in one digit's count, so the threshold
                    // is limited to 1–5 even when the bonus is included.
                    if (Colorkosu < 1 || Colorkosu > 5)
                    {
                        CmnMessage.ShowMsg("MSG005", new string[] { "個数", "1", "5" });
                        return;
                    }
                }

                //行数
                int cnt = 0;

                //MiniLotoDataを使う
                MiniLotoDataList btrData = new MiniLotoDataList();
                // If the file cannot be read, the method returns here, and the cleared grid and
                // zero totals stay as they are.
                if (!btrData.ReadDataFile())
                {
                    return;
                }
                foreach (MiniLotoData btr in btrData.SelectAll())
                {
                    if (!chkKaisu.Checked || (kaisu1 <= btr.Kaisu && kaisu2 >= btr.Kaisu))
                    {
                        // keta[d] counts the numbers whose last digit is d. For example, 3, 13,
                        // 21, 25, 30 give keta[3]=2, keta[1]=1, keta[5]=1 and keta[0]=1, so the
                        // counts add up to 5, or 6 with the bonus.
                        int[] keta = new int[10];

                        keta[btr.Bango1 % 10]++;
                        keta[btr.Bango2 % 10]++;
                        keta[btr.Bango3 % 10]++;
                        keta[btr.Bango4 % 10]++;
                        keta[btr.Bango5 % 10]++;

                        if (this.chkBonus.Checked)
                        {
                            keta[btr.Bonus % 10]++;
                        }

                        // The value order must match the grid columns: draw number, five main
                        // numbers, bonus, then digits 0–9.
                        GridView.Rows.Add(
                              new object[] {
                                                btr.Kaisu,btr.Bango1,btr.Bango2,btr.Bango3,btr.Bango4,btr.Bango5
                                                ,btr.Bonus
                                                ,keta[0],keta[1],keta[2],keta[3],keta[4],keta[5],keta[6],keta[7],keta[8],keta[9]
                                                });

                        if (this.chkColorKosu.Checked)
                        {
                            for (int i = 0; i < 10; i++)
                            {
                                if (keta[i] >= Colorkosu)
                                {
                                    // cnt is the index of the row just added, because rows were
                                    // cleared at the start and only matching draws add rows.
                                    // Offset 7 skips the draw-number, five main-number and bonus
                                    // columns, so digit i lands in column Sum{i}. syukeiCount[i]
                                    // counts draws where digit i reached the threshold, not how
                                    // often the digit occurred.
                                    GridView.Rows[cnt].Cells[i + 7].Style.BackColor = this.btnClrCnt.BackColor;

                                    //集計
                                    syukeiCount[i]++;
                                }
                            }
                        }
                        cnt++;
                    }
                }

                // The check is needed because setting FirstDisplayedScrollingRowIndex to -1 on an
                // empty grid would fail.
                if (GridView.Rows.Count != 0)
                {
                    //一番下までスクロール
                    this.GridView.FirstDisplayedScrollingRowIndex = GridView.Rows.Count - 1;
                }

                //集計
                SetSyukei(syukeiCount);
            }
            catch (Exception ex)
            {
                // Any exception during reading or filling is shown as a message, and the grid
                // keeps the rows added up to that point.
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
            }
            finally
            {
                // Runs on every exit, including the validation returns, so the wait cursor is
                // always reset.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Writes each of the ten counts into its text box, so pCount must have at least 10
        /// elements.
        /// </summary>
        private void SetSyukei(int[] pCount)
        {
            this.txtCount0.Text = pCount[0].ToString();
            this.txtCount1.Text = pCount[1].ToString();
            this.txtCount2.Text = pCount[2].ToString();
            this.txtCount3.Text = pCount[3].ToString();
            this.txtCount4.Text = pCount[4].ToString();
            this.txtCount5.Text = pCount[5].ToString();
            this.txtCount6.Text = pCount[6].ToString();
            this.txtCount7.Text = pCount[7].ToString();
            this.txtCount8.Text = pCount[8].ToString();
            this.txtCount9.Text = pCount[9].ToString();
        }
        #endregion

        private void btnClrCnt_Click(object sender, EventArgs e)
        {
            // The colour is saved only when it changes. Cells already coloured keep the old colour
            // until the next search repaints them.
            Color selected = OpenColorDialog(this.btnClrCnt.BackColor);
            if (selected != this.btnClrCnt.BackColor)
            {
                this.btnClrCnt.BackColor = selected;
                InitializeFile WriteFile = new InitializeFile();
                WriteFile.ColorMiniAnaOneDisitCnt = ChangeColorToArgbStr(selected);
                WriteFile.WriteIniFile();
            }
        }
    }
}
