using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using LotoBrowser.Common;
using LotoBrowser.LotoSix;
using LotoBrowser.MiniLoto;

namespace LotoBrowser.Loto
{
    /// <summary>
    /// 購入リスト：登録・修正・削除・申込カード印刷
    /// </summary>
    public partial class FormBuy : AbstractForm
    {
        public FormBuy()
        {
            InitializeComponent();
        }

        private void FormBuy_Load(object sender, EventArgs e)
        {
            this.Text = "購入リスト";

            GetBuyList();
        }

        /// <summary>
        /// 購入リスト表示（当選した数字に色）
        /// </summary>
        private void GetBuyList()
        {
            GridView.Rows.Clear();

            LotoBuyList buyList = new LotoBuyList();
            if (!buyList.ReadBuyFile())
            {
                return;
            }

            InitializeFile iniFile = new InitializeFile();
            Color colorHit = ChangeArgbStrToColor(iniFile.ColorAllHit);
            Color colorBonus = ChangeArgbStrToColor(iniFile.ColorAllBonus);

            foreach (LotoBuy buy in buyList.SelectAll())
            {
                int[] bango = { buy.Bango1, buy.Bango2, buy.Bango3, buy.Bango4, buy.Bango5, buy.Bango6, buy.Bango7 };
                List<object> values = new List<object> { buy.LotoMode, buy.LotoModeDisp, buy.Kaisu };
                // 使わない数字（0）は空白
                values.AddRange(Array.ConvertAll(bango, x => x == 0 ? "" : (object)x));
                values.AddRange(new object[] { buy.InputModeDisp, buy.ConditionDisp, buy.Kuchisu,
                    buy.BuyKin.ToString("#,##0"), buy.HitKin.ToString("#,##0"),
                    buy.CreTimeStamp, buy.CreNo, buy.HitPositionFlg, buy.Condition });
                int row = GridView.Rows.Add(values.ToArray());

                // 当選位置（1:当選、B:ボーナス数字）
                for (int i = 0; i < bango.Length && i < buy.HitPositionFlg.Length; i++)
                {
                    if (buy.HitPositionFlg[i] == '1')
                    {
                        GridView.Rows[row].Cells["Bango" + (i + 1)].Style.BackColor = colorHit;
                    }
                    else if (buy.HitPositionFlg[i] == 'B')
                    {
                        GridView.Rows[row].Cells["Bango" + (i + 1)].Style.BackColor = colorBonus;
                    }
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FormMiniLotoBuyInput frm = new FormMiniLotoBuyInput();
            frm.Mode = CmnConst.CREATE_MODE;
            frm.ShowDialog();
            frm.Dispose();

            GetBuyList();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (GridView.SelectedRows.Count != 1
                || (int)GridView.SelectedRows[0].Cells["LotoMode"].Value != int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_MINILOTO")))
            {
                CmnMessage.ShowMsg("MSG014", CmnKbn.GetKbnBtrToName("KBN004_MINILOTO") + "のデータを1件");
                return;
            }
            DataGridViewRow row = GridView.SelectedRows[0];

            FormMiniLotoBuyInput frm = new FormMiniLotoBuyInput();
            frm.Mode = CmnConst.UPDATE_MODE;
            frm.Kaisu = (int)row.Cells["Kaisu"].Value;
            frm.CreTimeStamp = (string)row.Cells["CreTimeStamp"].Value;
            frm.CreNo = (int)row.Cells["CreNo"].Value;
            frm.txtKaisu.Text = row.Cells["Kaisu"].Value.ToString();
            frm.txtKuchisu.Text = row.Cells["Kuchisu"].Value.ToString();
            frm.txtBango1.Text = row.Cells["Bango1"].Value.ToString();
            frm.txtBango2.Text = row.Cells["Bango2"].Value.ToString();
            frm.txtBango3.Text = row.Cells["Bango3"].Value.ToString();
            frm.txtBango4.Text = row.Cells["Bango4"].Value.ToString();
            frm.txtBango5.Text = row.Cells["Bango5"].Value.ToString();
            frm.ShowDialog();
            frm.Dispose();

            GetBuyList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (GridView.SelectedRows.Count == 0)
            {
                CmnMessage.ShowMsg("MSG014", "削除するデータ");
                return;
            }
            if (CmnMessage.ShowMsg("MSG006", "削除") == 1)
            {
                return;
            }

            LotoBuyList buyList = new LotoBuyList();
            if (!buyList.ReadBuyFile())
            {
                return;
            }
            foreach (DataGridViewRow row in GridView.SelectedRows)
            {
                buyList.Delete((string)row.Cells["CreTimeStamp"].Value, (int)row.Cells["CreNo"].Value,
                    (int)row.Cells["Kaisu"].Value, (int)row.Cells["LotoMode"].Value);
            }
            if (buyList.WriteBuyFile(false))
            {
                CmnMessage.ShowMsg("MSG013", "削除");
            }

            GetBuyList();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            List<DataGridViewRow> rows = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in GridView.SelectedRows)
            {
                rows.Insert(0, row);
            }
            if (rows.Count == 0)
            {
                CmnMessage.ShowMsg("MSG014", "印刷するデータ");
                return;
            }
            if (rows.Count > 5)
            {
                CmnMessage.ShowMsg("MSG026");
                return;
            }
            int lotoMode = (int)rows[0].Cells["LotoMode"].Value;
            if (rows.Exists(x => (int)x.Cells["LotoMode"].Value != lotoMode))
            {
                CmnMessage.ShowMsg("MSG031");
                return;
            }

            // 口数が異なる場合は口数を印刷しない（0）
            int kuchisu = (int)rows[0].Cells["Kuchisu"].Value;
            if (rows.Exists(x => (int)x.Cells["Kuchisu"].Value != kuchisu))
            {
                CmnMessage.ShowMsg("MSG027");
                kuchisu = 0;
            }
            if (rows.Exists(x => !x.Cells["Kaisu"].Value.Equals(rows[0].Cells["Kaisu"].Value)))
            {
                CmnMessage.ShowMsg("MSG028");
            }
            if (rows.Exists(x => (int)x.Cells["Condition"].Value != int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"))))
            {
                CmnMessage.ShowMsg("MSG029");
            }

            if (lotoMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_LOTOSIX")))
            {
                FormLotoSixPrint frm = new FormLotoSixPrint();
                frm.LstPrint = rows.ConvertAll(x => new LotoSixBace
                {
                    Bango1 = (int)x.Cells["Bango1"].Value, Bango2 = (int)x.Cells["Bango2"].Value,
                    Bango3 = (int)x.Cells["Bango3"].Value, Bango4 = (int)x.Cells["Bango4"].Value,
                    Bango5 = (int)x.Cells["Bango5"].Value, Bango6 = (int)x.Cells["Bango6"].Value
                });
                frm.Kuchisu = kuchisu;
                frm.ShowDialog();
                frm.Dispose();
            }
            else if (lotoMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_MINILOTO")))
            {
                FormMiniLotoPrint frm = new FormMiniLotoPrint();
                frm.LstPrint = rows.ConvertAll(x => new MiniLotoBace
                {
                    Bango1 = (int)x.Cells["Bango1"].Value, Bango2 = (int)x.Cells["Bango2"].Value,
                    Bango3 = (int)x.Cells["Bango3"].Value, Bango4 = (int)x.Cells["Bango4"].Value,
                    Bango5 = (int)x.Cells["Bango5"].Value
                });
                frm.Kuchisu = kuchisu;
                frm.ShowDialog();
                frm.Dispose();
            }
        }
    }
}
