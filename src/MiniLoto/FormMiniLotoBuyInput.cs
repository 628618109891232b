/*
 * Collects one purchase: a draw number, five read-only numbers, a ticket count and a continuation
 * count. It then writes one purchase record per consecutive draw. The caller sets Mode before the
 * form loads. Mode 1 pre-fills the next draw number. Mode 2 locks the continuation count, and
 * after the new records are written it deletes the stored record named by CreTimeStamp, CreNo and
 * Kaisu. btnSelectNumber opens FormSelectNumber, passing this form and the current numbers as
 * comma-separated text.
 */
using System;
using System.Windows.Forms;
using LotoBrowser.Common;
using LotoBrowser.Loto;

namespace LotoBrowser.MiniLoto
{
    public partial class FormMiniLotoBuyInput : AbstractFixedForm
    {
        #region メンバ変数

        /// <summary>
        /// Read only by the Load handler and btnAdd_Click; values other than 1 and 2 get no title
        /// and no pre-fill in Load.
        /// </summary>
        private int mMode;
        /// <summary>
        /// In mode 2 these three fields, with the mini-loto mode value, pick the stored record to
        /// delete, so they must be set before the user clicks 登録.
        /// </summary>
        private int mKaisu;
        private String mCreTimeStamp;
        private int mCreNo;

        #endregion

        #region プロパティ

        public int Mode
        {
            get { return mMode; }
            set { mMode = value; }
        }

        public int Kaisu
        {
            get { return mKaisu; }
            set { mKaisu = value; }
        }

        public String CreTimeStamp
        {
            get { return mCreTimeStamp; }
            set { mCreTimeStamp = value; }
        }

        public int CreNo
        {
            get { return mCreNo; }
            set { mCreNo = value; }
        }

        #endregion

        #region 初期化

        public FormMiniLotoBuyInput()
        {
            InitializeComponent();
        }

        #endregion

        #region フォームイベント

        private void FormMiniLotoBuyInput_Load(object sender, EventArgs e)
        {
            // The switch only handles 1 and 2; every other value drops through to the continuation
            // default below.
            switch (mMode)
            {
                case 1:
                    this.Text = "データ登録：" + CmnKbn.GetKbnBtrToName("KBN004_MINILOTO");
                    //最新の回数に１を加算した値を回数へセット
                    MiniLotoDataList ml = new MiniLotoDataList();
                    if (!ml.ReadDataFile())
                    {
                        return;
                    }
                    // For example, a newest draw of 120 pre-fills 121.
                    int maxKaisu = ml.GetNewest() + 1;
                    txtKaisu.Text = maxKaisu.ToString();
                    txtKuchisu.Text = "1";

                    break;
                case 2:
                    this.Text = "データ修正：" + CmnKbn.GetKbnBtrToName("KBN004_MINILOTO");
                    // Locking this box keeps the edit at a single record, because the default of
                    // "1" set below cannot be changed.
                    txtRenKonyu.ReadOnly = true;
                    txtRenKonyu.BackColor = System.Drawing.SystemColors.Control;
                    break;
            }
            txtRenKonyu.Text = "1";
        }

        #endregion

        #region ボタンクリックイベント

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The finally block restores the default cursor on every return path, including
                // the early validation exits.
                Cursor.Current = Cursors.WaitCursor;

                //入力チェック
                int kaisu = 0;
                if (txtKaisu.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003",
                        new string[] { "回数" });
                    return;
                }
                if (!CmnUtility.IsNumeric(txtKaisu.Text))
                {
                    CmnMessage.ShowMsg("MSG004",
                        new string[] { "回数" });
                    return;
                }
                kaisu = int.Parse(txtKaisu.Text);

                // Only the first number box is tested for text. A format error from any of the
                // five parses below is caught and shown through MSG000.
                if (txtBango1.Text == "")
                {
                    CmnMessage.ShowMsg("MSG014",
                        new string[] { "数字" });
                    return;
                }

                int suji1 = int.Parse(txtBango1.Text);
                int suji2 = int.Parse(txtBango2.Text);
                int suji3 = int.Parse(txtBango3.Text);
                int suji4 = int.Parse(txtBango4.Text);
                int suji5 = int.Parse(txtBango5.Text);

