/*
 * Builds a per-number gap table from the draw history and shows it in a grid with one column for
 * each number from 1 to 37. The load handler and the search button both run GetInterval. It
 * validates the two optional thresholds and reads the draws through LotoSevenDataList. It then
 * walks the draws from newest to oldest, counting the draws between appearances of each number,
 * and lays the gaps out bottom-aligned so the most recent gap sits in the last row. Cells meeting
 * a threshold take the colour held on the matching colour button, and those colours are saved
 * through InitializeFile.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LotoBrowser.Common;

namespace LotoBrowser.LotoSeven
{
    /// <summary>
    /// Layout comes from InitializeComponent; pictureBoxLine is not declared in this class, so it
    /// comes from the AbstractLotoSevenForm base.
    /// </summary>
    public class FormLotoSevenAnaInterval : AbstractLotoSevenForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Its BackColor is the colour GetInterval reads to mark cells at or above the upper
        /// threshold.
        /// </summary>
        private System.Windows.Forms.Button btnClrHigh;
        private System.Windows.Forms.Button btnClrLow;
        /// <summary>
        /// When checked, Bonus1 and Bonus2 also count as appearances, which resets their gap
        /// counters and adds gap entries for those numbers.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBonus;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// MaxLength 3 limits the lower threshold to three characters; it is validated only while
        /// chkLow is checked.
        /// </summary>
        private System.Windows.Forms.TextBox txtLow;
        private System.Windows.Forms.CheckBox chkLow;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtHigh;
        private System.Windows.Forms.CheckBox chkHigh;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Users cannot add rows, so Rows.Count equals the data rows GetInterval adds, and the last
        /// index is the bottom data row.
        /// </summary>
        private System.Windows.Forms.DataGridView GridView;
        /// <summary>
        /// Frozen label column filled from strInterval[i, 0]; No1 to No37 follow in order, so grid
        /// column j shows number j.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn No1;
        private System.Windows.Forms.DataGridViewTextBoxColumn No2;
        private System.Windows.Forms.DataGridViewTextBoxColumn No3;
        private System.Windows.Forms.DataGridViewTextBoxColumn No4;
        private System.Windows.Forms.DataGridViewTextBoxColumn No5;
        private System.Windows.Forms.DataGridViewTextBoxColumn No6;
        private System.Windows.Forms.DataGridViewTextBoxColumn No7;
        private System.Windows.Forms.DataGridViewTextBoxColumn No8;
        private System.Windows.Forms.DataGridViewTextBoxColumn No9;
        private System.Windows.Forms.DataGridViewTextBoxColumn No10;
        private System.Windows.Forms.DataGridViewTextBoxColumn No11;
        private System.Windows.Forms.DataGridViewTextBoxColumn No12;
        private System.Windows.Forms.DataGridViewTextBoxColumn No13;
        private System.Windows.Forms.DataGridViewTextBoxColumn No14;
        private System.Windows.Forms.DataGridViewTextBoxColumn No15;
        private System.Windows.Forms.DataGridViewTextBoxColumn No16;
        private System.Windows.Forms.DataGridViewTextBoxColumn No17;
        private System.Windows.Forms.DataGridViewTextBoxColumn No18;
        private System.Windows.Forms.DataGridViewTextBoxColumn No19;
        private System.Windows.Forms.DataGridViewTextBoxColumn No20;
        private System.Windows.Forms.DataGridViewTextBoxColumn No21;
        private System.Windows.Forms.DataGridViewTextBoxColumn No22;
        private System.Windows.Forms.DataGridViewTextBoxColumn No23;
        private System.Windows.Forms.DataGridViewTextBoxColumn No24;
        private System.Windows.Forms.DataGridViewTextBoxColumn No25;
        private System.Windows.Forms.DataGridViewTextBoxColumn No26;
        private System.Windows.Forms.DataGridViewTextBoxColumn No27;
        private System.Windows.Forms.DataGridViewTextBoxColumn No28;
        private System.Windows.Forms.DataGridViewTextBoxColumn No29;
        private System.Windows.Forms.DataGridViewTextBoxColumn No30;
        private System.Windows.Forms.DataGridViewTextBoxColumn No31;
        private System.Windows.Forms.DataGridViewTextBoxColumn No32;
        private System.Windows.Forms.DataGridViewTextBoxColumn No33;
        private System.Windows.Forms.DataGridViewTextBoxColumn No34;
        private System.Windows.Forms.DataGridViewTextBoxColumn No35;
        private System.Windows.Forms.DataGridViewTextBoxColumn No36;
        private System.Windows.Forms.DataGridViewTextBoxColumn No37;
        #region [Leave empty.] 
        public FormLotoSevenAnaInterval()
        {
            InitializeComponent();
        }
        #endregion

        #region フォームロード処理

        /// <summary>
        /// フォームLOAD後のイベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormLotoSevenAnaInterval_Load(object sender, EventArgs e)
        {
            this.Text = "インターバル分析：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN");
            // A fresh InitializeFile supplies the saved thresholds and colours;
            // ChangeArgbStrToColor turns each stored string into a Color.
            InitializeFile  paramInit = new InitializeFile();

            txtHigh.Text = paramInit.IntervalHigh;
            txtLow.Text = paramInit.IntervalLow;
            // Both thresholds start enabled, so an empty saved value makes GetInterval show MSG003
            // and add no rows.
            chkHigh.Checked = true;
            chkLow.Checked = true;
            btnClrHigh.BackColor = ChangeArgbStrToColor(paramInit.ColorSevenAnaIntervalHigh);
            btnClrLow.BackColor = ChangeArgbStrToColor(paramInit.ColorSevenAnaIntervalLow);

            // No clear is needed here because the grid has no rows at load.
            GetInterval();
        }

        #endregion

        #region ボタンクリックイベント[検索]
        /// <summary>
        /// 検索ボタンクリック時のイベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            //グリッドを初期化
            GridView.Rows.Clear();

            // The grid is cleared above because GetInterval only appends; a validation failure
            // after the clear leaves the grid empty.
            GetInterval();
        }
        #endregion

        /// <summary>
        /// Validates the thresholds, computes every number's gaps, fills the grid and colours cells
        /// that meet the thresholds.
        /// </summary>
        private void GetInterval()
        {
            try
            {
                // The finally block restores the cursor, so the early returns on bad input also
                // reset it.
                Cursor.Current = Cursors.WaitCursor;
                int high = 0;
                int low = 0;


                // A threshold is read only when its box is checked; otherwise it stays 0 and is
                // not used for colouring.
                if (chkHigh.Checked)
                {
                    if (txtHigh.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", "インターバル数（以上）");
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtHigh.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", "インターバル数（以上）");
                        return;
                    }
                    // If int.Parse rejects text that IsNumeric accepted, the exception reaches the
                    // catch below and shows MSG000.
                    high = int.Parse(txtHigh.Text);
                }
                if (chkLow.Checked)
                {
                    if (txtLow.Text == "")
                    {
                        CmnMessage.ShowMsg("MSG003", "インターバル数（以下）");
                        return;
                    }
                    if (!CmnUtility.IsNumeric(txtLow.Text))
                    {
                        CmnMessage.ShowMsg("MSG004", "インターバル数（以下）");
                        return;
                    }
                   low = int.Parse(txtLow.Text);
                }

                LotoSevenDataList dataAccess = new LotoSevenDataList();
                // A false result ends the search with nothing added to the grid.
                if (!dataAccess.ReadDataFile())
                {
                    return;
                }

                // count is taken as the newest draw number, and the walk below visits draws count
                // down to 1.
                int count = dataAccess.GetNewest();
                // Row 0 of each number's column holds the next slot index to write, starting at 1.
                // Rows 1 onward hold that number's gaps, newest first. Index 0 carries no number
                // data, and the 1000 rows cap the slots per number.
                int[,] MyInterval = new int [1000,38];
                // cntInterval[n] counts the draws visited since n was last seen.
                int[] cntInterval = new int[38];
                int dltMax = 0;

                int i = 0; //カウンタ
                int j = 0; //カウンタ

                for (i = 0; i <= 37; i++)
                {
                   MyInterval[0,i] = 1;
                   cntInterval[i] = 0;
                }

                // Each appearance stores the current count in the next slot, advances the slot
                // index and sets the count to -1. Example: number 5 is drawn in draw count-2 but
                // not in the two newer draws. Its count reaches 2, so slot 1 gets 2 and the count
                // restarts.
                for (i = count; i >= 1; i--)
                {
                    //データ設定
                    LotoSevenData lsd = dataAccess.SelectKaisu(i);
                    MyInterval[MyInterval[0, lsd.Bango1], lsd.Bango1] = cntInterval[lsd.Bango1];
                    MyInterval[0, lsd.Bango1]++;
                    cntInterval[lsd.Bango1] = -1;
                    MyInterval[MyInterval[0,lsd.Bango2],lsd.Bango2]=cntInterval[lsd.Bango2];
                    MyInterval[0, lsd.Bango2]++;
                    cntInterval[lsd.Bango2] = -1;
                    MyInterval[MyInterval[0,lsd.Bango3],lsd.Bango3]=cntInterval[lsd.Bango3];
                    MyInterval[0, lsd.Bango3]++;
                    cntInterval[lsd.Bango3] = -1;
                    MyInterval[MyInterval[0,lsd.Bango4],lsd.Bango4]=cntInterval[lsd.Bango4];
                    MyInterval[0, lsd.Bango4]++;
                    cntInterval[lsd.Bango4] = -1;
                    MyInterval[MyInterval[0,lsd.Bango5],lsd.Bango5]=cntInterval[lsd.Bango5];
                    MyInterval[0, lsd.Bango5]++;
                    cntInterval[lsd.Bango5] = -1;
                    MyInterval[MyInterval[0,lsd.Bango6],lsd.Bango6]=cntInterval[lsd.Bango6];
                    MyInterval[0, lsd.Bango6]++;
                    cntInterval[lsd.Bango6] = -1;
                    MyInterval[MyInterval[0,lsd.Bango7],lsd.Bango7]=cntInterval[lsd.Bango7];
                    MyInterval[0, lsd.Bango7]++;
                    cntInterval[lsd.Bango7] = -1;
                    // Bonus numbers are treated exactly like main numbers, but only when chkBonus
                    // is checked.
                    if (chkBonus.Checked)
                    {
                        MyInterval[MyInterval[0,lsd.Bonus1],lsd.Bonus1]=cntInterval[lsd.Bonus1];
                        MyInterval[0, lsd.Bonus1]++;
                        cntInterval[lsd.Bonus1] = -1;
                        MyInterval[MyInterval[0, lsd.Bonus2], lsd.Bonus2] = cntInterval[lsd.Bonus2];
                        MyInterval[0, lsd.Bonus2]++;
                        cntInterval[lsd.Bonus2] = -1;
                    }
                    // Every number advances once per draw. A number drawn in this draw goes from
                    // -1 to 0, so the next gap excludes this draw.
                    for (j = 1; j <= 37; j++)
                    {
                        cntInterval[j]++;
                    }
                }
                // Each leftover count goes into the current slot without advancing the index. That
                // count is the draws older than the oldest appearance, or all draws for a number
                // never seen. MyInterval[0, j] therefore ends as appearances plus one.
                for (j = 1; j <= 37; j++)
                {
                    MyInterval[MyInterval[0, j], j] = cntInterval[j];
                }

                // dltMax becomes the row count. Starting at i = 0 includes MyInterval[0, 0], set
                // to 1 above, so at least one row is produced.
                for (i = 0; i <= 37; i++)
                {
                    if (MyInterval[0, i] > dltMax)
                    {
                        dltMax = MyInterval[0, i];
                    }
                }

                string[,] strInterval = new string[dltMax, 38];
                //回数ヘッダ作成
                for (i = 0; i < dltMax; i++)
                {
                    // Row i is labelled by dltMax - i. The last row (case 1) holds the gap since
                    // each number's latest appearance, and each row above holds the gap one
                    // appearance further back.
                    switch (dltMax - i)
                    {
                        case 1:
                            strInterval[i, 0] = "前回出現してから";
                            break;
                        case 2:
                            strInterval[i, 0] = (dltMax - i).ToString() + "回前から前回まで";
                            break;
                        default:
                            strInterval[i, 0] = (dltMax - i).ToString() + "～" + (dltMax - i - 1).ToString()+ "回前まで";
                            break;
                    }
                }

                //データ出力配列作成
                for (i = 1; i <= 37; i++)
                {
                    // Slot j goes to row dltMax - j. Example: with dltMax 3, a number with slot
                    // count 2 and slots 2 and 4 puts 2 in row 2 and 4 in row 1. Row 0 stays null
                    // and shows as an empty cell.
                    for (j = dltMax; j > 0; j--)
                    {
                        if (MyInterval[0, i] >= j)
                        {
                            strInterval[dltMax - j, i] = MyInterval[j, i].ToString();
                        }
                    }
                }

                for (i = 0; i < dltMax; i++)
                {
                    // strInterval columns 0 to 37 map one-to-one onto Kaisu and No1 to No37, so
                    // this argument list must match the grid's column count.
                    this.GridView.Rows.Add(
                            strInterval[i, 0], strInterval[i, 1], strInterval[i, 2], strInterval[i, 3], strInterval[i, 4],
                            strInterval[i, 5], strInterval[i, 6], strInterval[i, 7], strInterval[i, 8], strInterval[i, 9],
                            strInterval[i, 10], strInterval[i, 11], strInterval[i, 12], strInterval[i, 13], strInterval[i, 14],
                            strInterval[i, 15], strInterval[i, 16], strInterval[i, 17], strInterval[i, 18], strInterval[i, 19],
                            strInterval[i, 20], strInterval[i, 21], strInterval[i, 22], strInterval[i, 23], strInterval[i, 24],
                            strInterval[i, 25], strInterval[i, 26], strInterval[i, 27], strInterval[i, 28], strInterval[i, 29],
                            strInterval[i, 30], strInterval[i, 31], strInterval[i, 32], strInterval[i, 33], strInterval[i, 34],
                            strInterval[i, 35], strInterval[i, 36], strInterval[i, 37]);
                    if (chkHigh.Checked || chkLow.Checked)
                    {
                        for (j = 1; j <= 37; j++)
                        {
                            // Null entries lie above the number's oldest gap and are skipped,
                            // since int.Parse would throw on them.
                            if (strInterval[i, j] != null)
                            {
                                if (chkHigh.Checked && int.Parse(strInterval[i, j]) >= high)
                                {
                                    GridView.Rows[i].Cells[j].Style.BackColor = btnClrHigh.BackColor;
                                }
                                // Low is applied after high, so a value meeting both ends with the
                                // low colour. With high 5 and low 10, a 7 gets the low colour.
                                if (chkLow.Checked && int.Parse(strInterval[i, j]) <= low)
                                {
                                    GridView.Rows[i].Cells[j].Style.BackColor = btnClrLow.BackColor;
                                }
                            }
                        }
                    }
                }
                // Scrolls to the bottom row, the gaps since each number's latest appearance.
                this.GridView.FirstDisplayedScrollingRowIndex = this.GridView.Rows.Count - 1;

            }
            catch (Exception ex)
            {
                // Any exception in the search ends it with its message shown under MSG000.
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #region 表示色選択ボタンクリック処理
        /// <summary>
        /// The picked colour is stored only if it differs, through a new InitializeFile and
        /// WriteIniFile. Cells already coloured keep the old colour until the next search.
        /// </summary>
        private void btnClrHigh_Click(object sender, EventArgs e)
        {
            Color ret = OpenColorDialog(btnClrHigh.BackColor);
            if (ret != btnClrHigh.BackColor)
            {
                btnClrHigh.BackColor = ret;
                InitializeFile paramInit = new InitializeFile();

                //INIファイルに書込み
                paramInit.ColorSevenAnaIntervalHigh = ChangeColorToArgbStr(ret);
                paramInit.WriteIniFile();
            }
        }
        /// <summary>
        /// Same flow as btnClrHigh_Click, for the lower-threshold colour and
        /// ColorSevenAnaIntervalLow.
        /// </summary>
        private void btnClrLow_Click(object sender, EventArgs e)
        {
            Color ret = OpenColorDialog(btnClrLow.BackColor);
            if (ret != btnClrLow.BackColor)
            {
                btnClrLow.BackColor = ret;
                InitializeFile paramInit = new InitializeFile();

                //INIファイルに書込み
                paramInit.ColorSevenAnaIntervalLow = ChangeColorToArgbStr(ret);
                paramInit.WriteIniFile();
            }
        }
        #endregion 

        #region [Source which automatically generated.]
        /* 下記、ビジュアル デザイナに追加されたコードです*/

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。リソースは削除しないでください。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it exists; base.Dispose runs
            // in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナ生成コード

        /// <summary>
        ///  デザイナ サポートに必要なメソッドです。このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnClrHigh = new System.Windows.Forms.Button();
            this.btnClrLow = new System.Windows.Forms.Button();
            this.chkBonus = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLow = new System.Windows.Forms.TextBox();
            this.chkLow = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtHigh = new System.Windows.Forms.TextBox();
            this.chkHigh = new System.Windows.Forms.CheckBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GridView = new System.Windows.Forms.DataGridView();
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Size = new System.Drawing.Size(716, 25);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnClrHigh);
            this.groupBox2.Controls.Add(this.btnClrLow);
            this.groupBox2.Controls.Add(this.chkBonus);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtLow);
            this.groupBox2.Controls.Add(this.chkLow);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtHigh);
            this.groupBox2.Controls.Add(this.chkHigh);
            this.groupBox2.Controls.Add(this.btnSearch);
            this.groupBox2.Location = new System.Drawing.Point(13, 31);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(690, 99);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "検索";
            // 
            // btnClrHigh
            // 
            this.btnClrHigh.BackColor = System.Drawing.Color.Gray;
            this.btnClrHigh.Location = new System.Drawing.Point(247, 18);
            this.btnClrHigh.Name = "btnClrHigh";
            this.btnClrHigh.Size = new System.Drawing.Size(26, 20);
            this.btnClrHigh.TabIndex = 3;
            this.btnClrHigh.UseVisualStyleBackColor = false;
            this.btnClrHigh.Click += new System.EventHandler(this.btnClrHigh_Click);
            // 
            // btnClrLow
            // 
            this.btnClrLow.BackColor = System.Drawing.Color.LawnGreen;
            this.btnClrLow.Location = new System.Drawing.Point(247, 43);
            this.btnClrLow.Name = "btnClrLow";
            this.btnClrLow.Size = new System.Drawing.Size(26, 20);
            this.btnClrLow.TabIndex = 6;
            this.btnClrLow.UseVisualStyleBackColor = false;
            this.btnClrLow.Click += new System.EventHandler(this.btnClrLow_Click);
            // 
            // chkBonus
            // 
            this.chkBonus.AutoSize = true;
            this.chkBonus.Location = new System.Drawing.Point(16, 69);
            this.chkBonus.Name = "chkBonus";
            this.chkBonus.Size = new System.Drawing.Size(127, 16);
            this.chkBonus.TabIndex = 7;
            this.chkBonus.Text = "ボーナス数字も含める";
            this.chkBonus.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(76, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(165, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "以下のインターバル数に色をつける";
            // 
            // txtLow
            // 
            this.txtLow.Location = new System.Drawing.Point(37, 43);
            this.txtLow.MaxLength = 3;
            this.txtLow.Name = "txtLow";
            this.txtLow.Size = new System.Drawing.Size(33, 19);
            this.txtLow.TabIndex = 5;
            // 
            // chkLow
            // 
            this.chkLow.AutoSize = true;
            this.chkLow.Location = new System.Drawing.Point(16, 46);
            this.chkLow.Name = "chkLow";
            this.chkLow.Size = new System.Drawing.Size(15, 14);
            this.chkLow.TabIndex = 4;
            this.chkLow.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(76, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(165, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "以上のインターバル数に色をつける";
            // 
            // txtHigh
            // 
            this.txtHigh.Location = new System.Drawing.Point(37, 18);
            this.txtHigh.MaxLength = 3;
            this.txtHigh.Name = "txtHigh";
            this.txtHigh.Size = new System.Drawing.Size(33, 19);
            this.txtHigh.TabIndex = 2;
            // 
            // chkHigh
            // 
            this.chkHigh.AutoSize = true;
            this.chkHigh.Location = new System.Drawing.Point(16, 21);
            this.chkHigh.Name = "chkHigh";
            this.chkHigh.Size = new System.Drawing.Size(15, 14);
            this.chkHigh.TabIndex = 1;
            this.chkHigh.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(587, 59);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 26);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "検索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.GridView);
            this.groupBox1.Location = new System.Drawing.Point(13, 136);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(690, 364);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "インターバル結果";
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
            this.No1,
            this.No2,
            this.No3,
            this.No4,
            this.No5,
            this.No6,
            this.No7,
            this.No8,
            this.No9,
            this.No10,
            this.No11,
            this.No12,
            this.No13,
            this.No14,
            this.No15,
            this.No16,
            this.No17,
            this.No18,
            this.No19,
            this.No20,
            this.No21,
            this.No22,
            this.No23,
            this.No24,
            this.No25,
            this.No26,
            this.No27,
            this.No28,
            this.No29,
            this.No30,
            this.No31,
            this.No32,
            this.No33,
            this.No34,
            this.No35,
            this.No36,
            this.No37});
            this.GridView.Location = new System.Drawing.Point(6, 18);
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
            this.GridView.Size = new System.Drawing.Size(678, 333);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 14;
            // 
            // Kaisu
            // 
            this.Kaisu.Frozen = true;
            this.Kaisu.HeaderText = "回数";
            this.Kaisu.Name = "Kaisu";
            this.Kaisu.ReadOnly = true;
            this.Kaisu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Kaisu.Width = 120;
            // 
            // No1
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No1.DefaultCellStyle = dataGridViewCellStyle3;
            this.No1.HeaderText = "1";
            this.No1.Name = "No1";
            this.No1.ReadOnly = true;
            this.No1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No1.Width = 20;
            // 
            // No2
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No2.DefaultCellStyle = dataGridViewCellStyle4;
            this.No2.HeaderText = "2";
            this.No2.Name = "No2";
            this.No2.ReadOnly = true;
            this.No2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No2.Width = 20;
            // 
            // No3
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No3.DefaultCellStyle = dataGridViewCellStyle5;
            this.No3.HeaderText = "3";
            this.No3.Name = "No3";
            this.No3.ReadOnly = true;
            this.No3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No3.Width = 20;
            // 
            // No4
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No4.DefaultCellStyle = dataGridViewCellStyle6;
            this.No4.HeaderText = "4";
            this.No4.Name = "No4";
            this.No4.ReadOnly = true;
            this.No4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No4.Width = 20;
            // 
            // No5
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No5.DefaultCellStyle = dataGridViewCellStyle7;
            this.No5.HeaderText = "5";
            this.No5.Name = "No5";
            this.No5.ReadOnly = true;
            this.No5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No5.Width = 20;
            // 
            // No6
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No6.DefaultCellStyle = dataGridViewCellStyle8;
            this.No6.HeaderText = "6";
            this.No6.Name = "No6";
            this.No6.ReadOnly = true;
            this.No6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No6.Width = 20;
            // 
            // No7
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No7.DefaultCellStyle = dataGridViewCellStyle9;
            this.No7.HeaderText = "7";
            this.No7.Name = "No7";
            this.No7.ReadOnly = true;
            this.No7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No7.Width = 20;
            // 
            // No8
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No8.DefaultCellStyle = dataGridViewCellStyle10;
            this.No8.HeaderText = "8";
            this.No8.Name = "No8";
            this.No8.ReadOnly = true;
            this.No8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No8.Width = 20;
            // 
            // No9
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No9.DefaultCellStyle = dataGridViewCellStyle11;
            this.No9.HeaderText = "9";
            this.No9.Name = "No9";
            this.No9.ReadOnly = true;
            this.No9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No9.Width = 20;
            // 
            // No10
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No10.DefaultCellStyle = dataGridViewCellStyle12;
            this.No10.HeaderText = "10";
            this.No10.Name = "No10";
            this.No10.ReadOnly = true;
            this.No10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No10.Width = 20;
            // 
            // No11
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No11.DefaultCellStyle = dataGridViewCellStyle13;
            this.No11.HeaderText = "11";
            this.No11.Name = "No11";
            this.No11.ReadOnly = true;
            this.No11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No11.Width = 20;
            // 
            // No12
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No12.DefaultCellStyle = dataGridViewCellStyle14;
            this.No12.HeaderText = "12";
            this.No12.Name = "No12";
            this.No12.ReadOnly = true;
            this.No12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No12.Width = 20;
            // 
            // No13
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No13.DefaultCellStyle = dataGridViewCellStyle15;
            this.No13.HeaderText = "13";
            this.No13.Name = "No13";
            this.No13.ReadOnly = true;
            this.No13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No13.Width = 20;
            // 
            // No14
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No14.DefaultCellStyle = dataGridViewCellStyle16;
            this.No14.HeaderText = "14";
            this.No14.Name = "No14";
            this.No14.ReadOnly = true;
            this.No14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No14.Width = 20;
            // 
            // No15
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No15.DefaultCellStyle = dataGridViewCellStyle17;
            this.No15.HeaderText = "15";
            this.No15.Name = "No15";
            this.No15.ReadOnly = true;
            this.No15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No15.Width = 20;
            // 
            // No16
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No16.DefaultCellStyle = dataGridViewCellStyle18;
            this.No16.HeaderText = "16";
            this.No16.Name = "No16";
            this.No16.ReadOnly = true;
            this.No16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No16.Width = 20;
            // 
            // No17
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No17.DefaultCellStyle = dataGridViewCellStyle19;
            this.No17.HeaderText = "17";
            this.No17.Name = "No17";
            this.No17.ReadOnly = true;
            this.No17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No17.Width = 20;
            // 
            // No18
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No18.DefaultCellStyle = dataGridViewCellStyle20;
            this.No18.HeaderText = "18";
            this.No18.Name = "No18";
            this.No18.ReadOnly = true;
            this.No18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No18.Width = 20;
            // 
            // No19
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No19.DefaultCellStyle = dataGridViewCellStyle21;
            this.No19.HeaderText = "19";
            this.No19.Name = "No19";
            this.No19.ReadOnly = true;
            this.No19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No19.Width = 20;
            // 
            // No20
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No20.DefaultCellStyle = dataGridViewCellStyle22;
            this.No20.HeaderText = "20";
            this.No20.Name = "No20";
            this.No20.ReadOnly = true;
            this.No20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No20.Width = 20;
            // 
            // No21
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No21.DefaultCellStyle = dataGridViewCellStyle23;
            this.No21.HeaderText = "21";
            this.No21.Name = "No21";
            this.No21.ReadOnly = true;
            this.No21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No21.Width = 20;
            // 
            // No22
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No22.DefaultCellStyle = dataGridViewCellStyle24;
            this.No22.HeaderText = "22";
            this.No22.Name = "No22";
            this.No22.ReadOnly = true;
            this.No22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No22.Width = 20;
            // 
            // No23
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No23.DefaultCellStyle = dataGridViewCellStyle25;
            this.No23.HeaderText = "23";
            this.No23.Name = "No23";
            this.No23.ReadOnly = true;
            this.No23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No23.Width = 20;
            // 
            // No24
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No24.DefaultCellStyle = dataGridViewCellStyle26;
            this.No24.HeaderText = "24";
            this.No24.Name = "No24";
            this.No24.ReadOnly = true;
            this.No24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No24.Width = 20;
            // 
            // No25
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No25.DefaultCellStyle = dataGridViewCellStyle27;
            this.No25.HeaderText = "25";
            this.No25.Name = "No25";
            this.No25.ReadOnly = true;
            this.No25.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No25.Width = 20;
            // 
            // No26
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No26.DefaultCellStyle = dataGridViewCellStyle28;
            this.No26.HeaderText = "26";
            this.No26.Name = "No26";
            this.No26.ReadOnly = true;
            this.No26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No26.Width = 20;
            // 
            // No27
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No27.DefaultCellStyle = dataGridViewCellStyle29;
            this.No27.HeaderText = "27";
            this.No27.Name = "No27";
            this.No27.ReadOnly = true;
            this.No27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No27.Width = 20;
            // 
            // No28
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No28.DefaultCellStyle = dataGridViewCellStyle30;
            this.No28.HeaderText = "28";
            this.No28.Name = "No28";
            this.No28.ReadOnly = true;
            this.No28.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No28.Width = 20;
            // 
            // No29
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No29.DefaultCellStyle = dataGridViewCellStyle31;
            this.No29.HeaderText = "29";
            this.No29.Name = "No29";
            this.No29.ReadOnly = true;
            this.No29.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No29.Width = 20;
            // 
            // No30
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No30.DefaultCellStyle = dataGridViewCellStyle32;
            this.No30.HeaderText = "30";
            this.No30.Name = "No30";
            this.No30.ReadOnly = true;
            this.No30.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No30.Width = 20;
            // 
            // No31
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No31.DefaultCellStyle = dataGridViewCellStyle33;
            this.No31.HeaderText = "31";
            this.No31.Name = "No31";
            this.No31.ReadOnly = true;
            this.No31.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No31.Width = 20;
            // 
            // No32
            // 
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No32.DefaultCellStyle = dataGridViewCellStyle34;
            this.No32.HeaderText = "32";
            this.No32.Name = "No32";
            this.No32.ReadOnly = true;
            this.No32.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No32.Width = 20;
            // 
            // No33
            // 
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No33.DefaultCellStyle = dataGridViewCellStyle35;
            this.No33.HeaderText = "33";
            this.No33.Name = "No33";
            this.No33.ReadOnly = true;
            this.No33.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No33.Width = 20;
            // 
            // No34
            // 
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No34.DefaultCellStyle = dataGridViewCellStyle36;
            this.No34.HeaderText = "34";
            this.No34.Name = "No34";
            this.No34.ReadOnly = true;
            this.No34.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No34.Width = 20;
            // 
            // No35
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No35.DefaultCellStyle = dataGridViewCellStyle37;
            this.No35.HeaderText = "35";
            this.No35.Name = "No35";
            this.No35.ReadOnly = true;
            this.No35.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No35.Width = 20;
            // 
            // No36
            // 
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No36.DefaultCellStyle = dataGridViewCellStyle38;
            this.No36.HeaderText = "36";
            this.No36.Name = "No36";
            this.No36.ReadOnly = true;
            this.No36.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No36.Width = 20;
            // 
            // No37
            // 
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No37.DefaultCellStyle = dataGridViewCellStyle39;
            this.No37.HeaderText = "37";
            this.No37.Name = "No37";
            this.No37.ReadOnly = true;
            this.No37.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No37.Width = 20;
            // 
            // FormLotoSevenAnaInterval
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 532);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormLotoSevenAnaInterval";
            this.Text = "FormLotoSevenAnaInterval";
            this.Load += new System.EventHandler(this.FormLotoSevenAnaInterval_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
