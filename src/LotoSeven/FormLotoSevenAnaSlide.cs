/*
 * For each draw, counts how many of its numbers equal one less or one more than a number of the
 * record before it, shows the draws in a grid with two rows each, and fills count and percentage
 * totals. GetSlide runs the whole pass on load and on each search: it checks the optional draw
 * range, walks every record carrying the previous record's ±1 values forward, adds two rows per
 * draw in range and tallies draws by match count. The painting and scroll handlers rely on top
 * rows sitting at even indices.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using LotoBrowser.Common;


namespace LotoBrowser.LotoSeven
{
  /// <summary>
  /// The slide highlight colour is held as the background of btnClrSlide: it is read from the
  /// settings file on load and written back when the user picks a new one.
  /// </summary>
  public class FormLotoSevenAnaSlide : LotoBrowser.LotoSeven.AbstractLotoSevenForm
  {
    /// <summary>
    /// First displayed grid row after the last scroll correction. GridView_Scroll compares it with
    /// the new position to tell whether the user scrolled up or down.
    /// </summary>
    private int scrollCnt;

    public FormLotoSevenAnaSlide()
    {
      InitializeComponent();
    }

    #region フォーム内で使用する内部関数群
    /// <summary>
    /// フォームロード時のイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void FormLotoSevenAnaSlide_Load(object sender, EventArgs e)
    {
      // The title combines a fixed label with the name that CmnKbn returns for the given key.
      this.Text = @"スライド数字分析：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN");

      // The saved colour is applied to the button before GetSlide runs, so the first analysis
      // already highlights with it.
      InitializeFile file = new InitializeFile();
      this.btnClrSlide.BackColor = this.ChangeArgbStrToColor(file.ColorSevenAnaSlideSlide);

      this.GetSlide();
    }

    /// <summary>
    /// Reruns the whole analysis with the current range and bonus settings.
    /// </summary>
    private void btnSearch_Click(object sender, EventArgs e)
    {
      this.GetSlide();
    }

    /// <summary>
    /// Rebuilds the grid and all totals from the data file. It returns early, leaving the cleared
    /// grid and zeroed totals, when range input is invalid or the file cannot be read. Any
    /// exception is shown as a message instead of propagating, and the cursor is always reset.
    /// </summary>
    private void GetSlide()
    {
      try
      {
        Cursor.Current = Cursors.WaitCursor;

        // The grid and the totals are cleared before validation, so a failed check never leaves an
        // earlier result on screen.
        this.GridView.Rows.Clear();
        this.InitGoukei();

        int from = 0;
        int to = 0;
        // The range is inclusive: a draw is shown only when from <= Kaisu <= to. Each bound must
        // be non-empty and numeric, and the two bounds are checked in that order.
        if (this.chkKaisu.Checked)
        {
          if (this.txtKaisuFrom.Text == "")
          {
            CmnMessage.ShowMsg("MSG003", "回数（FROM）");
            return;
          }
          if (!CmnUtility.IsNumeric(this.txtKaisuFrom.Text))
          {
            CmnMessage.ShowMsg("MSG004", "回数（FROM）");
            return;
          }
          from = int.Parse(this.txtKaisuFrom.Text);

          if (this.txtKaisuTo.Text == "")
          {
            CmnMessage.ShowMsg("MSG003", "回数（TO）");
            return;
          }
          if (!CmnUtility.IsNumeric(this.txtKaisuTo.Text))
          {
            CmnMessage.ShowMsg("MSG004", "回数（TO）");
            return;
          }
          to = int.Parse(this.txtKaisuTo.Text);
        }

        // ボーナスを含む場合は、９個
        // ボーナスを含まない場合は、７個
        int bonus = 0;
        if (this.chkBonus.Checked)
        {
          // bonus widens later loops: 14 + 2*2 = 18 previous neighbours, 7 + 2 = 9 highlighted
          // columns, and totals up to index 9.
          bonus = 2;
        }

        // Holds the ±1 neighbours of the previous record, in the same layout as slideSu. It starts
        // as all zeros, so the first record is compared against zeros.
        int[] bef = new int[18];
        // Number of shown draws per match count. Index 0 means no match, and index 9 is the most a
        // draw can reach with both bonus numbers.
        int[] korui = new int[ 10 ];
        // Count of draws added to the grid so far. The top row of draw n is at index n*2-2 and its
        // bottom row at n*2-1.
        int disp = 0;
        LotoSevenDataList seven = new LotoSevenDataList();
        if (!seven.ReadDataFile()) return;

        foreach (LotoSevenData data in seven.SelectAll())
        {
          int bangoItemCnt = 0;
          // One flag per number of the current draw, so a number is counted once even when several
          // neighbours match it. For example, if the previous draw had 10 and 12, 11 appears twice
          // in bef but counts only once.
          int[] bangoFlg = new int[ 9 ];

          bool bInKaisuArea = true;
          // 回数をチェックする場合は、対象回数にデータがあるかをチェックする。
          if (this.chkKaisu.Checked)
          {
            if (from > data.Kaisu || to < data.Kaisu)
            {
              bInKaisuArea = false;
            }
          }

          // Without bonus only bef[0..13], the main numbers' neighbours, are compared; with bonus
          // bef[0..17] also covers the bonus neighbours. Example: previous main numbers include 5
          // and 12, so bef holds 4, 6, 11, 13; a draw containing 6 and 13 gets bangoItemCnt 2.
          for (int befCnt = 0; befCnt < 14 + bonus * 2; befCnt++)
          {
            if (bef[befCnt] == data.Bango1 && bangoFlg[0] == 0)
            {
              bangoItemCnt++;
              bangoFlg[0] = 1;
            }
            if (bef[befCnt] == data.Bango2 && bangoFlg[1] == 0)
            {
              bangoItemCnt++;
              bangoFlg[1] = 1;
            }
            if (bef[befCnt] == data.Bango3 && bangoFlg[2] == 0)
            {
              bangoItemCnt++;
              bangoFlg[2] = 1;
            }
            if (bef[befCnt] == data.Bango4 && bangoFlg[3] == 0)
            {
              bangoItemCnt++;
              bangoFlg[3] = 1;
            }
            if (bef[befCnt] == data.Bango5 && bangoFlg[4] == 0)
            {
              bangoItemCnt++;
              bangoFlg[4] = 1;
            }
            if (bef[befCnt] == data.Bango6 && bangoFlg[5] == 0)
            {
              bangoItemCnt++;
              bangoFlg[5] = 1;
            }
            if (bef[befCnt] == data.Bango7 && bangoFlg[6] == 0)
            {
              bangoItemCnt++;
              bangoFlg[6] = 1;
            }
            // Bonus numbers of the current draw are only matched when the bonus option is on, so
            // with it off at most 7 can be counted.
            if (bonus > 0 && bef[befCnt] == data.Bonus1 && bangoFlg[7] == 0)
            {
              bangoItemCnt++;
              bangoFlg[7] = 1;
            }
            if (bonus > 0 && bef[befCnt] == data.Bonus2 && bangoFlg[8] == 0)
            {
              bangoItemCnt++;
              bangoFlg[8] = 1;
            }
          }

          // Text shown in the last column of the top row, for example 2 becomes "2個".
          string slideCnt = bangoItemCnt.ToString() + "個";

          // 前の情報を保存
          int[] slideSu = new int[18];

          //ボーナス数字は２桁で入っており、ボーナス数字も数のループに入れてしまうと11(ボ1)、23(ボ2)のようになり正しい数の判定ができない
          //そのためボーナス数字を数のループから外し、ボーナス数字専用判定をしている
          slideSu[0] = data.Bango1 - 1;
          slideSu[1] = data.Bango1 + 1;
          slideSu[2] = data.Bango2 - 1;
          slideSu[3] = data.Bango2 + 1;
          slideSu[4] = data.Bango3 - 1;
          slideSu[5] = data.Bango3 + 1;
          slideSu[6] = data.Bango4 - 1;
          slideSu[7] = data.Bango4 + 1;
          slideSu[8] = data.Bango5 - 1;
          slideSu[9] = data.Bango5 + 1;
          slideSu[10] = data.Bango6 - 1;
          slideSu[11] = data.Bango6 + 1;
          slideSu[12] = data.Bango7 - 1;
          slideSu[13] = data.Bango7 + 1;
          slideSu[14] = data.Bonus1 - 1;
          slideSu[15] = data.Bonus1 + 1;
          slideSu[16] = data.Bonus2 - 1;
          slideSu[17] = data.Bonus2 + 1;

          // The single-pass do/while lets an out-of-range draw break past display and tallying
          // while still reaching the bef update after the loop.
          do
          {
            if (!bInKaisuArea) break;

            // disp is incremented before rows are added, so disp*2-2 and disp*2-1 below point at
            // the two rows this pass creates.
            disp++;

            // 1行目=数値
            // 2行目=前・後
            this.GridView.Rows.Add(
              data.Kaisu                           // 回数
              , data.Bango1                        // 数値
              , "", data.Bango2                   // 数値
              , "", data.Bango3                   // 数値
              , "", data.Bango4                   // 数値
              , "", data.Bango5                   // 数値
              , "", data.Bango6                   // 数値
              , "", data.Bango7                   // 数値
              , "", data.Bonus1                   // ボーナス数値
              , "", data.Bonus2                   // ボーナス数値
              , "", slideCnt                      // スライド数
              );

            // 前列のスライドバックを塗りつぶし
            for (int befCnt = 0; befCnt < (7 + bonus); befCnt++)
            {
              // Column befCnt*2+1 is where the befCnt-th number sits in the top row (columns 1, 3,
              // ..., 17). Only matched numbers get the highlight colour, which comes from the
              // button at the time of this search.
              if (bangoFlg[befCnt] == 1)
              {
                this.GridView.Rows[disp * 2 - 2].Cells[befCnt * 2 + 1].Style.BackColor = this.btnClrSlide.BackColor;
              }
            }

            // 2行目
            this.GridView.Rows.Add(
              ""                                   // 回数
              , slideSu[0], slideSu[1]             // 数値 前、後
              , slideSu[2], slideSu[3]             // 数値 前、後
              , slideSu[4], slideSu[5]             // 数値 前、後
              , slideSu[6], slideSu[7]             // 数値 前、後
              , slideSu[8], slideSu[9]             // 数値 前、後
              , slideSu[10], slideSu[11]           // 数値 前、後
              , slideSu[12], slideSu[13]           // 数値 前、後
              , slideSu[14], slideSu[15]           // ボーナス数値 前、後
              , slideSu[16], slideSu[17]           // ボーナス数値 前、後
              );

            // 偶数件目は見やすくするため2行とも色を付ける
            if (disp % 2 == 0)
            {
              // Every second draw colours both of its rows, so the two-row block reads as one
              // unit.
              this.GridView.Rows[disp * 2 - 1].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 128);
              this.GridView.Rows[disp * 2 - 2].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 128);
            }

            // Column 19 is the slide count column; draws with no match are greyed in both rows.
            if (bangoItemCnt == 0)
            {
              this.GridView.Rows[disp * 2 - 2].Cells[19].Style.BackColor = Color.Gray;
              this.GridView.Rows[disp * 2 - 1].Cells[19].Style.BackColor = Color.Gray;
            }

            // Only draws in range are tallied, so the totals match the rows shown.
            korui[bangoItemCnt]++;
          }
          while (false);
          // bef is updated even for draws outside the range, so the first draw shown is still
          // compared with the draw just before it.
          bef = slideSu;
        }

        int goukei = 0;
        {
          // The sum runs over indices 0..7 without bonus and 0..9 with it, which are the counts a
          // draw can reach.
          for (int kei = 0; kei <= 7 + bonus; kei++)
          {
            goukei += korui[kei];
          }

          this.txtNasiSum.Text = korui[0].ToString();
          this.txt1KoSum.Text = korui[1].ToString();
          this.txt2KoSum.Text = korui[2].ToString();
          this.txt3KoSum.Text = korui[3].ToString();
          this.txt4KoSum.Text = korui[4].ToString();
          this.txt5KoSum.Text = korui[5].ToString();
          this.txt6KoSum.Text = korui[6].ToString();
          this.txt7KoSum.Text = korui[7].ToString();
          this.txt8KoSum.Text = korui[8].ToString();
          this.txt9KoSum.Text = korui[9].ToString();
          this.txtGoukeiSum.Text = goukei.ToString();

          // When goukei is 0 every count is 0, so the division is skipped. Otherwise the value is
          // the share of shown draws, for example 12 of 50 draws gives 24.0%.
          if (korui[0] == 0 && goukei == 0)
          {
            this.txtNasiWari.Text = "0.0%";
          }
          else
          {
            double ritu = (double)korui[0] / goukei * 100;
            this.txtNasiWari.Text = string.Format("{0:###,##0.0}%", ritu);
          }

          if (korui[1] == 0 && goukei == 0)
          {
            this.txt1KoWari.Text = "0.0%";
          }
          else
          {
            double ritu = (double)korui[1] / goukei * 100;
            this.txt1KoWari.Text = string.Format("{0:###,##0.0}%", ritu);
          }

          if (korui[2] == 0 && goukei == 0)
          {
            this.txt2KoWari.Text = "0.0%";
          }
          else
          {
            double ritu = (double)korui[2] / goukei * 100;
            this.txt2KoWari.Text = string.Format("{0:###,##0.0}%", ritu);
          }

          if (korui[3] == 0 && goukei == 0)
          {
            this.txt3KoWari.Text = "0.0%";
          }
          else
          {
            double ritu = (double)korui[3] / goukei * 100;
            this.txt3KoWari.Text = string.Format("{0:###,##0.0}%", ritu);
          }

          if (korui[4] == 0 && goukei == 0)
          {
            this.txt4KoWari.Text = "0.0%";
          }
          else
          {
            double ritu = (double)korui[4] / goukei * 100;
            this.txt4KoWari.Text = string.Format("{0:###,##0.0}%", ritu);
          }

          if (korui[5] == 0 && goukei == 0)
          {
            this.txt5KoWari.Text = "0.0%";
          }
          else
          {
            double ritu = (double)korui[5] / goukei * 100;
            this.txt5KoWari.Text = string.Format("{0:###,##0.0}%", ritu);
          }

          if (korui[6] == 0 && goukei == 0)
          {
            this.txt6KoWari.Text = "0.0%";
          }
          else
          {
            double ritu = (double)korui[6] / goukei * 100;
            this.txt6KoWari.Text = string.Format("{0:###,##0.0}%", ritu);
          }

          if (korui[7] == 0 && goukei == 0)
          {
            this.txt7KoWari.Text = "0.0%";
          }
          else
          {
            double ritu = (double)korui[7] / goukei * 100;
            this.txt7KoWari.Text = string.Format("{0:###,##0.0}%", ritu);
          }

          if (korui[8] == 0 && goukei == 0)
          {
            this.txt8KoWari.Text = "0.0%";
          }
          else
          {
            double ritu = (double)korui[8] / goukei * 100;
            this.txt8KoWari.Text = string.Format("{0:###,##0.0}%", ritu);
          }

          if (korui[9] == 0 && goukei == 0)
          {
            this.txt9KoWari.Text = "0.0%";
          }
          else
          {
            double ritu = (double)korui[9] / goukei * 100;
            this.txt9KoWari.Text = string.Format("{0:###,##0.0}%", ritu);
          }

          // Scrolls to the last row so the latest draws are visible after each search.
          if (this.GridView.Rows.Count != 0)
          {
            this.GridView.FirstDisplayedScrollingRowIndex = this.GridView.Rows.Count - 1;
          }
        }
      }
      catch (Exception ex)
      {
        // Any failure during reading or display is reported through message MSG000 with the
        // exception text.
        CmnMessage.ShowMsg("MSG000", ex.Message);
        return;
      }
      finally
      {
        // Runs on every exit path, including the early validation returns inside the try.
        Cursor.Current = Cursors.Default;
      }
    }

    /// <summary>
    /// DataGridViewのセルを描くときに発生するイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void GridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
    {
      // Works on the row pairs built by GetSlide: even row indices are top rows holding the
      // numbers, and odd indices are bottom rows holding the neighbours.
      DataGridView dgv = (DataGridView)sender;
      // 列・行ヘッダーは対象外
      if (e.RowIndex < 0 || e.ColumnIndex < 0)
        return;

      // 回数、スライド数の上段の場合
      if (e.ColumnIndex == 0 || e.ColumnIndex == 19)
      {
        // 上段の場合
        if (e.RowIndex % 2 == 0)
        {
          // 下の罫線を消す
          e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
          // Removing the bottom border of the top cell in the draw and count columns makes the two
          // rows look like one merged cell.
          return;
        }
      }
      // 数字、ボーナス数字項目の場合
      else if (e.ColumnIndex == 1 || e.ColumnIndex == 3 || e.ColumnIndex == 5 || e.ColumnIndex == 7
        || e.ColumnIndex == 9 || e.ColumnIndex == 11 || e.ColumnIndex == 13 || e.ColumnIndex == 15
        || e.ColumnIndex == 17)
      {
        // 上段の場合
        if (e.RowIndex % 2 == 0)
        {
          // セルの境界を取得
          Rectangle rectBounds = e.CellBounds;

          // 右隣のセルのサイズから上段の幅を調整する
          DataGridViewCell cell = GridView[e.ColumnIndex + 1, e.RowIndex];

          // 元のセルの幅に足す
          rectBounds.Width = rectBounds.Width + cell.Size.Width;

          // 少し調整
          rectBounds.X = rectBounds.X - 1;
          // The rectangle is widened by the right neighbour's width and moved up and left by one
          // pixel so the number spans both columns of its pair and its outline overlaps the grid
          // lines.
          rectBounds.Y = rectBounds.Y - 1;

          // 背景を描く
          e.Graphics.FillRectangle(new SolidBrush(e.CellStyle.BackColor), rectBounds);

          // データグリッドの線を引く
          e.Graphics.DrawRectangle(new Pen(dgv.GridColor), rectBounds);

          // 値を描く
          TextRenderer.DrawText(
            e.Graphics,
            e.FormattedValue.ToString(),
            e.CellStyle.Font,
            rectBounds,
            e.CellStyle.ForeColor,
            TextFormatFlags.HorizontalCenter
              | TextFormatFlags.VerticalCenter
              );

          // ここまで。以降の処理は行わない
          e.Handled = true;
        }
        // 下段にも色を塗る
        else
        {
          // Bottom-row cells are drawn normally, so each neighbour value keeps its own cell.
          e.Paint(e.ClipBounds, e.PaintParts);
        }
      }
      // 上段の数字項目の場合
      else if (
        (e.RowIndex % 2 == 0 && e.ColumnIndex == 2)
        || (e.RowIndex % 2 == 0 && e.ColumnIndex == 4)
        || (e.RowIndex % 2 == 0 && e.ColumnIndex == 6)
        || (e.RowIndex % 2 == 0 && e.ColumnIndex == 8)
        || (e.RowIndex % 2 == 0 && e.ColumnIndex == 10)
        || (e.RowIndex % 2 == 0 && e.ColumnIndex == 12)
        || (e.RowIndex % 2 == 0 && e.ColumnIndex == 14)
        || (e.RowIndex % 2 == 0 && e.ColumnIndex == 16)
        || (e.RowIndex % 2 == 0 && e.ColumnIndex == 18))
      {
        // ここまで。以降の処理は行わない
        e.Handled = true;
      }
    }

    /// <summary>
    /// DataGridViewがスクロールされたときに発生するイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void GridView_Scroll(object sender, ScrollEventArgs e)
    {
      // Snaps the view to a top row. If an odd row would be first, it moves up one when the user
      // scrolled up and down one when scrolling down. Example: with scrollCnt 10, scrolling down
      // to 11 jumps to 12.
      if (this.GridView.FirstDisplayedScrollingRowIndex % 2 != 0)
      {
        if (this.scrollCnt > this.GridView.FirstDisplayedScrollingRowIndex)
        {
          this.GridView.FirstDisplayedScrollingRowIndex -= 1;
        }
        else if (this.scrollCnt < this.GridView.FirstDisplayedScrollingRowIndex)
        {
          this.GridView.FirstDisplayedScrollingRowIndex += 1;
        }
        // scrollCnt is updated only when a correction was needed, so later comparisons use the
        // last corrected position.
        this.scrollCnt = this.GridView.FirstDisplayedScrollingRowIndex;
      }
    }

    #endregion


    /// <summary>
    /// Resets every count to "0" and every share to "0.0%". GetSlide calls it first so that early
    /// returns leave a consistent zero state.
    /// </summary>
    private void InitGoukei()
    {
      this.txtNasiSum.Text = "0";
      this.txt1KoSum.Text = "0";
      this.txt2KoSum.Text = "0";
      this.txt3KoSum.Text = "0";
      this.txt4KoSum.Text = "0";
      this.txt5KoSum.Text = "0";
      this.txt6KoSum.Text = "0";
      this.txt7KoSum.Text = "0";
      this.txt8KoSum.Text = "0";
      this.txt9KoSum.Text = "0";
      this.txtGoukeiSum.Text = "0";
      this.txtNasiWari.Text = "0.0%";
      this.txt1KoWari.Text = "0.0%";
      this.txt2KoWari.Text = "0.0%";
      this.txt3KoWari.Text = "0.0%";
      this.txt4KoWari.Text = "0.0%";
      this.txt5KoWari.Text = "0.0%";
      this.txt6KoWari.Text = "0.0%";
      this.txt7KoWari.Text = "0.0%";
      this.txt8KoWari.Text = "0.0%";
      this.txt9KoWari.Text = "0.0%";
    }

    /// <summary>
    /// The new colour is saved right away but affects only cells styled by later searches, because
    /// already highlighted cells keep the colour they were given.
    /// </summary>
    private void btnClrSlide_Click(object sender, EventArgs e)
    {
      Color col = this.OpenColorDialog(this.btnClrSlide.BackColor);

      // The settings file is written only when the chosen colour differs from the current one.
      if (col != this.btnClrSlide.BackColor)
      {
        this.btnClrSlide.BackColor = col;

        InitializeFile file = new InitializeFile();
        file.ColorSevenAnaSlideSlide = this.ChangeColorToArgbStr(col);
        file.WriteIniFile();
      }
    }

    #region Windows フォーム デザイナーで生成されたコード

    /// <summary>
    /// Designer component container, released in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Disposes the designer components when called with disposing true, then lets the base form
    /// release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Column order here fixes the indices used elsewhere: 0 is the draw number, 1 to 18 are number
    /// and neighbour pairs (main 1 to 7, then two bonus numbers), and 19 is the slide count.
    /// </summary>
    private void InitializeComponent()
    {
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.label11 = new System.Windows.Forms.Label();
      this.btnClrSlide = new System.Windows.Forms.Button();
      this.chkBonus = new System.Windows.Forms.CheckBox();
      this.txtKaisuTo = new System.Windows.Forms.TextBox();
      this.label12 = new System.Windows.Forms.Label();
      this.txtKaisuFrom = new System.Windows.Forms.TextBox();
      this.chkKaisu = new System.Windows.Forms.CheckBox();
      this.btnSearch = new System.Windows.Forms.Button();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.GridView = new System.Windows.Forms.DataGridView();
      this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta1Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta1Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta2Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta2Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta3Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta3Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta4Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta4Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta5Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta5Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta6Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta6Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta7Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Keta7Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.KetaB1Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.KetaB1Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.KetaB2Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.KetaB2Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.SlideCnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.txt9KoWari = new System.Windows.Forms.TextBox();
      this.txt9KoSum = new System.Windows.Forms.TextBox();
      this.label13 = new System.Windows.Forms.Label();
      this.txt8KoWari = new System.Windows.Forms.TextBox();
      this.txt8KoSum = new System.Windows.Forms.TextBox();
      this.label14 = new System.Windows.Forms.Label();
      this.txt7KoWari = new System.Windows.Forms.TextBox();
      this.txt7KoSum = new System.Windows.Forms.TextBox();
      this.label10 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.txtNasiWari = new System.Windows.Forms.TextBox();
      this.txt6KoWari = new System.Windows.Forms.TextBox();
      this.txt5KoWari = new System.Windows.Forms.TextBox();
      this.txt4KoWari = new System.Windows.Forms.TextBox();
      this.txt3KoWari = new System.Windows.Forms.TextBox();
      this.txt2KoWari = new System.Windows.Forms.TextBox();
      this.txt1KoWari = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.txtNasiSum = new System.Windows.Forms.TextBox();
      this.txt6KoSum = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.txtGoukeiSum = new System.Windows.Forms.TextBox();
      this.label15 = new System.Windows.Forms.Label();
      this.txt5KoSum = new System.Windows.Forms.TextBox();
      this.label8 = new System.Windows.Forms.Label();
      this.txt4KoSum = new System.Windows.Forms.TextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.txt3KoSum = new System.Windows.Forms.TextBox();
      this.label6 = new System.Windows.Forms.Label();
      this.txt2KoSum = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.txt1KoSum = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
      this.groupBox4.SuspendLayout();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
      this.groupBox2.SuspendLayout();
      this.SuspendLayout();
      // 
      // pictureBoxLine
      // 
      this.pictureBoxLine.Size = new System.Drawing.Size(787, 25);
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.label11);
      this.groupBox4.Controls.Add(this.btnClrSlide);
      this.groupBox4.Controls.Add(this.chkBonus);
      this.groupBox4.Controls.Add(this.txtKaisuTo);
      this.groupBox4.Controls.Add(this.label12);
      this.groupBox4.Controls.Add(this.txtKaisuFrom);
      this.groupBox4.Controls.Add(this.chkKaisu);
      this.groupBox4.Controls.Add(this.btnSearch);
      this.groupBox4.Location = new System.Drawing.Point(13, 31);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(752, 94);
      this.groupBox4.TabIndex = 22;
      this.groupBox4.TabStop = false;
      this.groupBox4.Text = "検索";
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.Location = new System.Drawing.Point(238, 22);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(86, 12);
      this.label11.TabIndex = 22;
      this.label11.Text = "スライド数字の色";
      // 
      // btnClrSlide
      // 
      this.btnClrSlide.BackColor = System.Drawing.Color.Yellow;
      this.btnClrSlide.Location = new System.Drawing.Point(330, 18);
      this.btnClrSlide.Name = "btnClrSlide";
      this.btnClrSlide.Size = new System.Drawing.Size(26, 20);
      this.btnClrSlide.TabIndex = 21;
      this.btnClrSlide.UseVisualStyleBackColor = false;
      this.btnClrSlide.Click += new System.EventHandler(this.btnClrSlide_Click);
      // 
      // chkBonus
      // 
      this.chkBonus.AutoSize = true;
      this.chkBonus.Location = new System.Drawing.Point(15, 55);
      this.chkBonus.Name = "chkBonus";
      this.chkBonus.Size = new System.Drawing.Size(127, 16);
      this.chkBonus.TabIndex = 8;
      this.chkBonus.Text = "ボーナス数字も含める";
      this.chkBonus.UseVisualStyleBackColor = true;
      // 
      // txtKaisuTo
      // 
      this.txtKaisuTo.Location = new System.Drawing.Point(159, 19);
      this.txtKaisuTo.MaxLength = 4;
      this.txtKaisuTo.Name = "txtKaisuTo";
      this.txtKaisuTo.Size = new System.Drawing.Size(39, 19);
      this.txtKaisuTo.TabIndex = 6;
      this.txtKaisuTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(139, 23);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(17, 12);
      this.label12.TabIndex = 10;
      this.label12.Text = "～";
      // 
      // txtKaisuFrom
      // 
      this.txtKaisuFrom.Location = new System.Drawing.Point(98, 19);
      this.txtKaisuFrom.MaxLength = 4;
      this.txtKaisuFrom.Name = "txtKaisuFrom";
      this.txtKaisuFrom.Size = new System.Drawing.Size(39, 19);
      this.txtKaisuFrom.TabIndex = 5;
      this.txtKaisuFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // chkKaisu
      // 
      this.chkKaisu.AutoSize = true;
      this.chkKaisu.Location = new System.Drawing.Point(15, 21);
      this.chkKaisu.Name = "chkKaisu";
      this.chkKaisu.Size = new System.Drawing.Size(81, 16);
      this.chkKaisu.TabIndex = 1;
      this.chkKaisu.Text = "回数を指定";
      this.chkKaisu.UseVisualStyleBackColor = true;
      // 
      // btnSearch
      // 
      this.btnSearch.Location = new System.Drawing.Point(651, 56);
      this.btnSearch.Name = "btnSearch";
      this.btnSearch.Size = new System.Drawing.Size(84, 26);
      this.btnSearch.TabIndex = 30;
      this.btnSearch.Text = "検索";
      this.btnSearch.UseVisualStyleBackColor = true;
      this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
      // 
      // groupBox1
      // 
      this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
      this.groupBox1.Controls.Add(this.GridView);
      this.groupBox1.Location = new System.Drawing.Point(13, 131);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(752, 300);
      this.groupBox1.TabIndex = 21;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "分析結果";
      // 
      // GridView
      // 
      this.GridView.AllowUserToAddRows = false;
      this.GridView.AllowUserToDeleteRows = false;
      this.GridView.AllowUserToResizeColumns = false;
      this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Kaisu,
            this.Keta1Mae,
            this.Keta1Ato,
            this.Keta2Mae,
            this.Keta2Ato,
            this.Keta3Mae,
            this.Keta3Ato,
            this.Keta4Mae,
            this.Keta4Ato,
            this.Keta5Mae,
            this.Keta5Ato,
            this.Keta6Mae,
            this.Keta6Ato,
            this.Keta7Mae,
            this.Keta7Ato,
            this.KetaB1Mae,
            this.KetaB1Ato,
            this.KetaB2Mae,
            this.KetaB2Ato,
            this.SlideCnt});
      this.GridView.Location = new System.Drawing.Point(6, 18);
      this.GridView.MultiSelect = false;
      this.GridView.Name = "GridView";
      this.GridView.ReadOnly = true;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.GridView.RowHeadersWidth = 21;
      this.GridView.RowTemplate.Height = 21;
      this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
      this.GridView.Size = new System.Drawing.Size(740, 276);
      this.GridView.StandardTab = true;
      this.GridView.TabIndex = 13;
      this.GridView.TabStop = false;
      this.GridView.Scroll += new System.Windows.Forms.ScrollEventHandler(this.GridView_Scroll);
      this.GridView.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.GridView_CellPainting);
      // 
      // Kaisu
      // 
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Kaisu.DefaultCellStyle = dataGridViewCellStyle3;
      this.Kaisu.HeaderText = "回数";
      this.Kaisu.Name = "Kaisu";
      this.Kaisu.ReadOnly = true;
      this.Kaisu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Kaisu.Width = 60;
      // 
      // Keta1Mae
      // 
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta1Mae.DefaultCellStyle = dataGridViewCellStyle4;
      this.Keta1Mae.HeaderText = "1";
      this.Keta1Mae.Name = "Keta1Mae";
      this.Keta1Mae.ReadOnly = true;
      this.Keta1Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta1Mae.Width = 30;
      // 
      // Keta1Ato
      // 
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta1Ato.DefaultCellStyle = dataGridViewCellStyle5;
      this.Keta1Ato.HeaderText = "";
      this.Keta1Ato.Name = "Keta1Ato";
      this.Keta1Ato.ReadOnly = true;
      this.Keta1Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta1Ato.Width = 30;
      // 
      // Keta2Mae
      // 
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta2Mae.DefaultCellStyle = dataGridViewCellStyle6;
      this.Keta2Mae.HeaderText = "2";
      this.Keta2Mae.Name = "Keta2Mae";
      this.Keta2Mae.ReadOnly = true;
      this.Keta2Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta2Mae.Width = 30;
      // 
      // Keta2Ato
      // 
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta2Ato.DefaultCellStyle = dataGridViewCellStyle7;
      this.Keta2Ato.HeaderText = "";
      this.Keta2Ato.Name = "Keta2Ato";
      this.Keta2Ato.ReadOnly = true;
      this.Keta2Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta2Ato.Width = 30;
      // 
      // Keta3Mae
      // 
      dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta3Mae.DefaultCellStyle = dataGridViewCellStyle8;
      this.Keta3Mae.HeaderText = "3";
      this.Keta3Mae.Name = "Keta3Mae";
      this.Keta3Mae.ReadOnly = true;
      this.Keta3Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta3Mae.Width = 30;
      // 
      // Keta3Ato
      // 
      dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta3Ato.DefaultCellStyle = dataGridViewCellStyle9;
      this.Keta3Ato.HeaderText = "";
      this.Keta3Ato.Name = "Keta3Ato";
      this.Keta3Ato.ReadOnly = true;
      this.Keta3Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta3Ato.Width = 30;
      // 
      // Keta4Mae
      // 
      dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta4Mae.DefaultCellStyle = dataGridViewCellStyle10;
      this.Keta4Mae.HeaderText = "4";
      this.Keta4Mae.Name = "Keta4Mae";
      this.Keta4Mae.ReadOnly = true;
      this.Keta4Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta4Mae.Width = 30;
      // 
      // Keta4Ato
      // 
      dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta4Ato.DefaultCellStyle = dataGridViewCellStyle11;
      this.Keta4Ato.HeaderText = "";
      this.Keta4Ato.Name = "Keta4Ato";
      this.Keta4Ato.ReadOnly = true;
      this.Keta4Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta4Ato.Width = 30;
      // 
      // Keta5Mae
      // 
      dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta5Mae.DefaultCellStyle = dataGridViewCellStyle12;
      this.Keta5Mae.HeaderText = "5";
      this.Keta5Mae.Name = "Keta5Mae";
      this.Keta5Mae.ReadOnly = true;
      this.Keta5Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta5Mae.Width = 30;
      // 
      // Keta5Ato
      // 
      dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta5Ato.DefaultCellStyle = dataGridViewCellStyle13;
      this.Keta5Ato.HeaderText = "";
      this.Keta5Ato.Name = "Keta5Ato";
      this.Keta5Ato.ReadOnly = true;
      this.Keta5Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta5Ato.Width = 30;
      // 
      // Keta6Mae
      // 
      dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta6Mae.DefaultCellStyle = dataGridViewCellStyle14;
      this.Keta6Mae.HeaderText = "6";
      this.Keta6Mae.Name = "Keta6Mae";
      this.Keta6Mae.ReadOnly = true;
      this.Keta6Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta6Mae.Width = 30;
      // 
      // Keta6Ato
      // 
      dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta6Ato.DefaultCellStyle = dataGridViewCellStyle15;
      this.Keta6Ato.HeaderText = "";
      this.Keta6Ato.Name = "Keta6Ato";
      this.Keta6Ato.ReadOnly = true;
      this.Keta6Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta6Ato.Width = 30;
      // 
      // Keta7Mae
      // 
      dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta7Mae.DefaultCellStyle = dataGridViewCellStyle16;
      this.Keta7Mae.HeaderText = "7";
      this.Keta7Mae.Name = "Keta7Mae";
      this.Keta7Mae.ReadOnly = true;
      this.Keta7Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta7Mae.Width = 30;
      // 
      // Keta7Ato
      // 
      dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Keta7Ato.DefaultCellStyle = dataGridViewCellStyle17;
      this.Keta7Ato.HeaderText = "";
      this.Keta7Ato.Name = "Keta7Ato";
      this.Keta7Ato.ReadOnly = true;
      this.Keta7Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Keta7Ato.Width = 30;
      // 
      // KetaB1Mae
      // 
      dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.KetaB1Mae.DefaultCellStyle = dataGridViewCellStyle18;
      this.KetaB1Mae.HeaderText = "ボ1";
      this.KetaB1Mae.Name = "KetaB1Mae";
      this.KetaB1Mae.ReadOnly = true;
      this.KetaB1Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.KetaB1Mae.Width = 30;
      // 
      // KetaB1Ato
      // 
      dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.KetaB1Ato.DefaultCellStyle = dataGridViewCellStyle19;
      this.KetaB1Ato.HeaderText = "";
      this.KetaB1Ato.Name = "KetaB1Ato";
      this.KetaB1Ato.ReadOnly = true;
      this.KetaB1Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.KetaB1Ato.Width = 30;
      // 
      // KetaB2Mae
      // 
      dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.KetaB2Mae.DefaultCellStyle = dataGridViewCellStyle20;
      this.KetaB2Mae.HeaderText = "ボ2";
      this.KetaB2Mae.Name = "KetaB2Mae";
      this.KetaB2Mae.ReadOnly = true;
      this.KetaB2Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.KetaB2Mae.Width = 30;
      // 
      // KetaB2Ato
      // 
      dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.KetaB2Ato.DefaultCellStyle = dataGridViewCellStyle21;
      this.KetaB2Ato.HeaderText = "";
      this.KetaB2Ato.Name = "KetaB2Ato";
      this.KetaB2Ato.ReadOnly = true;
      this.KetaB2Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.KetaB2Ato.Width = 30;
      // 
      // SlideCnt
      // 
      dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.SlideCnt.DefaultCellStyle = dataGridViewCellStyle22;
      this.SlideCnt.HeaderText = "スライド数";
      this.SlideCnt.Name = "SlideCnt";
      this.SlideCnt.ReadOnly = true;
      this.SlideCnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // groupBox2
      // 
      this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.groupBox2.Controls.Add(this.txt9KoWari);
      this.groupBox2.Controls.Add(this.txt9KoSum);
      this.groupBox2.Controls.Add(this.label13);
      this.groupBox2.Controls.Add(this.txt8KoWari);
      this.groupBox2.Controls.Add(this.txt8KoSum);
      this.groupBox2.Controls.Add(this.label14);
      this.groupBox2.Controls.Add(this.txt7KoWari);
      this.groupBox2.Controls.Add(this.txt7KoSum);
      this.groupBox2.Controls.Add(this.label10);
      this.groupBox2.Controls.Add(this.label9);
      this.groupBox2.Controls.Add(this.txtNasiWari);
      this.groupBox2.Controls.Add(this.txt6KoWari);
      this.groupBox2.Controls.Add(this.txt5KoWari);
      this.groupBox2.Controls.Add(this.txt4KoWari);
      this.groupBox2.Controls.Add(this.txt3KoWari);
      this.groupBox2.Controls.Add(this.txt2KoWari);
      this.groupBox2.Controls.Add(this.txt1KoWari);
      this.groupBox2.Controls.Add(this.label3);
      this.groupBox2.Controls.Add(this.label2);
      this.groupBox2.Controls.Add(this.txtNasiSum);
      this.groupBox2.Controls.Add(this.txt6KoSum);
      this.groupBox2.Controls.Add(this.label1);
      this.groupBox2.Controls.Add(this.txtGoukeiSum);
      this.groupBox2.Controls.Add(this.label15);
      this.groupBox2.Controls.Add(this.txt5KoSum);
      this.groupBox2.Controls.Add(this.label8);
      this.groupBox2.Controls.Add(this.txt4KoSum);
      this.groupBox2.Controls.Add(this.label7);
      this.groupBox2.Controls.Add(this.txt3KoSum);
      this.groupBox2.Controls.Add(this.label6);
      this.groupBox2.Controls.Add(this.txt2KoSum);
      this.groupBox2.Controls.Add(this.label5);
      this.groupBox2.Controls.Add(this.txt1KoSum);
      this.groupBox2.Controls.Add(this.label4);
      this.groupBox2.Location = new System.Drawing.Point(14, 437);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(752, 89);
      this.groupBox2.TabIndex = 23;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "集計";
      // 
      // txt9KoWari
      // 
      this.txt9KoWari.BackColor = System.Drawing.Color.White;
      this.txt9KoWari.Location = new System.Drawing.Point(554, 55);
      this.txt9KoWari.Name = "txt9KoWari";
      this.txt9KoWari.ReadOnly = true;
      this.txt9KoWari.Size = new System.Drawing.Size(50, 19);
      this.txt9KoWari.TabIndex = 60;
      this.txt9KoWari.TabStop = false;
      this.txt9KoWari.Text = "9,999";
      this.txt9KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txt9KoSum
      // 
      this.txt9KoSum.BackColor = System.Drawing.Color.White;
      this.txt9KoSum.Location = new System.Drawing.Point(554, 30);
      this.txt9KoSum.Name = "txt9KoSum";
      this.txt9KoSum.ReadOnly = true;
      this.txt9KoSum.Size = new System.Drawing.Size(50, 19);
      this.txt9KoSum.TabIndex = 59;
      this.txt9KoSum.TabStop = false;
      this.txt9KoSum.Text = "9,999";
      this.txt9KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Location = new System.Drawing.Point(569, 15);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(23, 12);
      this.label13.TabIndex = 58;
      this.label13.Text = "9個";
      // 
      // txt8KoWari
      // 
      this.txt8KoWari.BackColor = System.Drawing.Color.White;
      this.txt8KoWari.Location = new System.Drawing.Point(498, 55);
      this.txt8KoWari.Name = "txt8KoWari";
      this.txt8KoWari.ReadOnly = true;
      this.txt8KoWari.Size = new System.Drawing.Size(50, 19);
      this.txt8KoWari.TabIndex = 57;
      this.txt8KoWari.TabStop = false;
      this.txt8KoWari.Text = "9,999";
      this.txt8KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txt8KoSum
      // 
      this.txt8KoSum.BackColor = System.Drawing.Color.White;
      this.txt8KoSum.Location = new System.Drawing.Point(498, 30);
      this.txt8KoSum.Name = "txt8KoSum";
      this.txt8KoSum.ReadOnly = true;
      this.txt8KoSum.Size = new System.Drawing.Size(50, 19);
      this.txt8KoSum.TabIndex = 56;
      this.txt8KoSum.TabStop = false;
      this.txt8KoSum.Text = "9,999";
      this.txt8KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.Location = new System.Drawing.Point(513, 15);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(23, 12);
      this.label14.TabIndex = 55;
      this.label14.Text = "8個";
      // 
      // txt7KoWari
      // 
      this.txt7KoWari.BackColor = System.Drawing.Color.White;
      this.txt7KoWari.Location = new System.Drawing.Point(442, 55);
      this.txt7KoWari.Name = "txt7KoWari";
      this.txt7KoWari.ReadOnly = true;
      this.txt7KoWari.Size = new System.Drawing.Size(50, 19);
      this.txt7KoWari.TabIndex = 54;
      this.txt7KoWari.TabStop = false;
      this.txt7KoWari.Text = "9,999";
      this.txt7KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txt7KoSum
      // 
      this.txt7KoSum.BackColor = System.Drawing.Color.White;
      this.txt7KoSum.Location = new System.Drawing.Point(442, 30);
      this.txt7KoSum.Name = "txt7KoSum";
      this.txt7KoSum.ReadOnly = true;
      this.txt7KoSum.Size = new System.Drawing.Size(50, 19);
      this.txt7KoSum.TabIndex = 53;
      this.txt7KoSum.TabStop = false;
      this.txt7KoSum.Text = "9,999";
      this.txt7KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(457, 15);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(23, 12);
      this.label10.TabIndex = 52;
      this.label10.Text = "7個";
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(13, 58);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(86, 12);
      this.label9.TabIndex = 51;
      this.label9.Text = "スライド数の割合";
      // 
      // txtNasiWari
      // 
      this.txtNasiWari.BackColor = System.Drawing.Color.White;
      this.txtNasiWari.Location = new System.Drawing.Point(610, 55);
      this.txtNasiWari.Name = "txtNasiWari";
      this.txtNasiWari.ReadOnly = true;
      this.txtNasiWari.Size = new System.Drawing.Size(50, 19);
      this.txtNasiWari.TabIndex = 50;
      this.txtNasiWari.TabStop = false;
      this.txtNasiWari.Text = "9,999";
      this.txtNasiWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txt6KoWari
      // 
      this.txt6KoWari.BackColor = System.Drawing.Color.White;
      this.txt6KoWari.Location = new System.Drawing.Point(386, 55);
      this.txt6KoWari.Name = "txt6KoWari";
      this.txt6KoWari.ReadOnly = true;
      this.txt6KoWari.Size = new System.Drawing.Size(50, 19);
      this.txt6KoWari.TabIndex = 49;
      this.txt6KoWari.TabStop = false;
      this.txt6KoWari.Text = "9,999";
      this.txt6KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txt5KoWari
      // 
      this.txt5KoWari.BackColor = System.Drawing.Color.White;
      this.txt5KoWari.Location = new System.Drawing.Point(330, 55);
      this.txt5KoWari.Name = "txt5KoWari";
      this.txt5KoWari.ReadOnly = true;
      this.txt5KoWari.Size = new System.Drawing.Size(50, 19);
      this.txt5KoWari.TabIndex = 47;
      this.txt5KoWari.TabStop = false;
      this.txt5KoWari.Text = "9,999";
      this.txt5KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txt4KoWari
      // 
      this.txt4KoWari.BackColor = System.Drawing.Color.White;
      this.txt4KoWari.Location = new System.Drawing.Point(275, 55);
      this.txt4KoWari.Name = "txt4KoWari";
      this.txt4KoWari.ReadOnly = true;
      this.txt4KoWari.Size = new System.Drawing.Size(50, 19);
      this.txt4KoWari.TabIndex = 46;
      this.txt4KoWari.TabStop = false;
      this.txt4KoWari.Text = "9,999";
      this.txt4KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txt3KoWari
      // 
      this.txt3KoWari.BackColor = System.Drawing.Color.White;
      this.txt3KoWari.Location = new System.Drawing.Point(218, 55);
      this.txt3KoWari.Name = "txt3KoWari";
      this.txt3KoWari.ReadOnly = true;
      this.txt3KoWari.Size = new System.Drawing.Size(50, 19);
      this.txt3KoWari.TabIndex = 45;
      this.txt3KoWari.TabStop = false;
      this.txt3KoWari.Text = "9,999";
      this.txt3KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txt2KoWari
      // 
      this.txt2KoWari.BackColor = System.Drawing.Color.White;
      this.txt2KoWari.Location = new System.Drawing.Point(161, 55);
      this.txt2KoWari.Name = "txt2KoWari";
      this.txt2KoWari.ReadOnly = true;
      this.txt2KoWari.Size = new System.Drawing.Size(50, 19);
      this.txt2KoWari.TabIndex = 44;
      this.txt2KoWari.TabStop = false;
      this.txt2KoWari.Text = "9,999";
      this.txt2KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txt1KoWari
      // 
      this.txt1KoWari.BackColor = System.Drawing.Color.White;
      this.txt1KoWari.Location = new System.Drawing.Point(105, 55);
      this.txt1KoWari.Name = "txt1KoWari";
      this.txt1KoWari.ReadOnly = true;
      this.txt1KoWari.Size = new System.Drawing.Size(50, 19);
      this.txt1KoWari.TabIndex = 43;
      this.txt1KoWari.TabStop = false;
      this.txt1KoWari.Text = "9,999";
      this.txt1KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(13, 33);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(86, 12);
      this.label3.TabIndex = 42;
      this.label3.Text = "スライド数の合計";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(624, 15);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(24, 12);
      this.label2.TabIndex = 41;
      this.label2.Text = "なし";
      // 
      // txtNasiSum
      // 
      this.txtNasiSum.BackColor = System.Drawing.Color.White;
      this.txtNasiSum.Location = new System.Drawing.Point(610, 30);
      this.txtNasiSum.Name = "txtNasiSum";
      this.txtNasiSum.ReadOnly = true;
      this.txtNasiSum.Size = new System.Drawing.Size(50, 19);
      this.txtNasiSum.TabIndex = 40;
      this.txtNasiSum.TabStop = false;
      this.txtNasiSum.Text = "9,999";
      this.txtNasiSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txt6KoSum
      // 
      this.txt6KoSum.BackColor = System.Drawing.Color.White;
      this.txt6KoSum.Location = new System.Drawing.Point(386, 30);
      this.txt6KoSum.Name = "txt6KoSum";
      this.txt6KoSum.ReadOnly = true;
      this.txt6KoSum.Size = new System.Drawing.Size(50, 19);
      this.txt6KoSum.TabIndex = 39;
      this.txt6KoSum.TabStop = false;
      this.txt6KoSum.Text = "9,999";
      this.txt6KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(401, 15);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(23, 12);
      this.label1.TabIndex = 38;
      this.label1.Text = "6個";
      // 
      // txtGoukeiSum
      // 
      this.txtGoukeiSum.BackColor = System.Drawing.Color.White;
      this.txtGoukeiSum.Location = new System.Drawing.Point(666, 30);
      this.txtGoukeiSum.Name = "txtGoukeiSum";
      this.txtGoukeiSum.ReadOnly = true;
      this.txtGoukeiSum.Size = new System.Drawing.Size(50, 19);
      this.txtGoukeiSum.TabIndex = 36;
      this.txtGoukeiSum.TabStop = false;
      this.txtGoukeiSum.Text = "9,999";
      this.txtGoukeiSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Location = new System.Drawing.Point(677, 15);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(29, 12);
      this.label15.TabIndex = 37;
      this.label15.Text = "合計";
      // 
      // txt5KoSum
      // 
      this.txt5KoSum.BackColor = System.Drawing.Color.White;
      this.txt5KoSum.Location = new System.Drawing.Point(330, 30);
      this.txt5KoSum.Name = "txt5KoSum";
      this.txt5KoSum.ReadOnly = true;
      this.txt5KoSum.Size = new System.Drawing.Size(50, 19);
      this.txt5KoSum.TabIndex = 35;
      this.txt5KoSum.TabStop = false;
      this.txt5KoSum.Text = "9,999";
      this.txt5KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(345, 15);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(23, 12);
      this.label8.TabIndex = 34;
      this.label8.Text = "5個";
      // 
      // txt4KoSum
      // 
      this.txt4KoSum.BackColor = System.Drawing.Color.White;
      this.txt4KoSum.Location = new System.Drawing.Point(274, 30);
      this.txt4KoSum.Name = "txt4KoSum";
      this.txt4KoSum.ReadOnly = true;
      this.txt4KoSum.Size = new System.Drawing.Size(50, 19);
      this.txt4KoSum.TabIndex = 33;
      this.txt4KoSum.TabStop = false;
      this.txt4KoSum.Text = "9,999";
      this.txt4KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(289, 15);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(23, 12);
      this.label7.TabIndex = 32;
      this.label7.Text = "4個";
      // 
      // txt3KoSum
      // 
      this.txt3KoSum.BackColor = System.Drawing.Color.White;
      this.txt3KoSum.Location = new System.Drawing.Point(218, 30);
      this.txt3KoSum.Name = "txt3KoSum";
      this.txt3KoSum.ReadOnly = true;
      this.txt3KoSum.Size = new System.Drawing.Size(50, 19);
      this.txt3KoSum.TabIndex = 31;
      this.txt3KoSum.TabStop = false;
      this.txt3KoSum.Text = "9,999";
      this.txt3KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(233, 15);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(23, 12);
      this.label6.TabIndex = 30;
      this.label6.Text = "3個";
      // 
      // txt2KoSum
      // 
      this.txt2KoSum.BackColor = System.Drawing.Color.White;
      this.txt2KoSum.Location = new System.Drawing.Point(161, 30);
      this.txt2KoSum.Name = "txt2KoSum";
      this.txt2KoSum.ReadOnly = true;
      this.txt2KoSum.Size = new System.Drawing.Size(50, 19);
      this.txt2KoSum.TabIndex = 29;
      this.txt2KoSum.TabStop = false;
      this.txt2KoSum.Text = "9,999";
      this.txt2KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(177, 15);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(23, 12);
      this.label5.TabIndex = 27;
      this.label5.Text = "2個";
      // 
      // txt1KoSum
      // 
      this.txt1KoSum.BackColor = System.Drawing.Color.White;
      this.txt1KoSum.Location = new System.Drawing.Point(105, 30);
      this.txt1KoSum.Name = "txt1KoSum";
      this.txt1KoSum.ReadOnly = true;
      this.txt1KoSum.Size = new System.Drawing.Size(50, 19);
      this.txt1KoSum.TabIndex = 28;
      this.txt1KoSum.TabStop = false;
      this.txt1KoSum.Text = "9,999";
      this.txt1KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(120, 15);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(23, 12);
      this.label4.TabIndex = 26;
      this.label4.Text = "1個";
      // 
      // FormLotoSevenAnaSlide
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(778, 563);
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.groupBox4);
      this.Controls.Add(this.groupBox1);
      this.Name = "FormLotoSevenAnaSlide";
      this.Text = "FormLotoSevenAnaSlide";
      this.Load += new System.EventHandler(this.FormLotoSevenAnaSlide_Load);
      this.Controls.SetChildIndex(this.pictureBoxLine, 0);
      this.Controls.SetChildIndex(this.groupBox1, 0);
      this.Controls.SetChildIndex(this.groupBox4, 0);
      this.Controls.SetChildIndex(this.groupBox2, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
      this.groupBox4.ResumeLayout(false);
      this.groupBox4.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Button btnClrSlide;
    private System.Windows.Forms.CheckBox chkBonus;
    private System.Windows.Forms.TextBox txtKaisuTo;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TextBox txtKaisuFrom;
    private System.Windows.Forms.CheckBox chkKaisu;
    private System.Windows.Forms.Button btnSearch;
    private System.Windows.Forms.GroupBox groupBox1;
    /// <summary>
    /// Result grid. Rows are added only by GetSlide, two per draw, and both handlers assume that
    /// pairing.
    /// </summary>
    private System.Windows.Forms.DataGridView GridView;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.TextBox txt7KoWari;
    private System.Windows.Forms.TextBox txt7KoSum;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox txtNasiWari;
    private System.Windows.Forms.TextBox txt6KoWari;
    private System.Windows.Forms.TextBox txt5KoWari;
    private System.Windows.Forms.TextBox txt4KoWari;
    private System.Windows.Forms.TextBox txt3KoWari;
    private System.Windows.Forms.TextBox txt2KoWari;
    private System.Windows.Forms.TextBox txt1KoWari;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox txtNasiSum;
    private System.Windows.Forms.TextBox txt6KoSum;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox txtGoukeiSum;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.TextBox txt5KoSum;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox txt4KoSum;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox txt3KoSum;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox txt2KoSum;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox txt1KoSum;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox txt9KoWari;
    private System.Windows.Forms.TextBox txt9KoSum;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox txt8KoWari;
    private System.Windows.Forms.TextBox txt8KoSum;
    private System.Windows.Forms.Label label14;
    /// <summary>
    /// Column index 0. The painting handler removes its top-row bottom border to merge each pair.
    /// </summary>
    private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta1Mae;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta1Ato;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta2Mae;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta2Ato;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta3Mae;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta3Ato;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta4Mae;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta4Ato;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta5Mae;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta5Ato;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta6Mae;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta6Ato;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta7Mae;
    private System.Windows.Forms.DataGridViewTextBoxColumn Keta7Ato;
    private System.Windows.Forms.DataGridViewTextBoxColumn KetaB1Mae;
    private System.Windows.Forms.DataGridViewTextBoxColumn KetaB1Ato;
    private System.Windows.Forms.DataGridViewTextBoxColumn KetaB2Mae;
    private System.Windows.Forms.DataGridViewTextBoxColumn KetaB2Ato;
    /// <summary>
    /// Column index 19. GetSlide greys it when a draw has no slide match.
    /// </summary>
    private System.Windows.Forms.DataGridViewTextBoxColumn SlideCnt;

    #endregion

  }
}
