/*
 * Compares each draw with the draw before it and counts how many of its numbers sit exactly one
 * above or one below a number from that previous draw. Each draw is shown as a pair of grid rows,
 * and draws are tallied by that count. GetSlide does the work: it runs on Load and on the search
 * button, rebuilds the grid from the data file, and fills the total and percentage boxes. The
 * CellPainting and Scroll handlers rely on the pair layout GetSlide builds, with even rows holding
 * the drawn numbers and odd rows holding their neighbors. The highlight color lives in
 * btnClrSlide's BackColor, which is loaded from and saved to the ini file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LotoBrowser.Common;

namespace LotoBrowser.MiniLoto
{
    /// <summary>
    /// ミニロト スライド数字分析
    /// </summary>
    public partial class FormMiniLotoAnaSlide : LotoBrowser.MiniLoto.AbstractMiniLotoForm
    {
        /// <summary>
        /// Index of the top visible row as left by the last scroll adjustment. GridView_Scroll
        /// compares the new index against it to tell scrolling up from scrolling down; it starts at
        /// 0.
        /// </summary>
        int scrollCnt;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormMiniLotoAnaSlide()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load
        /// </summary>
        private void FormAnaSlide_Load(object sender, EventArgs e)
        {
            this.Text = "スライド数字分析：" + CmnKbn.GetKbnBtrToName("KBN004_MINILOTO");

            InitializeFile iniFile = new InitializeFile();
            // The stored ARGB string is turned back into the button color before the first search,
            // so that search already highlights with the saved color.
            this.btnClrSlide.BackColor = ChangeArgbStrToColor(iniFile.ColorMiniAnaSlideSlide);
            // Fills the grid as soon as the form opens, using whatever the range and bonus boxes
            // hold at that moment.
            GetSlide();
        }

        #region イベント

        /// <summary>
        /// 検索ボタン押下
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetSlide();
        }

        /// <summary>
        /// 取得
        /// </summary>
        private void GetSlide()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // エラーチェック
                GridView.Rows.Clear();
                // Clearing and zeroing happen before validation, so a rejected range input or a
                // failed file read leaves an empty grid and zero totals rather than the previous
                // results.
                InitGoukei();

                int kaisuFrom = 0;
                int kaisuTo = 0;

                // The range applies only when the box is checked, and both ends are inclusive. If
                // From is greater than To, no draw passes the filter and every total stays 0.
                if (chkKaisu.Checked)
                {
                    if (txtKaisuFrom.Text == "") { CmnMessage.ShowMsg("MSG003", "回数（FROM）"); return; }
                    if (!CmnUtility.IsNumeric(txtKaisuFrom.Text)) { CmnMessage.ShowMsg("MSG004", "回数（FROM）"); return; }
                    kaisuFrom = int.Parse(txtKaisuFrom.Text);

                    if (txtKaisuTo.Text == "") { CmnMessage.ShowMsg("MSG003", "回数（TO）"); return; }
                    if (!CmnUtility.IsNumeric(txtKaisuTo.Text)) { CmnMessage.ShowMsg("MSG004", "回数（TO）"); return; }
                    kaisuTo = int.Parse(txtKaisuTo.Text);
                }

                // bonusChk is used as a number. It widens the neighbor scan from 10 to 12 entries,
                // extends the highlight loop from 5 to 6 cells, and lets the sum loop include slot
                // 6.
                int bonusChk = 0;
                if (chkBonus.Checked)
                {
                    bonusChk = 1;
                }

                // カウンター初期化
                int[] countSlide = new int[12];
                // Counts the draws displayed so far; displayed draw n occupies rows 2n-2 and 2n-1,
                // so with countID 3 that is rows 4 and 5.
                int countID = 0;
                // countID6[k] counts displayed draws with exactly k matches; k runs 0 to 5, or 0
                // to 6 with the bonus, hence seven slots.
                int[] countID6 = new int[7];

                // データ取得
                MiniLotoDataList dataL = new MiniLotoDataList();
                if (!dataL.ReadDataFile()) return;

                // countSlide holds the previous draw's neighbors, in the same order saveSlide
                // builds them. For the first record it still holds the zeros it was created with,
                // so only a number equal to 0 could match.
                foreach (MiniLotoData data in dataL.SelectAll())
                {
                    // カウンター初期化
                    int cnt = 0;
                    // chk[j] marks that the j-th current number (Bango1 to Bango5, then Bonus) was
                    // already counted. A number matching two neighbors, such as 4 after previous
                    // numbers 3 and 5, therefore adds only 1 to cnt.
                    int[] chk = new int[6];

                    bool dsp = true;
                    // Draws outside the range are still processed down to the countSlide update.
                    // The first displayed draw is therefore compared with its real predecessor
                    // even when that predecessor is hidden.
                    if (chkKaisu.Checked)
                    {
                        if (kaisuFrom > data.Kaisu ||
                            kaisuTo < data.Kaisu)
                        {
                            dsp = false;
                        }
                    }

                    // 数字判定
                    for (int i = 0; i < 10 + (bonusChk * 2); i++)
                    {
                        // Example: a previous draw holding 3 and 10 leaves neighbors 2, 4, 9 and
                        // 11. A current draw with Bango1 4 and Bango3 11 then ends with cnt 2.
                        if (countSlide[i] == data.Bango1 && chk[0] == 0)
                        {
                            cnt++;
                            chk[0] = 1;
                        }
                        if (countSlide[i] == data.Bango2 && chk[1] == 0)
                        {
                            cnt++;
                            chk[1] = 1;
                        }
                        if (countSlide[i] == data.Bango3 && chk[2] == 0)
                        {
                            cnt++;
                            chk[2] = 1;
                        }
                        if (countSlide[i] == data.Bango4 && chk[3] == 0)
                        {
                            cnt++;
                            chk[3] = 1;
                        }
                        if (countSlide[i] == data.Bango5 && chk[4] == 0)
                        {
                            cnt++;
                            chk[4] = 1;
                        }
                        // The bonus is tested only when the box is checked; the previous bonus's
                        // neighbors in slots 10 and 11 are likewise scanned only then.
                        if (bonusChk > 0 && countSlide[i] == data.Bonus && chk[5] == 0)
                        {
                            cnt++;
                            chk[5] = 1;
                        }
                    }

                    // 個数
                    string cntChk = cnt.ToString() + "個";

                    // 保持分を退避
                    int[] saveSlide = new int[12];
                    // Neighbors are not bounded, so a number 1 yields 0 and the largest number
                    // yields one past it. They are shown as they are in the odd row and matched as
                    // they are against the next draw.
                    saveSlide[0] = data.Bango1 - 1;
                    saveSlide[1] = data.Bango1 + 1;
                    saveSlide[2] = data.Bango2 - 1;
                    saveSlide[3] = data.Bango2 + 1;
                    saveSlide[4] = data.Bango3 - 1;
                    saveSlide[5] = data.Bango3 + 1;
                    saveSlide[6] = data.Bango4 - 1;
                    saveSlide[7] = data.Bango4 + 1;
                    saveSlide[8] = data.Bango5 - 1;
                    saveSlide[9] = data.Bango5 + 1;
                    saveSlide[10] = data.Bonus - 1;
                    saveSlide[11] = data.Bonus + 1;

                    if (dsp)
                    {
                        countID++;

                        // 表示
                        GridView.Rows.Add(
                                           data.Kaisu,
                                           data.Bango1, "",
                                           data.Bango2, "",
                                           data.Bango3, "",
                                           data.Bango4, "",
                                           data.Bango5, "",
                                           data.Bonus, "",
                                           cntChk
                                         );
                        for (int i = 0; i < (5 + bonusChk); i++)
                        {
                            if (chk[i] == 1)
                            {
                                // Column i*2+1 maps chk[0..5] to the first cell of each number
                                // pair, columns 1, 3, … 11. The painting handler stretches that
                                // color over the pair's empty right cell.
                                GridView.Rows[(countID * 2) - 2].Cells[(i * 2) + 1].Style.BackColor = this.btnClrSlide.BackColor;
                            }
                        }

                        // The second row fills columns 0 to 12: a blank count cell, then the
                        // twelve neighbors in pair order. Its SlideCnt cell is left empty.
                        GridView.Rows.Add(
                                           "",
                                           saveSlide[0],
                                           saveSlide[1],
                                           saveSlide[2],
                                           saveSlide[3],
                                           saveSlide[4],
                                           saveSlide[5],
                                           saveSlide[6],
                                           saveSlide[7],
                                           saveSlide[8],
                                           saveSlide[9],
                                           saveSlide[10],
                                           saveSlide[11]
                                         );

                        // 1行おきに色付け
                        if ((countID % 2) == 0)
                        {
                            // Shades both rows of every second draw so that each pair reads as one
                            // band; with countID 2 that is rows 2 and 3.
                            GridView.Rows[(countID * 2) - 1].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
                            GridView.Rows[(countID * 2) - 2].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
                        }

                        // 0個の場合には、数字以外グレー
                        if (cnt == 0)
                        {
                            // Column 13 is SlideCnt; graying both rows marks a draw with no
                            // matching neighbor.
                            GridView.Rows[(countID * 2) - 2].Cells[13].Style.BackColor = Color.Gray;
                            GridView.Rows[(countID * 2) - 1].Cells[13].Style.BackColor = Color.Gray;
                        }

                        // 合計作成
                        countID6[cnt] = countID6[cnt] + 1;
                    }

                    // saveSlide is a new array on each pass, so taking its reference here shares
                    // nothing with later passes.
                    countSlide = saveSlide;

                }

                // 合計
                int sum = 0;

                // Without the bonus cnt cannot exceed 5, so slots 0 to 5 cover every displayed
                // draw. Either way sum ends equal to countID.
                for (int i = 0; i < 6 + bonusChk; i++)
                {
                    sum = sum + countID6[i];
                }

                txtNasiSum.Text = countID6[0].ToString();
                txt1KoSum.Text = countID6[1].ToString();
                txt2KoSum.Text = countID6[2].ToString();
                txt3KoSum.Text = countID6[3].ToString();
                txt4KoSum.Text = countID6[4].ToString();
                txt5KoSum.Text = countID6[5].ToString();
                txt6KoSum.Text = countID6[6].ToString();

                txtGoukeiSum.Text = sum.ToString();

                // sum is 0 only when no draw was shown, which forces every count to 0, so this
                // branch avoids dividing by zero. Otherwise, for example, 3 of 12 draws gives
                // 25.0%.
                if (countID6[0] == 0 && sum == 0)
                {
                    txtNasiWari.Text = "0.0%";
                }
                else
                {
                    double waru = (double)countID6[0] / (double)sum * 100;
                    txtNasiWari.Text = string.Format("{0:###,##0.0}%", waru);
                }
                if (countID6[1] == 0 && sum == 0)
                {
                    txt1KoWari.Text = "0.0%";
                }
                else
                {
                    double waru = (double)countID6[1] / (double)sum * 100;
                    txt1KoWari.Text = string.Format("{0:###,##0.0}%", waru);
                }
                if (countID6[2] == 0 && sum == 0)
                {
                    txt2KoWari.Text = "0.0%";
                }
                else
                {
                    double waru = (double)countID6[2] / (double)sum * 100;
                    txt2KoWari.Text = string.Format("{0:###,##0.0}%", waru);
                }
                if (countID6[3] == 0 && sum == 0)
                {
                    txt3KoWari.Text = "0.0%";
                }
                else
                {
                    double waru = (double)countID6[3] / (double)sum * 100;
                    txt3KoWari.Text = string.Format("{0:###,##0.0}%", waru);
                }
                if (countID6[4] == 0 && sum == 0)
                {
                    txt4KoWari.Text = "0.0%";
                }
                else
                {
                    double waru = (double)countID6[4] / (double)sum * 100;
                    txt4KoWari.Text = string.Format("{0:###,##0.0}%", waru);
                }
                if (countID6[5] == 0 && sum == 0)
                {
                    txt5KoWari.Text = "0.0%";
                }
                else
                {
                    double waru = (double)countID6[5] / (double)sum * 100;
                    txt5KoWari.Text = string.Format("{0:###,##0.0}%", waru);
                }
                if (countID6[6] == 0 && sum == 0)
                {
                    txt6KoWari.Text = "0.0%";
                }
                else
                {
                    double waru = (double)countID6[6] / (double)sum * 100;
                    txt6KoWari.Text = string.Format("{0:###,##0.0}%", waru);
                }

                if (GridView.Rows.Count != 0)
                {
                    // Scrolls to the bottom of the grid, where the pair for the last record read
                    // is.
                    GridView.FirstDisplayedScrollingRowIndex = GridView.Rows.Count - 1;
                }

            }
            catch (Exception ex)
            {
                // Any exception in the search is shown with MSG000 and its message. The finally
                // block still restores the cursor, including after the early returns above.
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 描画可能タイミング
        /// </summary>
        private void GridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            // Header cells have index -1 and keep the default painting.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // On the first row of each pair, the count and SlideCnt columns drop their bottom
            // border, so each looks like one cell across both rows.
            if (e.ColumnIndex == 0 || e.ColumnIndex == 13)
            {
                if (e.RowIndex % 2 == 0)
                {
                    e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
                }
            }
            else if (e.ColumnIndex == 1 ||
                     e.ColumnIndex == 3 ||
                     e.ColumnIndex == 5 ||
                     e.ColumnIndex == 7 ||
                     e.ColumnIndex == 9 ||
                     e.ColumnIndex == 11)
            {
                // On a draw row, each number cell paints itself and its empty right neighbor as
                // one rectangle. The rectangle is shifted up and left by one pixel to cover the
                // grid lines. Using the cell's own BackColor carries the match highlight and the
                // row shading across the whole pair.
                if (e.RowIndex % 2 == 0)
                {
                    // 塗りつぶし
                    Rectangle rectSpan = e.CellBounds;
                    DataGridViewCell cellTo = GridView[e.ColumnIndex + 1, e.RowIndex];
                    rectSpan.Width += cellTo.Size.Width;
                    rectSpan.X -= 1;
                    rectSpan.Y -= 1;
                    e.Graphics.FillRectangle(new SolidBrush(e.CellStyle.BackColor), rectSpan);
                    e.Graphics.DrawRectangle(new Pen(dgv.GridColor), rectSpan);

                    // 数字表示
                    TextRenderer.DrawText(
                        e.Graphics, e.FormattedValue.ToString(), e.CellStyle.Font, rectSpan,
                        e.CellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

                    // Marking the cell handled stops the default painting from drawing over the
                    // merged rectangle.
                    e.Handled = true;
                }
                else
                {
                    // Neighbor rows paint normally, so each neighbor value keeps its own cell.
                    e.Paint(e.ClipBounds, e.PaintParts);
                }
            }
            else
            {
                // The empty right cells of a draw row are marked handled without drawing, so the
                // span painted from the cell on their left is not overwritten.
                if ((e.RowIndex % 2 == 0 && e.ColumnIndex == 2) ||
                     (e.RowIndex % 2 == 0 && e.ColumnIndex == 4) ||
                     (e.RowIndex % 2 == 0 && e.ColumnIndex == 6) ||
                     (e.RowIndex % 2 == 0 && e.ColumnIndex == 8) ||
                     (e.RowIndex % 2 == 0 && e.ColumnIndex == 10) ||
                     (e.RowIndex % 2 == 0 && e.ColumnIndex == 12))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// スクロール
        /// </summary>
        private void GridView_Scroll(object sender, ScrollEventArgs e)
        {
            // Keeps an even row at the top so that a pair is never split at the top edge; an odd
            // index means a neighbor row is on top. Moving up from scrollCnt steps back one more
            // row, and moving down steps forward one: from 4 to 5 becomes 6, and from 6 to 5
            // becomes 4.
            if (GridView.FirstDisplayedScrollingRowIndex % 2 != 0)
            {
                if (scrollCnt > GridView.FirstDisplayedScrollingRowIndex)
                {
                    GridView.FirstDisplayedScrollingRowIndex = GridView.FirstDisplayedScrollingRowIndex - 1;
                }
                else if (scrollCnt < GridView.FirstDisplayedScrollingRowIndex)
                {
                    GridView.FirstDisplayedScrollingRowIndex = GridView.FirstDisplayedScrollingRowIndex + 1;
                }
                scrollCnt = GridView.FirstDisplayedScrollingRowIndex;
            }
        }

        /// <summary>
        /// 合計情報初期化
        /// </summary>
        private void InitGoukei()
        {
            // Replaces the 9,999 placeholders set in the designer and clears the totals from the
            // last search.
            txtNasiSum.Text = "0";
            txt1KoSum.Text = "0";
            txt2KoSum.Text = "0";
            txt3KoSum.Text = "0";
            txt4KoSum.Text = "0";
            txt5KoSum.Text = "0";
            txt6KoSum.Text = "0";
            txtGoukeiSum.Text = "0";

            txtNasiWari.Text = "0.0%";
            txt1KoWari.Text = "0.0%";
            txt2KoWari.Text = "0.0%";
            txt3KoWari.Text = "0.0%";
            txt4KoWari.Text = "0.0%";
            txt5KoWari.Text = "0.0%";
            txt6KoWari.Text = "0.0%";
        }

        private void btnClrSlide_Click(object sender, EventArgs e)
        {
            Color color = this.OpenColorDialog(this.btnClrSlide.BackColor);
            // Only a changed color is saved. GetSlide reads the button color when it highlights
            // cells, so rows already in the grid keep the old color until the next search.
            if (color != this.btnClrSlide.BackColor)
            {
                this.btnClrSlide.BackColor = color;

                //iniファイルに書込
                InitializeFile iniFile = new InitializeFile();
                // Stored as an ARGB string, the form that Load turns back into a color with
                // ChangeArgbStrToColor.
                iniFile.ColorMiniAnaSlideSlide = this.ChangeColorToArgbStr(color);
                iniFile.WriteIniFile();
            }
        }

        #endregion

    }
}
