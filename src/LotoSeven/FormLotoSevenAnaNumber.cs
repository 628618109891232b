using System;
using System.Drawing;
using System.Windows.Forms;

using LotoBrowser.Common;

namespace LotoBrowser.LotoSeven
{
    /// <summary>
    /// ロト７数字分析：数字ごとの出現回数
    /// </summary>
    public partial class FormLotoSevenAnaNumber : AbstractLotoSevenForm
    {
        public FormLotoSevenAnaNumber()
        {
            InitializeComponent();
        }

        private void FormLotoSevenAnaNumber_Load(object sender, EventArgs e)
        {
            this.Text = "数字分析：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN");

            GetNumber();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetNumber();
        }

        /// <summary>
        /// 出現回数集計・表示
        /// </summary>
        private void GetNumber()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                GridView.Rows.Clear();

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

                // 出現回数（添字が数字）
                int[] count = new int[38];
                foreach (LotoSevenData data in dataList.SelectAll())
                {
                    if (data.Kaisu < kaisuFrom || data.Kaisu > kaisuTo)
                    {
                        continue;
                    }
                    count[data.Bango1]++;
                    count[data.Bango2]++;
                    count[data.Bango3]++;
                    count[data.Bango4]++;
                    count[data.Bango5]++;
                    count[data.Bango6]++;
                    count[data.Bango7]++;
                    if (chkBonus.Checked)
                    {
                        count[data.Bonus1]++;
                        count[data.Bonus2]++;
                    }
                }

                int max = 0;
                int min = int.MaxValue;
                for (int i = 1; i < count.Length; i++)
                {
                    max = Math.Max(max, count[i]);
                    min = Math.Min(min, count[i]);
                }

                // 数字列 色（最大値／最小値／値が1）
                InitializeFile iniFile = new InitializeFile();
                Color colorMax = ChangeArgbStrToColor(iniFile.ColorSevenAnaNumberMax);
                Color colorMin = ChangeArgbStrToColor(iniFile.ColorSevenAnaNumberMin);
                Color colorOne = ChangeArgbStrToColor(iniFile.ColorSevenAnaNumberOne);

                for (int i = 1; i < count.Length; i++)
                {
                    int row = GridView.Rows.Add(i, count[i]);
                    DataGridViewCellStyle style = GridView.Rows[row].Cells["Count"].Style;
                    if (count[i] == max)
                    {
                        style.BackColor = colorMax;
                    }
                    else if (count[i] == min)
                    {
                        style.BackColor = colorMin;
                    }
                    if (count[i] == 1)
                    {
                        style.BackColor = colorOne;
                    }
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
