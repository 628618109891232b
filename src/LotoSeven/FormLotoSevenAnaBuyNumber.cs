using System;
using System.Drawing;
using System.Windows.Forms;

using LotoBrowser.Common;
using LotoBrowser.Loto;

namespace LotoBrowser.LotoSeven
{
    /// <summary>
    /// ロト７購入数字分析：購入する数字が過去の抽選でどうなったか
    /// </summary>
    public partial class FormLotoSevenAnaBuyNumber : AbstractLotoSevenForm
    {
        /// <summary>
        /// 起動中の画面（1画面のみ）
        /// </summary>
        private static FormLotoSevenAnaBuyNumber instance;

        private FormLotoSevenAnaBuyNumber()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 起動中の画面を取得（ない場合、閉じられた場合は新しい画面）
        /// </summary>
        public static FormLotoSevenAnaBuyNumber GetInstance()
        {
            if (instance == null || instance.IsDisposed)
            {
                instance = new FormLotoSevenAnaBuyNumber();
            }
            return instance;
        }

        private void FormLotoSevenAnaBuyNumber_Load(object sender, EventArgs e)
        {
            this.Text = "購入数字分析：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN");
        }

        private void btnSelectNumber_Click(object sender, EventArgs e)
        {
            FormSelectNumber frm = new FormSelectNumber(this, 7);
            frm.txtSelectNumber.Text = JoinNumbers(new TextBox[] { txtBango1, txtBango2, txtBango3, txtBango4, txtBango5, txtBango6, txtBango7 });
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                GridView.Rows.Clear();

                int[] ticket = GetTicket(new TextBox[] { txtBango1, txtBango2, txtBango3, txtBango4, txtBango5, txtBango6, txtBango7 }, 37);
                if (ticket == null)
                {
                    return;
                }

                LotoSevenDataList dataList = new LotoSevenDataList();
                if (!dataList.ReadDataFile())
                {
                    return;
                }

                int kaisuFrom;
                int kaisuTo;
                if (!GetKaisuRange(chkKaisu, txtKaisuFrom, txtKaisuTo, dataList.GetNewest(), out kaisuFrom, out kaisuTo))
                {
                    return;
                }

                InitializeFile iniFile = new InitializeFile();
                Color colorHit = ChangeArgbStrToColor(iniFile.ColorAllHit);
                Color colorBonus = ChangeArgbStrToColor(iniFile.ColorAllBonus);
                Color colorHitLine = ChangeArgbStrToColor(iniFile.ColorAllHitLine);

                foreach (LotoSevenData data in dataList.SelectAll())
                {
                    if (data.Kaisu < kaisuFrom || data.Kaisu > kaisuTo)
                    {
                        continue;
                    }

                    string tosen = LotoSevenCommon.GetTosenStrToKbnName(dataList.CheckTosen(ticket, data.Kaisu));
                    int row = GridView.Rows.Add(data.Kaisu, CmnUtility.ChgDateAddKigouYoubi(data.ChusenYMD),
                        data.Bango1, data.Bango2, data.Bango3, data.Bango4, data.Bango5, data.Bango6, data.Bango7, data.Bonus1, data.Bonus2,
                        dataList.CheckDouituCount(ticket, data.Kaisu),
                        dataList.CheckSlideCount(ticket, data.Kaisu),
                        tosen);

                    if (tosen != "")
                    {
                        GridView.Rows[row].DefaultCellStyle.BackColor = colorHitLine;
                    }
                    int[] bango = { data.Bango1, data.Bango2, data.Bango3, data.Bango4, data.Bango5, data.Bango6, data.Bango7 };
                    for (int i = 0; i < bango.Length; i++)
                    {
                        if (Array.IndexOf(ticket, bango[i]) >= 0)
                        {
                            GridView.Rows[row].Cells["Bango" + (i + 1)].Style.BackColor = colorHit;
                        }
                    }
                    if (Array.IndexOf(ticket, data.Bonus1) >= 0)
                    {
                        GridView.Rows[row].Cells["Bonus1"].Style.BackColor = colorBonus;
                    }
                    if (Array.IndexOf(ticket, data.Bonus2) >= 0)
                    {
                        GridView.Rows[row].Cells["Bonus2"].Style.BackColor = colorBonus;
                    }
                }

                if (GridView.Rows.Count > 0)
                {
                    GridView.FirstDisplayedScrollingRowIndex = GridView.Rows.Count - 1;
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
    }
}
