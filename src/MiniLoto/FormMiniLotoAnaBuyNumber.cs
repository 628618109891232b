using System;
using System.Drawing;
using System.Windows.Forms;

using LotoBrowser.Common;
using LotoBrowser.Loto;

namespace LotoBrowser.MiniLoto
{
    /// <summary>
    /// ミニロト購入数字分析：購入する数字が過去の抽選でどうなったか
    /// </summary>
    public partial class FormMiniLotoAnaBuyNumber : AbstractMiniLotoForm
    {
        /// <summary>
        /// 起動中の画面（1画面のみ）
        /// </summary>
        private static FormMiniLotoAnaBuyNumber instance;

        private FormMiniLotoAnaBuyNumber()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 起動中の画面を取得（ない場合、閉じられた場合は新しい画面）
        /// </summary>
        public static FormMiniLotoAnaBuyNumber GetInstance()
        {
            if (instance == null || instance.IsDisposed)
            {
                instance = new FormMiniLotoAnaBuyNumber();
            }
            return instance;
        }

        private void FormMiniLotoAnaBuyNumber_Load(object sender, EventArgs e)
        {
            this.Text = "購入数字分析：" + CmnKbn.GetKbnBtrToName("KBN004_MINILOTO");
        }

        private void btnSelectNumber_Click(object sender, EventArgs e)
        {
            FormSelectNumber frm = new FormSelectNumber(this, 5);
            frm.txtSelectNumber.Text = JoinNumbers(new TextBox[] { txtBango1, txtBango2, txtBango3, txtBango4, txtBango5 });
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                GridView.Rows.Clear();

                int[] ticket = GetTicket(new TextBox[] { txtBango1, txtBango2, txtBango3, txtBango4, txtBango5 }, 31);
                if (ticket == null)
                {
                    return;
                }

                MiniLotoDataList dataList = new MiniLotoDataList();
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

                foreach (MiniLotoData data in dataList.SelectAll())
                {
                    if (data.Kaisu < kaisuFrom || data.Kaisu > kaisuTo)
                    {
                        continue;
                    }

                    string tosen = MiniLotoCommon.GetTosenStrToKbnName(dataList.CheckTosen(ticket, data.Kaisu));
                    int row = GridView.Rows.Add(data.Kaisu, CmnUtility.ChgDateAddKigouYoubi(data.ChusenYMD),
                        data.Bango1, data.Bango2, data.Bango3, data.Bango4, data.Bango5, data.Bonus,
                        dataList.CheckDouituCount(ticket, data.Kaisu),
                        dataList.CheckSlideCount(ticket, data.Kaisu),
                        tosen);

                    if (tosen != "")
                    {
                        GridView.Rows[row].DefaultCellStyle.BackColor = colorHitLine;
                    }
                    int[] bango = { data.Bango1, data.Bango2, data.Bango3, data.Bango4, data.Bango5 };
                    for (int i = 0; i < bango.Length; i++)
                    {
                        if (Array.IndexOf(ticket, bango[i]) >= 0)
                        {
                            GridView.Rows[row].Cells["Bango" + (i + 1)].Style.BackColor = colorHit;
                        }
                    }
                    if (Array.IndexOf(ticket, data.Bonus) >= 0)
                    {
                        GridView.Rows[row].Cells["Bonus"].Style.BackColor = colorBonus;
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
