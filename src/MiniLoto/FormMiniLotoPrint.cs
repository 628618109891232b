/*
 * Lets the user adjust print offsets and then blacken marks on an application card. Load fills
 * seven text boxes with saved offsets from InitializeFile, and Save writes them back. Both print
 * buttons run CheckInput first, so the page handlers can parse each box with int.Parse. The caller
 * sets LstPrint and Kuchisu before printing. Print resets lstPrintCnt, and the PrintPage handler
 * walks the list, putting up to five combinations on each page and asking for more pages until the
 * list is used up. Test print blackens every position once on a single page to check alignment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using LotoBrowser.Common;
using System.Collections.Generic;

namespace LotoBrowser.MiniLoto
{
    /// <summary>
    /// 申込ｶｰﾄﾞ印刷フォーム
    /// </summary>
    public class FormMiniLotoPrint : AbstractFixedForm
    {
        #region "定数定義"

        /// <summary>
        /// Height of each filled mark, used as the height in every FillRectangle call.
        /// </summary>
        private const int  PRINT_SIZE_TATE = 3;     // 印刷形状（縦）
        /// <summary>
        /// Width of each filled mark; the column pitch in PRINT_POS_YOKO is 25, so adjacent marks
        /// leave a 9-unit gap.
        /// </summary>
        private const int  PRINT_SIZE_YOKO = 16;     // 印刷形状（横）

        #endregion

        #region "メンバ変数定義"

        /// <summary>
        /// Combinations to print, one per entry; myReport_PrintPage reads the five numbers Bango1
        /// to Bango5 from each.
        /// </summary>
        private List<MiniLotoBace> lstPrint;
        /// <summary>
        /// Draw count to mark on the card; only values above 1 produce a mark.
        /// </summary>
        private int kuchisu;

        /// <summary>
        /// Base Y of each of the five combination blocks on a page, chosen by lstPrintCnt % 5; the
        /// blocks are 83 units apart.
        /// </summary>
        private readonly int[] PRINT_POS_GROUP = {141, 224, 307, 390, 473};    // Y位置ﾃｰﾌﾞﾙ（組合せA～E）

        /// <summary>
        /// Y offset of the row within a block: index 0 holds 1–10, index 1 holds 11–20, index 2
        /// holds 21–30 and index 3 holds 31.
        /// </summary>
        private readonly int[] PRINT_POS_TATE = { 0, 17, 33, 50, 67 };          // Y位置ﾃｰﾌﾞﾙ（縦）
        /// <summary>
        /// X of each column. A number ending in 0 uses index 0, and any other number uses index 10
        /// minus its last digit, so 1 lands at 225 and 9 at 25: the columns run right to left.
        /// </summary>
        private readonly int[] PRINT_POS_YOKO = {0, 25, 50, 75, 100, 125, 150, 175,
                                                 200, 225};     // X位置ﾃｰﾌﾞﾙ（横）

        /// <summary>
        /// Base Y of the draw-count row, placed below the fifth block.
        /// </summary>
        private const int                 PRINT_POS_KUCHISU = 572;    // Y位置（口数）

        /// <summary>
        /// Index of the next entry in lstPrint. It is kept in a field because PrintPage is called
        /// again for each page and must resume where the previous page stopped.
        /// </summary>
        private int lstPrintCnt;    // リスト出力数
        
        #endregion

        #region "プロパティ定義"
        /// <summary>
        /// Must be assigned before Print is pressed; the page handler reads Count and indexes the
        /// list directly.
        /// </summary>
        public List<MiniLotoBace> LstPrint
        {
            get { return (this.lstPrint); }
            set { this.lstPrint = value; }
        }

        /// <summary>
        /// Read once per page, when that page's last block has been drawn.
        /// </summary>
        public int Kuchisu
        {
            get { return (this.kuchisu); }
            set { this.kuchisu = value; }
        }
        #endregion

        #region "コントロールの宣言"
        private Label             label1;
        private TextBox           txtYoko;
        private Label             label2;
        private TextBox           txtTateA;
        private Button            btnSave;
        private Button            btnTestPrint;
        private Button            btnPrint;
        private Label             label3;
        private TextBox           txtTateB;
        private Label             label4;
        private TextBox           txtTateC;
        private Label             label5;
        private Label             label6;
        private TextBox           txtTateE;
        private Label             label7;
        private TextBox           txtTateKuchisu;
        private TextBox           txtTateD;
        private PictureBox pictureBoxLine;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private IContainer        components = null;
        #endregion
 
        #region "デフォルトコンストラクタ"

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public FormMiniLotoPrint() {
            // The text boxes stay empty until FormMiniLotoPrint_Load fills them.
            InitializeComponent();
        }

        #endregion

        #region "イベント処理"

        /// <summary>
        /// ロードイベント
        /// </summary>
        private void FormMiniLotoPrint_Load(object sender, EventArgs e) {

            // 見出し項目セット
            this.Text = "申込ｶｰﾄﾞ印刷：" +
                        CmnKbn.GetKbnBtrToName("KBN004_MINILOTO");     // 申込票選択 ＜見出し＞

			// ﾌｧｲﾙ読み込み
			InitializeFile iniFile = new InitializeFile();

            // Saved offsets are copied into the boxes as text. btnSave_Click writes the same seven
            // properties back, so a saved setting reappears the next time the form opens.
            this.txtTateA.Text       = iniFile.PrintMiniLotoTateA;		 	//ﾐﾆ 印刷設定（縦:A）
            this.txtTateB.Text       = iniFile.PrintMiniLotoTateB;		 	//ﾐﾆ 印刷設定（縦:B）
            this.txtTateC.Text       = iniFile.PrintMiniLotoTateC;		 	//ﾐﾆ 印刷設定（縦:C）
            this.txtTateD.Text       = iniFile.PrintMiniLotoTateD;		 	//ﾐﾆ 印刷設定（縦:D）
            this.txtTateE.Text       = iniFile.PrintMiniLotoTateE;		 	//ﾐﾆ 印刷設定（縦:E）
            this.txtTateKuchisu.Text = iniFile.PrintMiniLotoTateKuchisu;	//ﾐﾆ 印刷設定（縦:口数）
            this.txtYoko.Text        = iniFile.PrintMiniLotoYoko;			//ﾐﾆ 印刷設定（横）            
        }

        /// <summary>
        /// 印刷ボタンクリック
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e) {

            // Validheck
            if (!CheckInput()) {
                // Stops before printing, so the int.Parse calls in the page handler only see text
                // that passed CheckInput.
                return;
            }

            // 印刷データのセット数リセット
            lstPrintCnt = 0;

            // インスタンスを生成します。
            PrintDocument doc = new PrintDocument();

            // 印刷イベントハンドラ
            doc.PrintPage += new PrintPageEventHandler(this.myReport_PrintPage);

            // プリントダイアログの設定
            PrintDialog pd = new PrintDialog();

            // 拡張スタイルのダイアログを使用
            pd.UseEXDialog = true;

            // プリントダイアログで設定するドキュメント
            pd.Document = doc;

            // ダイアログを表示します。
       		if (pd.ShowDialog() == DialogResult.OK) {
				// 印刷
    	    	doc.Print();
			}
        }

        /// <summary>
        /// 印刷位置保存ボタンクリック
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e) {
        
            // Validheck
            if (!CheckInput()) {
                // Offsets that fail validation are never written to the settings file.
                return;
            }

            // 保存確認
            if (CmnMessage.ShowMsg("MSG006", new string[]{"保存"} ) == 1) {
				// A return of 1 from the confirmation is treated as a refusal: a cancel notice is
				// shown and nothing is saved.
				CmnMessage.ShowMsg("MSG013", new string[]{"キャンセル"} );
				return;
			}

            #region "設定保存"

            // ファイルクラス生成
            InitializeFile iniFile = new InitializeFile();

            iniFile.PrintMiniLotoTateA = this.txtTateA.Text;		 	//ﾐﾆ 印刷設定（縦:A）
            iniFile.PrintMiniLotoTateB = this.txtTateB.Text;		 	//ﾐﾆ 印刷設定（縦:B）
            iniFile.PrintMiniLotoTateC = this.txtTateC.Text;		 	//ﾐﾆ 印刷設定（縦:C）
            iniFile.PrintMiniLotoTateD = this.txtTateD.Text;		 	//ﾐﾆ 印刷設定（縦:D）
            iniFile.PrintMiniLotoTateE = this.txtTateE.Text;		 	//ﾐﾆ 印刷設定（縦:E）
            iniFile.PrintMiniLotoTateKuchisu = this.txtTateKuchisu.Text;	//ﾐﾆ 印刷設定（縦:口数）
            iniFile.PrintMiniLotoYoko = this.txtYoko.Text;			//ﾐﾆ 印刷設定（横）
            
            // The assignments above only fill the object; nothing reaches the file until
            // WriteIniFile runs.
            iniFile.WriteIniFile();
            #endregion

            // The completion notice appears only after the write returns.
            CmnMessage.ShowMsg("MSG013", new string[]{"保存"} );
        }

        /// <summary>
        /// テスト印刷ボタンクリック
        /// </summary>
        private void btnTestPrint_Click(object sender, EventArgs e) {
            
            // Validheck
            if (!CheckInput()) {
                // Uses the same validation as printing, because the test page parses the same
                // boxes.
                return;
            }

            // インスタンスを生成します。
            PrintDocument doc = new PrintDocument();

            // 印刷イベントハンドラ
            doc.PrintPage += new PrintPageEventHandler(this.myReport_TestPrintPage);

            // プリントダイアログの設定
            PrintDialog pd = new PrintDialog();

            // 拡張スタイルのダイアログを使用
            pd.UseEXDialog = true;

            // プリントダイアログで設定するドキュメント
            pd.Document = doc;

            // ダイアログを表示します。
       		if (pd.ShowDialog() == DialogResult.OK) {
				// 印刷
    	    	doc.Print();
			}
        }

        #endregion

        #region "メソッド定義"

        /// <summary>
        /// 印刷
        /// </summary>
        private void myReport_PrintPage(object sender, PrintPageEventArgs ev) {

            // Called once per printed page. Each call resumes from lstPrintCnt, which
            // btnPrint_Click sets to 0 before Print.
            int         yPos;       // 縦位置
            int         xPos;       // 横位置
            Graphics    g     = ev.Graphics;

            // Brushes.Black:標準の色だと、プリンタによっては、データが飛ぶので、黒で印刷する
            SolidBrush brush = new SolidBrush(Color.Black);	//固定部分

            // 縦補正ﾃｰﾌﾞﾙ保存
            int[] tateHosei = {
                int.Parse(this.txtTateA.Text),
                int.Parse(this.txtTateB.Text),
                int.Parse(this.txtTateC.Text),
                int.Parse(this.txtTateD.Text),
                int.Parse(this.txtTateE.Text) };

            // Walks entries from the saved position. If lstPrint is empty, the body never runs,
            // nothing is drawn and HasMorePages keeps its default of false, so a single blank page
            // results.
            while (this.lstPrintCnt < this.lstPrint.Count) {

                // The five numbers of the current combination; each becomes one mark in block
                // lstPrintCnt % 5.
                int[] bangou = {
                    lstPrint[lstPrintCnt].Bango1,
                    lstPrint[lstPrintCnt].Bango2,
                    lstPrint[lstPrintCnt].Bango3,
                    lstPrint[lstPrintCnt].Bango4,
                    lstPrint[lstPrintCnt].Bango5 };

                // 1行埋め
                for (int i = 0; i <= 4; i++) {

                    // 縦位置（base位置＋縦補正＋1～10,11～20,21～31）
                    if (bangou[i] % 10 == 0) {
                        // A number ending in 0 belongs to the row before it: 20 gives 20/10 − 1 =
                        // 1, the 11–20 row, whereas 20/10 would pick the next row.
                        yPos = PRINT_POS_GROUP[lstPrintCnt % 5] +   // 縦位置（base位置）
                               tateHosei[lstPrintCnt % 5] +         // 縦位置（縦補正）
                               PRINT_POS_TATE[bangou[i] / 10 - 1];	// 縦位置（1～10,11～20,21～31）
                    }
                    else {
                        // Other numbers take row n/10. For 23 in block 0, 23/10 = 2, so yPos = 141
                        // + the A offset + 33.
                        yPos = PRINT_POS_GROUP[lstPrintCnt % 5] +   // 縦位置（base位置）
                               tateHosei[lstPrintCnt % 5] +         // 縦位置（縦補正）
                               PRINT_POS_TATE[bangou[i] / 10];	    // 縦位置（1～10,11～20,21～31）
                    }

                    // 横位置（base位置＋横補正＋1～10）
                    if (bangou[i] % 10 == 0) {
                        // A number ending in 0 sits in the leftmost column, index 0.
                        xPos = PRINT_POS_YOKO[0] +		            // 横位置（1～10）
                               int.Parse(this.txtYoko.Text);		// 横補正値
                    }
                    else {

                        // For 23, 10 − 3 = 7 gives PRINT_POS_YOKO[7] = 175 plus the horizontal
                        // offset, which is the same for all blocks.
                        xPos = PRINT_POS_YOKO[10 - bangou[i] % 10] +		// 横位置（1～10）
                               int.Parse(this.txtYoko.Text);		// 横補正値
                    }
                    // 塗りつぶし
    				g.FillRectangle(brush,
                                    xPos,
                                    yPos,
                                    PRINT_SIZE_YOKO,
                                    PRINT_SIZE_TATE);
                }

                // 申込口数
                if (this.lstPrintCnt % 5 == 4 || this.lstPrintCnt == this.lstPrint.Count - 1) {

                    // A draw count of 1 or less draws nothing. A count of 2 maps to column 10 − 2
                    // = 8 (X 200), and a count of 10 maps to column 0.
                    if (this.kuchisu > 1) {
                        // 縦位置（base＋縦補正）
                        yPos = PRINT_POS_KUCHISU + int.Parse(this.txtTateKuchisu.Text);

                        // 横位置（base＋横補正＋1～10）
                        if (this.kuchisu % 10 == 0) {
                            xPos = PRINT_POS_YOKO[0] +		                    // 横位置（1～10）
                                   int.Parse(this.txtYoko.Text);	            // 横補正値
                        }
                        else {
                            xPos = PRINT_POS_YOKO[10 - this.kuchisu % 10] +		// 横位置（1～10）
                                   int.Parse(this.txtYoko.Text);                // 横補正値
                        }
                        // 塗りつぶし
	    				g.FillRectangle(brush,
                                        xPos,
                                        yPos,
                                        PRINT_SIZE_YOKO,
                                        PRINT_SIZE_TATE);
                    }

                    // Reaching here means the page is full (lstPrintCnt % 5 == 4) or the list is
                    // done. With 7 entries, page 1 ends at index 4 with HasMorePages true, and
                    // page 2 ends at index 6 with false.
                    if (this.lstPrintCnt == this.lstPrint.Count - 1) {
                        // 残ページなし
                        ev.HasMorePages = false;
                    }
                    else {
                        // 残ページあり
                        ev.HasMorePages = true;	// 印刷イベントの再設定
                    }

                    // Advanced here because the break skips the increment at the bottom of the
                    // loop; without it, the next page would start by reprinting this entry.
                    lstPrintCnt++;

                    // Leaves the loop so the framework emits this page and, if HasMorePages is
                    // true, calls the handler again.
                    break;
                }

                // The entry is drawn and the page is not yet full, so move to the next block on
                // the same page.
                lstPrintCnt++;
            }
            // A new brush is created on every call, so it is disposed at the end of each page.
            brush.Dispose();
        }

        /// <summary>
        /// テスト印刷
        /// </summary>
        private void myReport_TestPrintPage(object sender, PrintPageEventArgs ev) {

            // Draws one alignment page using the current box values and never touches lstPrint or
            // lstPrintCnt. HasMorePages is never set, so printing stops after this page.
            int         yPos;       // 縦位置
            int         xPos;       // 横位置
            Graphics    g = ev.Graphics;

            // Brushes.Black:標準の色だと、プリンタによっては、データが飛ぶので、黒で印刷する
            SolidBrush brush = new SolidBrush(Color.Black);	//固定部分

            // 縦補正ﾃｰﾌﾞﾙ保存
            int[] tateHosei = {
                int.Parse(this.txtTateA.Text),
                int.Parse(this.txtTateB.Text),
                int.Parse(this.txtTateC.Text),
                int.Parse(this.txtTateD.Text),
                int.Parse(this.txtTateE.Text) };

            // 組合せ1～5
            for (int i = 0; i <= 4; i++) {

                // 1行埋め
                for (int j = 1; j <= 31; j++) {

                    // 縦位置（base位置＋縦補正＋1～10,11～20,21～31）
                    if (j % 10 == 0) {
                        // Same row rule as the real print: 10, 20 and 30 stay in the row of the
                        // numbers before them, and 31 falls to row 3.
                        yPos = PRINT_POS_GROUP[i] +         // 縦位置（base位置）
                               tateHosei[i] +               // 縦位置（縦補正）
                               PRINT_POS_TATE[j / 10 - 1];	// 縦位置（1～10,11～20,21～31）
                    }
                    else {
                        yPos = PRINT_POS_GROUP[i] +         // 縦位置（base位置）
                               tateHosei[i] +               // 縦位置（縦補正）
                               PRINT_POS_TATE[j / 10];		// 縦位置（1～10,11～20,21～31）
                    }

                    // 横位置（base位置＋横補正＋1～10）
                    if (j % 10 == 0) {
                        xPos = PRINT_POS_YOKO[0] +		            // 横位置（1～10）
                               int.Parse(this.txtYoko.Text);		// 横補正値
                    }
                    else {
                        // Same column rule as the real print: j = 1 uses index 9 (X 225) and j = 9
                        // uses index 1 (X 25).
                        xPos = PRINT_POS_YOKO[10 - j % 10] +		    // 横位置（1～10）
                               int.Parse(this.txtYoko.Text);		// 横補正値
                    }

                    // 塗りつぶし
    				g.FillRectangle(brush,
                                    xPos,
                                    yPos,
                                    PRINT_SIZE_YOKO,
                                    PRINT_SIZE_TATE);
                }
            }

            // 申込口数
            yPos = PRINT_POS_KUCHISU + int.Parse(this.txtTateKuchisu.Text);	// 縦位置（base＋縦補正）

            // Marks draw counts 2 to 10; a count of 1 has no mark, matching the kuchisu > 1 test
            // in the real print.
            for (int i = 2; i <= 10; i++) {

                // 横位置（base＋横補正＋1～10）
                if (i % 10 == 0) {
                    xPos = PRINT_POS_YOKO[0] +                      // 横位置（1～10）
                           int.Parse(this.txtYoko.Text);            // 横補正値
                }
                else {
                    xPos = PRINT_POS_YOKO[10 - i % 10] +            // 横位置（1～10）
                           int.Parse(this.txtYoko.Text);            // 横補正値
                }
                // 塗りつぶし
    			g.FillRectangle(brush,
                                xPos,
                                yPos,
                                PRINT_SIZE_YOKO,
                                PRINT_SIZE_TATE);
            }
            
            brush.Dispose();
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        private bool CheckInput() {

            // 縦（組合せA）
            if (this.txtTateA.Text == "") {
                // Checks run in the order A–E, draw count, then horizontal, and stop at the first
                // failure, so only one message is shown. MSG003 reports an empty box and MSG004 a
                // non-numeric one; the string array names the box.
                CmnMessage.ShowMsg("MSG003", new string[]{"組合せAの縦補正値"});	//未入力
			    return false;
            }
            // Emptiness is tested first, so an empty box gets the missing-value message rather
            // than the numeric one.
            if (!CmnUtility.IsNumeric(this.txtTateA.Text)) {
                CmnMessage.ShowMsg("MSG004", new string[]{"組合せAの縦補正値"});	//半角数字以外
			    return false;
            }

            // 縦（組合せB）
            if (this.txtTateB.Text == "") {
                CmnMessage.ShowMsg("MSG003", new string[]{"組合せBの縦補正値"});	//未入力
			    return false;
            }
            if (!CmnUtility.IsNumeric(this.txtTateB.Text)) {
                CmnMessage.ShowMsg("MSG004", new string[]{"組合せBの縦補正値"});	//半角数字以外
			    return false;
            }

            // 縦（組合せC）
            if (this.txtTateC.Text == "") {
                CmnMessage.ShowMsg("MSG003", new string[]{"組合せCの縦補正値"});	//未入力
			    return false;
            }
            if (!CmnUtility.IsNumeric(this.txtTateC.Text)) {
                CmnMessage.ShowMsg("MSG004", new string[]{"組合せCの縦補正値"});	//半角数字以外
			    return false;
            }

            // 縦（組合せD）
            if (this.txtTateD.Text == "") {
                CmnMessage.ShowMsg("MSG003", new string[]{"組合せDの縦補正値"});	//未入力
			    return false;
            }
            if (!CmnUtility.IsNumeric(this.txtTateD.Text)) {
                CmnMessage.ShowMsg("MSG004", new string[]{"組合せDの縦補正値"});	//半角数字以外
			    return false;
            }

            // 縦（組合せE）
            if (this.txtTateE.Text == "") {
                CmnMessage.ShowMsg("MSG003", new string[]{"組合せEの縦補正値"});	//未入力
			    return false;
            }
            if (!CmnUtility.IsNumeric(this.txtTateE.Text)) {
                CmnMessage.ShowMsg("MSG004", new string[]{"組合せEの縦補正値"});	//半角数字以外
			    return false;
            }

            // 縦（口数）
            if (this.txtTateKuchisu.Text == "") {
                CmnMessage.ShowMsg("MSG003", new string[]{"口数の縦補正値"});	//未入力
			    return false;
            }
            if (!CmnUtility.IsNumeric(this.txtTateKuchisu.Text)) {
                CmnMessage.ShowMsg("MSG004", new string[]{"口数の縦補正値"});	//半角数字以外
			    return false;
            }

            // 横（組合せA～E全て）
            if (this.txtYoko.Text == "") {
                CmnMessage.ShowMsg("MSG003", new string[]{"横補正値"});	        //未入力
			    return false;
            }
            if (!CmnUtility.IsNumeric(this.txtYoko.Text)) {
                CmnMessage.ShowMsg("MSG004", new string[]{"横補正値"});	        //半角数字以外
			    return false;
            }

            // Reached only when all seven boxes pass both checks.
            return true;
        }

        #endregion

        #region "Windows フォーム デザイナで生成されたコード "
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal; the base class handles
            // the rest.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// コード エディタで内容を変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtYoko = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTateA = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnTestPrint = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTateB = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTateC = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTateD = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTateE = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTateKuchisu = new System.Windows.Forms.TextBox();
            this.pictureBoxLine = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(88, 187);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "横補正値：";
            // 
            // txtYoko
            // 
            this.txtYoko.Location = new System.Drawing.Point(153, 184);
            this.txtYoko.MaxLength = 3;
            this.txtYoko.Name = "txtYoko";
            this.txtYoko.Size = new System.Drawing.Size(33, 19);
            this.txtYoko.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(37, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "組合せAの縦補正値：";
            // 
            // txtTateA
            // 
            this.txtTateA.Location = new System.Drawing.Point(154, 34);
            this.txtTateA.MaxLength = 3;
            this.txtTateA.Name = "txtTateA";
            this.txtTateA.Size = new System.Drawing.Size(33, 19);
            this.txtTateA.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(125, 222);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnTestPrint
            // 
            this.btnTestPrint.Location = new System.Drawing.Point(28, 255);
            this.btnTestPrint.Name = "btnTestPrint";
            this.btnTestPrint.Size = new System.Drawing.Size(75, 23);
            this.btnTestPrint.TabIndex = 12;
            this.btnTestPrint.Text = "テスト印刷";
            this.btnTestPrint.UseVisualStyleBackColor = true;
            this.btnTestPrint.Click += new System.EventHandler(this.btnTestPrint_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(28, 222);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "印刷";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(37, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(111, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "組合せBの縦補正値：";
            // 
            // txtTateB
            // 
            this.txtTateB.Location = new System.Drawing.Point(154, 59);
            this.txtTateB.MaxLength = 3;
            this.txtTateB.Name = "txtTateB";
            this.txtTateB.Size = new System.Drawing.Size(33, 19);
            this.txtTateB.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(37, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(111, 12);
            this.label4.TabIndex = 16;
            this.label4.Text = "組合せCの縦補正値：";
            // 
            // txtTateC
            // 
            this.txtTateC.Location = new System.Drawing.Point(154, 84);
            this.txtTateC.MaxLength = 3;
            this.txtTateC.Name = "txtTateC";
            this.txtTateC.Size = new System.Drawing.Size(33, 19);
            this.txtTateC.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(37, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 12);
            this.label5.TabIndex = 18;
            this.label5.Text = "組合せDの縦補正値：";
            // 
            // txtTateD
            // 
            this.txtTateD.Location = new System.Drawing.Point(154, 109);
            this.txtTateD.MaxLength = 3;
            this.txtTateD.Name = "txtTateD";
            this.txtTateD.Size = new System.Drawing.Size(33, 19);
            this.txtTateD.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(37, 137);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "組合せEの縦補正値：";
            // 
            // txtTateE
            // 
            this.txtTateE.Location = new System.Drawing.Point(154, 134);
            this.txtTateE.MaxLength = 3;
            this.txtTateE.Name = "txtTateE";
            this.txtTateE.Size = new System.Drawing.Size(33, 19);
            this.txtTateE.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(54, 162);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 12);
            this.label7.TabIndex = 22;
            this.label7.Text = "口数の縦補正値：";
            // 
            // txtTateKuchisu
            // 
            this.txtTateKuchisu.Location = new System.Drawing.Point(153, 159);
            this.txtTateKuchisu.MaxLength = 3;
            this.txtTateKuchisu.Name = "txtTateKuchisu";
            this.txtTateKuchisu.Size = new System.Drawing.Size(33, 19);
            this.txtTateKuchisu.TabIndex = 6;
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Image = global::LotoBrowser.Properties.Resources.imgBackLine2;
            this.pictureBoxLine.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLine.Name = "pictureBoxLine";
            this.pictureBoxLine.Size = new System.Drawing.Size(233, 25);
            this.pictureBoxLine.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLine.TabIndex = 23;
            this.pictureBoxLine.TabStop = false;
            // 
            // FormMiniLotoPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(232, 290);
            this.Controls.Add(this.pictureBoxLine);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTateKuchisu);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTateE);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTateD);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTateC);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtTateB);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnTestPrint);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTateA);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtYoko);
            this.Name = "FormMiniLotoPrint";
            this.Text = "FormMiniLotoPrint";
            this.Load += new System.EventHandler(this.FormMiniLotoPrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
