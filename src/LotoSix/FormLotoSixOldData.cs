/*
 * Loads the LotoSix draw history when the form opens and shows it two ways: a detail grid with one
 * row per draw (numbers, bonus, prize amounts and counts, carry-over), and a distribution grid
 * with one row per draw and one column per number from 1 to 43. The Load handler sets the title,
 * calls GetData, then GetDiagram, and then tints the number and bonus columns using colours from
 * the ini file. Each fill method reads the data file through its own new LotoSixDataList, so the
 * file is read twice per load.
 */
using System;
using System.Data;
using System.Windows.Forms;

using LotoBrowser.Common;
using LotoBrowser.LotoSix;

namespace LotoBrowser.LotoSix
{
    /// <summary>
    /// ロト６過去データ
    /// </summary>
    public partial class FormLotoSixOldData : AbstractLotoSixForm
    {
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public FormLotoSixOldData()
        {
            // Builds the grids, columns and tab pages and hooks FormOldData_Load, so it must run
            // before either grid is touched.
            InitializeComponent();
        }

        #region ******************** 初期表示 ******************************

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベントハンドラ</param>
        private void FormOldData_Load(object sender, EventArgs e)
        {
            // An exception from the title lookup, GetData or the colour steps skips the remaining
            // steps and is shown as MSG000; the finally block restores the cursor either way.
            try
            {
                // カーソルを砂時計に
                Cursor.Current = Cursors.WaitCursor;

                ////--------------------
                ////ﾀｲﾄﾙ文字列を取得
                ////--------------------
                this.Text = "過去データ：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX");

                ////--------------------
                ////過去データ取得
                ////--------------------
                this.GetData();

                ////--------------------
                ////過去データ分布図取得
                ////--------------------
                this.GetDiagram();

                InitializeFile iniFile = new InitializeFile();

                // InitializeComponent gives each number column its own DefaultCellStyle object, so
                // setting BackColor here tints only that column; all six use the ColorAllHit
                // setting, converted by the base form's ChangeArgbStrToColor.
                this.GridView1.Columns["Bango1"].DefaultCellStyle.BackColor
                    = this.ChangeArgbStrToColor(iniFile.ColorAllHit);
                this.GridView1.Columns["Bango2"].DefaultCellStyle.BackColor
                    = this.ChangeArgbStrToColor(iniFile.ColorAllHit);
                this.GridView1.Columns["Bango3"].DefaultCellStyle.BackColor
                    = this.ChangeArgbStrToColor(iniFile.ColorAllHit);
                this.GridView1.Columns["Bango4"].DefaultCellStyle.BackColor
                    = this.ChangeArgbStrToColor(iniFile.ColorAllHit);
                this.GridView1.Columns["Bango5"].DefaultCellStyle.BackColor
                    = this.ChangeArgbStrToColor(iniFile.ColorAllHit);
                this.GridView1.Columns["Bango6"].DefaultCellStyle.BackColor
                    = this.ChangeArgbStrToColor(iniFile.ColorAllHit);

                // The bonus column takes the separate ColorAllBonus setting so it stands apart
                // from the six main numbers.
                this.GridView1.Columns["Bonus"].DefaultCellStyle.BackColor
                    = this.ChangeArgbStrToColor(iniFile.ColorAllBonus);
            }
            catch (Exception ex)
            {
                // エラーメッセージ
                CmnMessage.ShowMsg("MSG000", new string[]{ ex.Message});
            }
            finally
            {
                // カーソルをデフォルトに戻す
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion

        #region ******************** 画面制御メソッド **********************

        /// <summary>
        /// 過去データ取得
        /// </summary>
        /// <returns>true:正常</returns>
        private bool GetData()
        {
            // ----------
            //リストビュー初期化
            // ----------
            this.GridView1.Rows.Clear();

            LotoSixDataList tmpLsdl = new LotoSixDataList();
            // A false result returns early and leaves the grid empty, because it was cleared
            // above; FormOldData_Load does not look at the returned value.
            if(!tmpLsdl.ReadDataFile())
            {
                return false;
            }

            foreach (LotoSixData lsd in tmpLsdl.SelectAll())
            {
                // Rows.Add fills cells by position, not by name, so these 20 values must stay in
                // the same order as the columns added to GridView1 in InitializeComponent: Kaisu,
                // ChusenYMD, Bango1 to Bango6, Bonus, five Kingaku/Kuchisu pairs, then CarryOver.
                this.GridView1.Rows.Add(new object[] {
                    lsd.Kaisu,
                    CmnUtility.ChgDateAddKigouYoubi(lsd.ChusenYMD),
                    lsd.Bango1,
                    lsd.Bango2,
                    lsd.Bango3,
                    lsd.Bango4,
                    lsd.Bango5,
                    lsd.Bango6,
                    lsd.Bonus,
                    lsd.Kingaku1,
                    lsd.Kuchisu1,
                    lsd.Kingaku2,
                    lsd.Kuchisu2,
                    lsd.Kingaku3,
                    lsd.Kuchisu3,
                    lsd.Kingaku4,
                    lsd.Kuchisu4,
                    lsd.Kingaku5,
                    lsd.Kuchisu5,
                    lsd.CarryOver
                });
            }

            // Scrolls so the last added row sits at the top of the view; with 120 rows the index
            // is 119. The guard avoids setting -1 when there are no rows.
            if (this.GridView1.Rows.Count > 0)
            {
                this.GridView1.FirstDisplayedScrollingRowIndex = this.GridView1.Rows.Count - 1;
            }

            return true;
        }

       /// <summary>
        /// 過去データ分布図取得
        /// </summary>
        private void GetDiagram()
        {
            try
            {
                ////--------------------
                ////過去データ取得
                ////--------------------
                LotoSixDataList tmpLsdl = new LotoSixDataList();
                if (!tmpLsdl.ReadDataFile())
                {
                    return;
                }

                string[] intDigit;

                foreach (LotoSixData lsd in tmpLsdl.SelectAll())
                {
                    // A fresh 44-slot array for each draw lets each number from 1 to 43 serve
                    // directly as its index; slot 0 is never shown, and unmarked slots stay null
                    // and show as empty cells.
                    intDigit = new string[44];

                    // For a draw of 3, 7, 12, 25, 31, 43 with bonus 9, slots 3, 7, 12, 25, 31 and
                    // 43 get ● and slot 9 gets ◎.
                    intDigit[lsd.Bango1] = "●";
                    intDigit[lsd.Bango2] = "●";
                    intDigit[lsd.Bango3] = "●";
                    intDigit[lsd.Bango4] = "●";
                    intDigit[lsd.Bango5] = "●";
                    intDigit[lsd.Bango6] = "●";
                    // A number above 43 or below 0 raises IndexOutOfRangeException here, which the
                    // catch below shows as MSG000; rows added before that draw remain in the grid.
                    intDigit[lsd.Bonus] = "◎";

                    // The first value goes to the frozen Suuji column as the draw number, followed
                    // by slots 1 to 43 in the column order No1 to No43.
                    this.GridView2.Rows.Add(new object[] {
                        lsd.Kaisu,
                        intDigit[ 1],
                        intDigit[ 2],
                        intDigit[ 3],
                        intDigit[ 4],
                        intDigit[ 5],
                        intDigit[ 6],
                        intDigit[ 7],
                        intDigit[ 8],
                        intDigit[ 9],
                        intDigit[10],
                        intDigit[11],
                        intDigit[12],
                        intDigit[13],
                        intDigit[14],
                        intDigit[15],
                        intDigit[16],
                        intDigit[17],
                        intDigit[18],
                        intDigit[19],
                        intDigit[20],
                        intDigit[21],
                        intDigit[22],
                        intDigit[23],
                        intDigit[24],
                        intDigit[25],
                        intDigit[26],
                        intDigit[27],
                        intDigit[28],
                        intDigit[29],
                        intDigit[30],
                        intDigit[31],
                        intDigit[32],
                        intDigit[33],
                        intDigit[34],
                        intDigit[35],
                        intDigit[36],
                        intDigit[37],
                        intDigit[38],
                        intDigit[39],
                        intDigit[40],
                        intDigit[41],
                        intDigit[42],
                        intDigit[43]
                    });

                }

                // Same scroll-to-latest step as in GetData, guarded for an empty grid.
                if (this.GridView2.Rows.Count > 0)
                {
                    this.GridView2.FirstDisplayedScrollingRowIndex = this.GridView2.Rows.Count - 1;
                }

            }
            catch (Exception ex)
            {
                // エラーメッセージ
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
            }
            finally
            {
                // カーソルをデフォルトに戻す
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion
    }
}
