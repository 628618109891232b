/*
 * Edits and prints the mark positions for a LotoSix application card, loaded from and saved to the
 * INI file through InitializeFile. The caller sets LstPrint and Kuchisu, and the print button then
 * draws each combination as small black rectangles on the card. Five combinations fit on a page,
 * so the field lstPrintCnt carries the position from one PrintPage call to the next. The test
 * print fills every number cell and every Kuchisu cell so the offsets can be checked without data.
 * CheckInput runs before print, test print and save, because every offset field is later passed to
 * int.Parse.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

using LotoBrowser.Common;
using LotoBrowser.Properties;

namespace LotoBrowser.LotoSix
{
    /// <summary>
    /// ロト６印刷画面
    /// </summary>
    public partial class FormLotoSixPrint : AbstractFixedForm
    {
        // 数字のプリントポジション
        private readonly int[] PRINT_POS_GROUP = new int[]{ 144, 227, 310, 393, 476 }; // グループ
        /// <summary>
        /// Row offset inside one combination block, chosen by the tens row of a number. Numbers
        /// 1–10 use row 0, 11–20 row 1, and 41–43 row 4.
        /// </summary>
        private readonly int[] PRINT_POS_TATE = new int[]{ 0, 17, 33, 50, 67 }; // 縦
        /// <summary>
        /// Column offset, read at index 10 - (n % 10) and at index 0 for multiples of ten. So 1
        /// lands at 225, 9 at 25 and 10 at 0, which means the numbers run right to left within a
        /// row.
        /// </summary>
        private readonly int[] PRINT_POS_YOKO = new int[]{ 0, 25, 50, 75, 100, 125, 150, 175, 200, 225 }; // 横
        /// <summary>
        /// Height of each filled mark; PRINT_SIZE_YOKO below is its width.
        /// </summary>
        private const int PRINT_SIZE_TATE = 3; // 縦サイズ
        private const int PRINT_SIZE_YOKO = 16; // 横サイズ
        /// <summary>
        /// The Kuchisu row sits at this base plus its own offset field, below the last combination
        /// block, which starts at 476.
        /// </summary>
        private const int PRINT_POS_KUCHISU = 575; // 口数の縦の値

        // プロパティ
        private List<LotoSixBace> lstPrint; // 印刷対象リスト
        /// <summary>
        /// Must be set before printing. Element i is drawn in block i % 5 of its page, with the
        /// vertical offset field for that same slot (A–E).
        /// </summary>
        public List<LotoSixBace> LstPrint
        {
            get { return this.lstPrint; }
            set { this.lstPrint = value; }
        }
        private int kuchisu;
        /// <summary>
        /// A mark is printed only when the value is above 1. Its ones digit picks the column with
        /// the same rule used for numbers, so 10 prints at column 0.
        /// </summary>
        public int Kuchisu
        {
            get { return this.kuchisu; }
            set { this.kuchisu = value; }
        }

        /// <summary>
        /// Index of the next LstPrint element to draw. It survives between PrintPage calls so each
        /// page resumes where the previous one stopped.
        /// </summary>
        private int lstPrintCnt;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormLotoSixPrint()
        {
            InitializeComponent();
        }


        /// <summary>
        /// ロード時処理
        /// </summary>
        private void FormLotoSixPrint_Load(object sender, EventArgs e)
        {
            this.Text = "申込ｶｰﾄﾞ印刷：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSIX");

            // INIファイルより情報を取得
            InitializeFile ini = new InitializeFile();
            // Values are copied as raw text and are not checked until a button is pressed.
            txtTateA.Text = ini.PrintTateA;
            txtTateB.Text = ini.PrintTateB;
            txtTateC.Text = ini.PrintTateC;
            txtTateD.Text = ini.PrintTateD;
            txtTateE.Text = ini.PrintTateE;
            txtTateKuchisu.Text = ini.PrintTateKuchisu;
            txtYoko.Text = ini.PrintYoko;
        }


        /// <summary>
        /// 印刷ボタン押下
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The page handler calls int.Parse on every offset field, so it must not run until
            // every field has passed validation.
            if (!this.CheckInput()) return;

            // Resetting the cursor makes a repeated print start again from the first combination.
            lstPrintCnt = 0;

            // 印刷ドキュメントの作成
            PrintDocument pd = new PrintDocument();
            // PrintDocument raises PrintPage once per page until the handler leaves HasMorePages
            // false.
            pd.PrintPage += new PrintPageEventHandler(myReport_PrintPage);
            // 印刷をダイアログで行う（ダイアログのPrintDocumentに印刷対象を指定）
            PrintDialog pDlg = new PrintDialog() { UseEXDialog = true, Document = pd };
            if (pDlg.ShowDialog() == DialogResult.OK)
            {
                pd.Print();
            }
        }


        /// <summary>
        /// 保存ボタン押下
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!this.CheckInput()) return;

            // A result of 1 from the confirmation is treated as cancel, and nothing is written.
            if (CmnMessage.ShowMsg("MSG006", new string[] { "保存" }) == 1)
            {
                CmnMessage.ShowMsg("MSG013", new string[] { "キャンセル" });
                return;
            }

            InitializeFile ini = new InitializeFile();
            ini.PrintTateA = txtTateA.Text;
            ini.PrintTateB = txtTateB.Text;
            ini.PrintTateC = txtTateC.Text;
            ini.PrintTateD = txtTateD.Text;
            ini.PrintTateE = txtTateE.Text;
            ini.PrintTateKuchisu = txtTateKuchisu.Text;
            ini.PrintYoko = txtYoko.Text;

            // All seven values are written together, so a cancelled save leaves the INI file
            // untouched.
            ini.WriteIniFile();

            CmnMessage.ShowMsg("MSG013", new string[] { "保存" });
        }


        /// <summary>
        /// テスト印刷押下
        /// </summary>
        private void btnTestPrint_Click(object sender, EventArgs e)
        {
            if (!this.CheckInput()) return;

            // 印刷ドキュメントの作成
            PrintDocument pd = new PrintDocument();
            // This handler ignores LstPrint and Kuchisu and prints a single full page.
            pd.PrintPage += new PrintPageEventHandler(myReport_TestPrintPage);
            // 印刷をダイアログで行う（ダイアログのPrintDocumentに印刷対象を指定）
            PrintDialog pDlg = new PrintDialog() { UseEXDialog = true, Document = pd };
            if (pDlg.ShowDialog() == DialogResult.OK)
            {
                pd.Print();
            }
        }


        /// <summary>
        /// 印刷発生時のイベントハンドラ
        /// </summary>
        void myReport_PrintPage(object sender, PrintPageEventArgs ev)
        {
            int printPosTate;
            int printPosYoko;

            // グラフィックス機能
            Graphics g = ev.Graphics;
            // ブラシの色を指定
            SolidBrush brushDraw = new SolidBrush(Color.Black);

            // 縦補正値セット
            int[] hoseiTateItem = new int[]{ 
                int.Parse(txtTateA.Text),
                int.Parse(txtTateB.Text),
                int.Parse(txtTateC.Text),
                int.Parse(txtTateD.Text),
                int.Parse(txtTateE.Text),
            };

            // Each pass draws one combination. The loop breaks after the fifth slot of a page or
            // after the last element.
            while (lstPrintCnt < lstPrint.Count)
            {
                int[] printItem = new int[]{
                    lstPrint[lstPrintCnt].Bango1,
                    lstPrint[lstPrintCnt].Bango2,
                    lstPrint[lstPrintCnt].Bango3,
                    lstPrint[lstPrintCnt].Bango4,
                    lstPrint[lstPrintCnt].Bango5,
                    lstPrint[lstPrintCnt].Bango6
                };
                // 番号を印刷
                for (int j = 0; j <= 5; j++)
                {
                    if (printItem[j] % 10 == 0)
                    {
                        // Example: number 23 in slot 2 gives 310 + offset C + PRINT_POS_TATE[2]
                        // (33), so the mark is at 343 + offset C. Multiples of ten take the row
                        // above, so 20 stays in row 1 with 11–19.
                        printPosTate = PRINT_POS_GROUP[lstPrintCnt % 5] + hoseiTateItem[lstPrintCnt % 5] + PRINT_POS_TATE[printItem[j] / 10 - 1];
                    }
                    else
                    {
                        printPosTate = PRINT_POS_GROUP[lstPrintCnt % 5] + hoseiTateItem[lstPrintCnt % 5] + PRINT_POS_TATE[printItem[j] / 10];
                    }
                    if (printItem[j] % 10 == 0)
                    {
                        printPosYoko = PRINT_POS_YOKO[0] + int.Parse(txtYoko.Text);
                    }
                    else
                    {
                        // Example: 23 gives 23 % 10 = 3 and index 7, which is 175 plus the
                        // horizontal offset.
                        printPosYoko = PRINT_POS_YOKO[10 - printItem[j] % 10] + int.Parse(txtYoko.Text);
                    }
                    g.FillRectangle(brushDraw, printPosYoko, printPosTate, PRINT_SIZE_YOKO, PRINT_SIZE_TATE);
                }

                // ５組で改ページ、最終ページで処理を抜ける
                if (lstPrintCnt % 5 == 4 || lstPrintCnt == lstPrint.Count - 1)
                {
                    // Reached at a page break. With 7 combinations, page one draws elements 0–4
                    // and page two draws 5–6, and Kuchisu is drawn on every page.
                    if (kuchisu > 1)
                    {
                        // 口数を印刷
                        printPosTate = PRINT_POS_KUCHISU + int.Parse(txtTateKuchisu.Text);
                        if (kuchisu % 10 == 0)
                        {
                            printPosYoko = PRINT_POS_YOKO[0] + int.Parse(txtYoko.Text);
                        }
                        else
                        {
                            printPosYoko = PRINT_POS_YOKO[10 - kuchisu % 10] + int.Parse(txtYoko.Text);
                        }
                        g.FillRectangle(brushDraw, printPosYoko, printPosTate, PRINT_SIZE_YOKO, PRINT_SIZE_TATE);
                    }

                    // More pages are requested only when elements remain. With an empty list the
                    // loop never runs, and HasMorePages keeps its default of false.
                    if (lstPrintCnt == lstPrint.Count - 1)
                    {
                        ev.HasMorePages = false;
                    }
                    else
                    {
                        ev.HasMorePages = true;
                    }
                    // The cursor is advanced before break so the next PrintPage call starts at the
                    // next combination and does not redraw this one.
                    lstPrintCnt++;
                    break;
                }
                lstPrintCnt++;
            }

            // リソースを開放
            brushDraw.Dispose();
        }


        /// <summary>
        /// テスト印刷発生時のイベントハンドラ
        /// </summary>
        void myReport_TestPrintPage(object sender, PrintPageEventArgs ev)
        {
            // グラフィックス機能
            Graphics g = ev.Graphics;
            // ブラシの色を指定
            SolidBrush brushDraw = new SolidBrush(Color.Black);

            // 縦補正値セット
            int[] hoseiTateItem = new int[]{ 
                int.Parse(txtTateA.Text),
                int.Parse(txtTateB.Text),
                int.Parse(txtTateC.Text),
                int.Parse(txtTateD.Text),
                int.Parse(txtTateE.Text),
            };

            // 番号を印刷
            for (int i = 0; i < 5; i++)
            {
                // Every cell 1–43 in each of the five blocks is filled, using the same row and
                // column rules as the real print.
                for (int j = 1; j <= 43; j++)
                {
                    int printPosTate;
                    int printPosYoko;
                    if (j % 10 == 0)
                    {
                        printPosTate = PRINT_POS_GROUP[i] + hoseiTateItem[i] + PRINT_POS_TATE[j / 10 - 1];
                    }
                    else
                    {
                        printPosTate = PRINT_POS_GROUP[i] + hoseiTateItem[i] + PRINT_POS_TATE[j / 10];
                    }
                    if (j % 10 == 0)
                    {
                        printPosYoko = PRINT_POS_YOKO[0] + int.Parse(txtYoko.Text);
                    }
                    else
                    {
                        printPosYoko = PRINT_POS_YOKO[10 - j % 10] + int.Parse(txtYoko.Text);
                    }
                    g.FillRectangle(brushDraw, printPosYoko, printPosTate, PRINT_SIZE_YOKO, PRINT_SIZE_TATE);
                }

            }

            // 口数を印刷
            int printPosTate2 = PRINT_POS_KUCHISU + int.Parse(txtTateKuchisu.Text);
            // Fills Kuchisu cells 2–10. Value 10 maps to column 0 and values 2–9 to columns 200
            // down to 25.
            for (int i = 2; i <= 10; i++)
            {
                int printPosYoko2;
                if (i % 10 == 0)
                {
                    printPosYoko2 = PRINT_POS_YOKO[0] + int.Parse(txtYoko.Text);
                }
                else
                {
                    printPosYoko2 = PRINT_POS_YOKO[10 - i % 10] + int.Parse(txtYoko.Text);
                }
                g.FillRectangle(brushDraw, printPosYoko2, printPosTate2, PRINT_SIZE_YOKO, PRINT_SIZE_TATE);
            }

            // リソースを開放
            brushDraw.Dispose();
        }


        /// <summary>
        /// 入力チェック
        /// </summary>
        private bool CheckInput()
        {
            // Fields are checked in tab order, each for empty text and then for IsNumeric. The
            // first failure shows a message naming that field and stops the check.
            if (txtTateA.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", new string[] { "組合せAの縦補正値" });
                return false;
            }
            if (!CmnUtility.IsNumeric(txtTateA.Text))
            {
                CmnMessage.ShowMsg("MSG004", new string[] { "組合せAの縦補正値" });
                return false;
            }
            if (txtTateB.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", new string[] { "組合せBの縦補正値" });
                return false;
            }
            if (!CmnUtility.IsNumeric(txtTateB.Text))
            {
                CmnMessage.ShowMsg("MSG004", new string[] { "組合せBの縦補正値" });
                return false;
            }
            if (txtTateC.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", new string[] { "組合せCの縦補正値" });
                return false;
            }
            if (!CmnUtility.IsNumeric(txtTateC.Text))
            {
                CmnMessage.ShowMsg("MSG004", new string[] { "組合せCの縦補正値" });
                return false;
            }
            if (txtTateD.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", new string[] { "組合せDの縦補正値" });
                return false;
            }
            if (!CmnUtility.IsNumeric(txtTateD.Text))
            {
                CmnMessage.ShowMsg("MSG004", new string[] { "組合せDの縦補正値" });
                return false;
            }
            if (txtTateE.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", new string[] { "組合せEの縦補正値" });
                return false;
            }
            if (!CmnUtility.IsNumeric(txtTateE.Text))
            {
                CmnMessage.ShowMsg("MSG004", new string[] { "組合せEの縦補正値" });
                return false;
            }
            if (txtTateKuchisu.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", new string[] { "口数の縦補正値" });
                return false;
            }
            if (!CmnUtility.IsNumeric(txtTateKuchisu.Text))
            {
                CmnMessage.ShowMsg("MSG004", new string[] { "口数の縦補正値" });
                return false;
            }
            if (txtYoko.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", new string[] { "横補正値" });
                return false;
            }
            if (!CmnUtility.IsNumeric(txtYoko.Text))
            {
                CmnMessage.ShowMsg("MSG004", new string[] { "横補正値" });
                return false;
            }
            // True only when all seven fields passed both checks.
            return true;
        }
    }
}
