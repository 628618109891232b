/*
 * Shows the draw history on two tabs when the form loads. GridView1 gets one row per draw: draw
 * number, formatted date, five numbers, bonus and four amount/count pairs. GridView2 gets a
 * matching row per draw marking numbers 1 to 31. Each fill reads the data file separately and
 * scrolls to its last row. The number columns are then colored from settings, and any exception is
 * shown as message MSG000.
 */
using System;
using System.Windows.Forms;
using LotoBrowser.Common;

namespace LotoBrowser.MiniLoto
{
    /// <summary>
    /// 当選番号詳細画面クラス
    /// </summary>
    public partial class FormMiniLotoOldData : AbstractMiniLotoForm
    {

        #region = コンストラクタ =

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormMiniLotoOldData()
        {
            InitializeComponent();
        }

        #endregion

        #region = イベント処理メソッド =

        /// <summary>
        /// 当選番号詳細画面ロードイベント処理
        /// </summary>
        /// <param name="sender">イベントを発生させたコントロール</param>
        /// <param name="e">イベントデータを格納しているオブジェクト</param>
        private void FormOldData_Load(object sender, EventArgs e)
        {
            try
            {
                // The finally block restores the cursor whether or not loading fails.
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                // タイトルに種類を表示する
                this.Text = "過去データ：" + CmnKbn.GetKbnBtrToName("KBN004_MINILOTO");

                // データを取得する
                GetData();
                // GetData has no handler of its own, so its exceptions land in the catch below;
                // GetDiagram catches its own.
                GetDiagram();

                // 行のＢＧＣを条件に従って変更する
                InitializeFile initializeFile = new InitializeFile();
                // A column's DefaultCellStyle colors every cell in that column, so this is set
                // once after the rows exist rather than per row.
                GridView1.Columns["Bango1"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(initializeFile.ColorAllHit);
                GridView1.Columns["Bango2"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(initializeFile.ColorAllHit);
                GridView1.Columns["Bango3"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(initializeFile.ColorAllHit);
                GridView1.Columns["Bango4"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(initializeFile.ColorAllHit);
                GridView1.Columns["Bango5"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(initializeFile.ColorAllHit);
                // The bonus column takes a separate color from the five main-number columns.
                GridView1.Columns["Bonus"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(initializeFile.ColorAllBonus);

            }
            catch (Exception Ex)
            {
                CmnMessage.ShowMsg("MSG000", Ex.Message);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns false without adding rows when the file cannot be read; the grid has already
        /// been cleared at that point.
        /// </summary>
        private bool GetData()
        {
            // Clearing first keeps a second call from appending duplicate rows.
            GridView1.Rows.Clear();

            MiniLotoDataList list = new MiniLotoDataList();

            if (!list.ReadDataFile())
            {
                return false;
            }
            foreach (MiniLotoData dto in list.SelectAll())
            {
                // Values go in the order of the designer's column list, so adding or moving a
                // column means changing this call too.
                GridView1.Rows.Add(dto.Kaisu,
                                    CmnUtility.ChgDateAddKigouYoubi(dto.ChusenYMD),
                                    dto.Bango1,
                                    dto.Bango2,
                                    dto.Bango3,
                                    dto.Bango4,
                                    dto.Bango5,
                                    dto.Bonus,
                                    dto.Kingaku1,
                                    dto.Kuchisu1,
                                    dto.Kingaku2,
                                    dto.Kuchisu2,
                                    dto.Kingaku3,
                                    dto.Kuchisu3,
                                    dto.Kingaku4,
                                    dto.Kuchisu4);
            }

            // 最終行にスクロールする
            if (GridView1.Rows.Count > 0)
            {
                // Scrolls so the last row is shown, e.g. 120 rows gives index 119; the row-count
                // check avoids setting -1 on an empty grid.
                GridView1.FirstDisplayedScrollingRowIndex = GridView1.Rows.Count - 1;
            }


            return true;
        }

        /// <summary>
        /// Unlike GetData, this does not clear GridView2 first, so calling it twice adds every draw
        /// again.
        /// </summary>
        private void GetDiagram()
        {
            try
            {
                MiniLotoDataList list = new MiniLotoDataList();

                if (!list.ReadDataFile())
                {
                    return ;
                }
                foreach (MiniLotoData dto in list.SelectAll())
                {
                    // Index is the drawn number, so numbers 1 to 31 map directly to columns No1 to
                    // No31 and index 0 goes unused. A number above 43 throws and is caught below.
                    // Entries left null show as blank cells.
                    string[] bango = new string[44];

                    // Example: Bango1 = 7 puts a mark in column No7 for this draw.
                    bango[dto.Bango1] = "●";
                    bango[dto.Bango2] = "●";
                    bango[dto.Bango3] = "●";
                    bango[dto.Bango4] = "●";
                    bango[dto.Bango5] = "●";
                    // The bonus is written last, so if it equals a main number its ◎ replaces that
                    // ●.
                    bango[dto.Bonus] = "◎";

                    GridView2.Rows.Add(dto.Kaisu,
                                    bango[1],
                                    bango[2],
                                    bango[3],
                                    bango[4],
                                    bango[5],
                                    bango[6],
                                    bango[7],
                                    bango[8],
                                    bango[9],
                                    bango[10],
                                    bango[11],
                                    bango[12],
                                    bango[13],
                                    bango[14],
                                    bango[15],
                                    bango[16],
                                    bango[17],
                                    bango[18],
                                    bango[19],
                                    bango[20],
                                    bango[21],
                                    bango[22],
                                    bango[23],
                                    bango[24],
                                    bango[25],
                                    bango[26],
                                    bango[27],
                                    bango[28],
                                    bango[29],
                                    bango[30],
                                    bango[31]);
                }

                // 最終行にスクロールする
                if (GridView2.Rows.Count > 0)
                {
                    GridView2.FirstDisplayedScrollingRowIndex = GridView2.Rows.Count - 1;
                }
            }
            catch (Exception ex)
            {
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                // Resets the cursor to default before the load handler sets the column colors.
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion



    }
}