                int kuchisu = 0;
                if (txtKuchisu.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003",
                        new string[] { "口数" });
                    return;
                }
                if (!CmnUtility.IsNumeric(txtKuchisu.Text))
                {
                    CmnMessage.ShowMsg("MSG004",
                        new string[] { "口数" });
                    return;
                }
                kuchisu = int.Parse(txtKuchisu.Text);
                if (!CmnUtility.RangeCheckNumber(kuchisu, 1, 10))
                {
                    CmnMessage.ShowMsg("MSG005",
                        new string[] { "口数", "1", "10" });
                    return;
                }
                int renkonyu = 0;
                if (txtRenKonyu.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003",
                        new string[] { "継続回数" });
                    return;
                }
                if (!CmnUtility.IsNumeric(txtRenKonyu.Text))
                {
                    CmnMessage.ShowMsg("MSG004",
                        new string[] { "継続回数" });
                    return;
                }
                renkonyu = int.Parse(txtRenKonyu.Text);
                if (!CmnUtility.RangeCheckNumber(renkonyu, 1, 5))
                {
                    CmnMessage.ShowMsg("MSG005",
                        new string[] { "継続回数", "1", "5" });
                    return;
                }

                //「～として登録しますか？」メッセージ表示
                string tourokuKaisu;
                if (renkonyu == 1)
                {
                    tourokuKaisu = kaisu.ToString() + "回として登録";
                }
                else
                {
                    // Inclusive last draw: kaisu 121 with renkonyu 3 gives 123, so the prompt
                    // reads "121回～123回として登録".
                    int maxTourokuKaisu = kaisu + renkonyu - 1;
                    tourokuKaisu = kaisu.ToString() + "回～" + maxTourokuKaisu.ToString() + "回として登録";
                }
                // A return value of 1 is taken as the user declining, and nothing is written.
                if (CmnMessage.ShowMsg("MSG006",
                    new string[] { tourokuKaisu }) == 1)
                {
                    CmnMessage.ShowMsg("MSG013",
                        new string[] { "キャンセル" });
                    return;
                }

                //タイムスタンプ取得
                string timeStamp = System.DateTime.Now.ToString("yyyyMMddHHmmss");

                LotoBuyList buyList = new LotoBuyList();
                //継続回数分ループ
                for (int i = 0; i < renkonyu; i++)
                {
                    LotoBuy buyData = new LotoBuy();
                    buyData.LotoMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_MINILOTO"));
                    buyData.Kaisu = kaisu + i;
                    buyData.Bango1 = suji1;
                    buyData.Bango2 = suji2;
                    buyData.Bango3 = suji3;
                    buyData.Bango4 = suji4;
                    buyData.Bango5 = suji5;
                    // Mini loto uses five numbers, so the sixth slot is stored as 0.
                    buyData.Bango6 = 0;
                    buyData.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                    buyData.InputMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN003_INPUT"));
                    buyData.Kuchisu = kuchisu;
                    // Cost is the unit price times the ticket count; kuchisu 3 gives 3 ×
                    // CmnConst.TANKA.
                    buyData.BuyKin = CmnConst.TANKA * kuchisu;
                    buyData.HitKin = 0;
                    buyData.CreTimeStamp = timeStamp;
                    buyData.CreNo = 1;
                    buyData.HitPositionFlg = "0000000";

                    buyList.Insert(buyData);
                }
                //ファイル書込み
                if (!buyList.WriteBuyFile(true))
                {
                    return;
                }

                //データ修正の場合は、元データを削除
                if (mMode == 2)
                {
                    // A fresh list is read from the file instead of reusing buyList, and the
                    // deletion is applied to that list.
                    LotoBuyList savedList = new LotoBuyList();
                    if (!savedList.ReadBuyFile())
                    {
                        return;
                    }

                    // The record is matched on the timestamp, creation number and draw number the
                    // caller supplied, plus the mini-loto mode value.
                    savedList.Delete(mCreTimeStamp, mCreNo, mKaisu, int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_MINILOTO")));
                    //ファイル書込み
                    if (!savedList.WriteBuyFile(false))
                    {
                        return;
                    }
                }

                //「登録が完了しました。」メッセージ表示
                CmnMessage.ShowMsg("MSG012",null);

            }
            catch (Exception ex)
            {
                // Any exception thrown in the try block, including parse failures, is reported
                // only by its message text.
                CmnMessage.ShowMsg("MSG000",
                   new string[] { ex.Message });
                
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Rebuilds the current selection as comma-separated text for the picker. Filled boxes 3,
        /// 12 and 25 give "3,12,25". If the first box is empty but later ones are filled, the text
        /// starts with a comma.
        /// </summary>
        private void btnSelectNumber_Click(object sender, EventArgs e)
        {
            FormSelectNumber frm = new FormSelectNumber(this, 5);

            //入力選択結果表示
            string selectNumberView = "";
            if (txtBango1.Text != "")
            {
                selectNumberView = txtBango1.Text;
            }
            if (txtBango2.Text != "")
            {
                selectNumberView = selectNumberView + "," + txtBango2.Text;
            }
            if (txtBango3.Text != "")
            {
                selectNumberView = selectNumberView + "," + txtBango3.Text;
            }
            if (txtBango4.Text != "")
            {
                selectNumberView = selectNumberView + "," + txtBango4.Text;
            }
            if (txtBango5.Text != "")
            {
                selectNumberView = selectNumberView + "," + txtBango5.Text;
            }
            frm.txtSelectNumber.Text = selectNumberView;
            // ShowDialog blocks until the picker closes, and the form is disposed straight
            // afterwards.
            frm.ShowDialog();
            frm.Dispose();
        }

        #endregion



    }
}
