/*
 * Shows the stored purchase list in a grid and drives add, update, delete and print from it.
 * GetBuyList rebuilds the grid from the buy file and colors the number cells using each record's
 * hit flags. Hidden columns carry LotoMode, CreTimeStamp, CreNo, HitPositionFlg and Condition, and
 * the handlers read these back from the selected rows as keys and codes. Each handler that opens a
 * modal form or writes the file calls GetBuyList again afterwards, so the grid reflects the file.
 */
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

        /// <summary>
        /// Sets the window title, then fills the grid once when the form loads.
        /// </summary>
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
            // Clearing first lets this run again after every edit without duplicating rows.
            GridView.Rows.Clear();

            LotoBuyList buyList = new LotoBuyList();
            // When the file cannot be read, the grid is left empty.
            if (!buyList.ReadBuyFile())
            {
                return;
            }
            // くじの種類、回数、作成日時、作成番号の順
            buyList.Sort();

            InitializeFile iniFile = new InitializeFile();
            // Either color is Color.Empty when its setting is missing or not four comma-separated
            // parts.
            Color colorHit = ChangeArgbStrToColor(iniFile.ColorAllHit);
            Color colorBonus = ChangeArgbStrToColor(iniFile.ColorAllBonus);

            foreach (LotoBuy buy in buyList.SelectAll())
            {
                // Seven slots cover every kind of record; the number of slots in use depends on
                // the record.
                int[] bango = { buy.Bango1, buy.Bango2, buy.Bango3, buy.Bango4, buy.Bango5, buy.Bango6, buy.Bango7 };
                // 使わない数字（0）は空白
                object[] bangoDisp = new object[bango.Length];
                for (int i = 0; i < bango.Length; i++)
                {
                    if (bango[i] == 0)
                    {
                        bangoDisp[i] = "";
                    }
                    else
                    {
                        bangoDisp[i] = bango[i];
                    }
                }
                // The values must follow the designer's column order: LotoMode, LotoModeDisp,
                // Kaisu, Bango1–7, InputModeDisp, ConditionDisp, Kuchisu, BuyKin, HitKin,
                // CreTimeStamp, CreNo, HitPositionFlg, Condition. Amounts are formatted text, so
                // 1200 shows as "1,200".
                int row = GridView.Rows.Add(buy.LotoMode, buy.LotoModeDisp, buy.Kaisu,
                    bangoDisp[0], bangoDisp[1], bangoDisp[2], bangoDisp[3], bangoDisp[4], bangoDisp[5], bangoDisp[6],
                    buy.InputModeDisp, buy.ConditionDisp, buy.Kuchisu,
                    buy.BuyKin.ToString("#,##0"), buy.HitKin.ToString("#,##0"),
                    buy.CreTimeStamp, buy.CreNo, buy.HitPositionFlg, buy.Condition);

                // 当選位置（1:当選、B:ボーナス数字）
                for (int i = 0; i < bango.Length && i < buy.HitPositionFlg.Length; i++)
                {
                    // Character i of HitPositionFlg colors column Bango(i+1); for example, "1010B"
                    // colors Bango1 and Bango3 with the hit color and Bango5 with the bonus color.
                    // The loop is bounded by both lengths, so a short flag string colors only the
                    // leading cells.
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
            // Adding always opens the MiniLoto input form in create mode.
            FormMiniLotoBuyInput frm = new FormMiniLotoBuyInput();
            frm.Mode = CmnConst.CREATE_MODE;
            // ShowDialog blocks until the form closes, so the reload below sees anything saved
            // there.
            frm.ShowDialog();
            frm.Dispose();

            GetBuyList();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Update needs exactly one selected row whose hidden LotoMode equals the
            // KBN004_MINILOTO value; anything else shows MSG014 and stops.
            if (GridView.SelectedRows.Count != 1
                || (int)GridView.SelectedRows[0].Cells["LotoMode"].Value != int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_MINILOTO")))
            {
                CmnMessage.ShowMsg("MSG014", CmnKbn.GetKbnBtrToName("KBN004_MINILOTO") + "のデータを1件");
                return;
            }
            DataGridViewRow row = GridView.SelectedRows[0];

            FormMiniLotoBuyInput frm = new FormMiniLotoBuyInput();
            frm.Mode = CmnConst.UPDATE_MODE;
            // The hidden key values go to the form together with the visible ones as text.
            frm.Kaisu = (int)row.Cells["Kaisu"].Value;
            frm.CreTimeStamp = (string)row.Cells["CreTimeStamp"].Value;
            frm.CreNo = (int)row.Cells["CreNo"].Value;
            frm.txtKaisu.Text = row.Cells["Kaisu"].Value.ToString();
            frm.txtKuchisu.Text = row.Cells["Kuchisu"].Value.ToString();
            // Only five number boxes are copied, matching the MiniLoto input form.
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
            // A return value of 1 from the confirmation ends the handler without deleting.
            if (CmnMessage.ShowMsg("MSG006", "削除") == 1)
            {
                return;
            }

            // The file is read again rather than rebuilt from the grid, and each selected row is
            // removed by its four keys: CreTimeStamp, CreNo, Kaisu and LotoMode.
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
            // The completion message appears only when the write succeeds; the grid is reloaded
            // either way.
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
                // Inserting at the front reverses the order in which SelectedRows lists the rows.
                rows.Insert(0, row);
            }
            if (rows.Count == 0)
            {
                CmnMessage.ShowMsg("MSG014", "印刷するデータ");
                return;
            }
            // More than five rows shows MSG026 and stops printing.
            if (rows.Count > 5)
            {
                CmnMessage.ShowMsg("MSG026");
                return;
            }
            // The first row in the reversed list is the reference that every other row is compared
            // against.
            int lotoMode = (int)rows[0].Cells["LotoMode"].Value;
            int kuchisu = (int)rows[0].Cells["Kuchisu"].Value;
            int kaisu = (int)rows[0].Cells["Kaisu"].Value;
            int conditionMi = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
            bool isOtherMode = false;
            bool isOtherKuchisu = false;
            bool isOtherKaisu = false;
            bool isChusenZumi = false;
            // One pass sets all four flags, so every differing field is found before any message
            // is shown.
            foreach (DataGridViewRow row in rows)
            {
                if ((int)row.Cells["LotoMode"].Value != lotoMode)
                {
                    isOtherMode = true;
                }
                if ((int)row.Cells["Kuchisu"].Value != kuchisu)
                {
                    isOtherKuchisu = true;
                }
                if ((int)row.Cells["Kaisu"].Value != kaisu)
                {
                    isOtherKaisu = true;
                }
                if ((int)row.Cells["Condition"].Value != conditionMi)
                {
                    isChusenZumi = true;
                }
            }
            // Mixed LotoMode is the only mismatch that blocks printing; the checks below only warn
            // and continue.
            if (isOtherMode)
            {
                CmnMessage.ShowMsg("MSG031");
                return;
            }

            // 口数が異なる場合は口数を印刷しない（0）
            if (isOtherKuchisu)
            {
                CmnMessage.ShowMsg("MSG027");
                kuchisu = 0;
            }
            if (isOtherKaisu)
            {
                CmnMessage.ShowMsg("MSG028");
            }
            // Any row whose Condition differs from the KBN002_MI value triggers MSG029, but
            // printing still goes ahead.
            if (isChusenZumi)
            {
                CmnMessage.ShowMsg("MSG029");
            }

            // LotoSix rows supply six numbers and MiniLoto rows five; any other LotoMode opens no
            // print form.
            if (lotoMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_LOTOSIX")))
            {
                FormLotoSixPrint frm = new FormLotoSixPrint();
                List<LotoSixBace> lstPrint = new List<LotoSixBace>();
                foreach (DataGridViewRow row in rows)
                {
                    LotoSixBace item = new LotoSixBace();
                    item.Bango1 = (int)row.Cells["Bango1"].Value;
                    item.Bango2 = (int)row.Cells["Bango2"].Value;
                    item.Bango3 = (int)row.Cells["Bango3"].Value;
                    item.Bango4 = (int)row.Cells["Bango4"].Value;
                    item.Bango5 = (int)row.Cells["Bango5"].Value;
                    item.Bango6 = (int)row.Cells["Bango6"].Value;
                    lstPrint.Add(item);
                }
                // Every item shares one kuchisu: the first row's value, or 0 when the rows differ.
                frm.LstPrint = lstPrint;
                frm.Kuchisu = kuchisu;
                frm.ShowDialog();
                frm.Dispose();
            }
            else if (lotoMode == int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_MINILOTO")))
            {
                FormMiniLotoPrint frm = new FormMiniLotoPrint();
                List<MiniLotoBace> lstPrint = new List<MiniLotoBace>();
                foreach (DataGridViewRow row in rows)
                {
                    MiniLotoBace item = new MiniLotoBace();
                    item.Bango1 = (int)row.Cells["Bango1"].Value;
                    item.Bango2 = (int)row.Cells["Bango2"].Value;
                    item.Bango3 = (int)row.Cells["Bango3"].Value;
                    item.Bango4 = (int)row.Cells["Bango4"].Value;
                    item.Bango5 = (int)row.Cells["Bango5"].Value;
                    lstPrint.Add(item);
                }
                // The MiniLoto print form gets the same two inputs and is disposed once its modal
                // dialog closes.
                frm.LstPrint = lstPrint;
                frm.Kuchisu = kuchisu;
                frm.ShowDialog();
                frm.Dispose();
            }
        }
    }
}
