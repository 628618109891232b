using System;
using System.Collections.Generic;
using System.Windows.Forms;

using LotoBrowser.Common;
using LotoBrowser.Loto;

namespace LotoBrowser.LotoSeven
{
    /// <summary>
    /// ロト７予想：入れたい数字・はずしたい数字から予想し、購入リストに登録
    /// </summary>
    public partial class FormLotoSevenExpect : AbstractLotoSevenForm
    {
        public FormLotoSevenExpect()
        {
            InitializeComponent();
        }

        private void FormLotoSevenExpect_Load(object sender, EventArgs e)
        {
            this.Text = "予想：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN");
        }

        private void btnExpect_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                List<int> inNumber = GetNumberList(txtInNumber, "入れたい数字", 37);
                if (inNumber == null)
                {
                    return;
                }
                if (inNumber.Count > 6)
                {
                    CmnMessage.ShowMsg("MSG020", "6");
                    return;
                }
                List<int> outNumber = GetNumberList(txtOutNumber, "はずしたい数字", 37);
                if (outNumber == null)
                {
                    return;
                }
                foreach (int number in inNumber)
                {
                    if (outNumber.Contains(number))
                    {
                        CmnMessage.ShowMsg("MSG021");
                        return;
                    }
                }
                // 残りの数字で7個に足りない場合は予想できない
                if (37 - outNumber.Count < 7)
                {
                    CmnMessage.ShowMsg("MSG008", "はずしたい数字");
                    return;
                }
                int count;
                if (!int.TryParse(txtCount.Text, out count) || !CmnUtility.RangeCheckNumber(count, 1, 99))
                {
                    CmnMessage.ShowMsg("MSG005", "予想数", "1", "99");
                    return;
                }

                // 入れたい数字は先頭から詰める（0：なし）、はずしたい数字は2桁の文字列
                int[] include = new int[6];
                inNumber.CopyTo(include);
                string exclude = "";
                foreach (int number in outNumber)
                {
                    if (exclude != "")
                    {
                        exclude = exclude + ",";
                    }
                    exclude = exclude + CmnUtility.AddZero(number.ToString(), 2);
                }

                GridView.Rows.Clear();
                for (int i = 0; i < count; i++)
                {
                    AddRow(LotoSevenCommon.GetRandomLotoSeven(include, exclude), "KBN003_AUTO");
                }
            }
            catch (Exception ex)
            {
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 予想結果の行を追加
        /// </summary>
        /// <param name="bango">予想した数字</param>
        /// <param name="inputMode">入力モード（KBN003）</param>
        private void AddRow(int[] bango, string inputMode)
        {
            GridView.Rows.Add(false, bango[0], bango[1], bango[2], bango[3], bango[4], bango[5], bango[6],
                CmnKbn.GetKbnBtrToName(inputMode), CmnKbn.GetKbnBtrToAtai(inputMode));
        }

        private void btnRegist_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                GridView.EndEdit();

                LotoSevenDataList dataList = new LotoSevenDataList();
                if (!dataList.ReadDataFile())
                {
                    return;
                }

                // チェックした予想を次回分として登録
                string timeStamp = DateTime.Now.ToString("yyyyMMddHHmmss");
                LotoBuyList buyList = new LotoBuyList();
                foreach (DataGridViewRow row in GridView.Rows)
                {
                    if (Convert.ToBoolean(row.Cells["Chk"].Value))
                    {
                        LotoBuy buy = new LotoBuy();
                        buy.LotoMode = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN004_LOTOSEVEN"));
                        buy.Kaisu = dataList.GetNewest() + 1;
                        buy.Bango1 = (int)row.Cells["Bango1"].Value;
                        buy.Bango2 = (int)row.Cells["Bango2"].Value;
                        buy.Bango3 = (int)row.Cells["Bango3"].Value;
                        buy.Bango4 = (int)row.Cells["Bango4"].Value;
                        buy.Bango5 = (int)row.Cells["Bango5"].Value;
                        buy.Bango6 = (int)row.Cells["Bango6"].Value;
                        buy.Bango7 = (int)row.Cells["Bango7"].Value;
                        buy.InputMode = int.Parse((string)row.Cells["InputMode"].Value);
                        buy.Condition = int.Parse(CmnKbn.GetKbnBtrToAtai("KBN002_MI"));
                        buy.Kuchisu = 1;
                        buy.BuyKin = CmnConst.SEVEN_TANKA;
                        buy.HitKin = 0;
                        buy.CreTimeStamp = timeStamp;
                        buy.CreNo = buyList.SelectAll().Count + 1;
                        buy.HitPositionFlg = "0000000";
                        buyList.Insert(buy);
                    }
                }
                if (buyList.SelectAll().Count == 0)
                {
                    CmnMessage.ShowMsg("MSG011");
                    return;
                }
                if (!buyList.WriteBuyFile(true))
                {
                    return;
                }

                CmnMessage.ShowMsg("MSG012");
            }
            catch (Exception ex)
            {
                CmnMessage.ShowMsg("MSG000", ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
