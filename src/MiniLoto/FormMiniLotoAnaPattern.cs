using System;
using System.Drawing;
using System.Windows.Forms;

using LotoBrowser.Common;

namespace LotoBrowser.MiniLoto
{
    /// <summary>
    /// ミニロトパターン分析：奇数偶数、LOW/HIGH、グループ、連続、前回同一
    /// </summary>
    public partial class FormMiniLotoAnaPattern : AbstractMiniLotoForm
    {
        public FormMiniLotoAnaPattern()
        {
            InitializeComponent();
        }

        private void FormMiniLotoAnaPattern_Load(object sender, EventArgs e)
        {
            this.Text = "パターン分析：" + CmnKbn.GetKbnBtrToName("KBN004_MINILOTO");

            GetPattern();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetPattern();
        }

        /// <summary>
        /// パターン表示
        /// </summary>
        private void GetPattern()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                GridView.Rows.Clear();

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

                // 表示モード（0:文字、1:○）と色
                InitializeFile iniFile = new InitializeFile();
                Color colorDouitu = ChangeArgbStrToColor(iniFile.ColorMiniAnaPatternDouitu);
                Color colorRenzoku = ChangeArgbStrToColor(iniFile.ColorMiniAnaPatternRenzoku);

                foreach (MiniLotoData data in dataList.SelectAll())
                {
                    if (data.Kaisu < kaisuFrom || data.Kaisu > kaisuTo)
                    {
                        continue;
                    }

                    int[] bango = { data.Bango1, data.Bango2, data.Bango3, data.Bango4, data.Bango5 };
                    // 対象数字（ボーナス数字を含める場合は後ろに追加）
                    int[] items = chkBonus.Checked ? new int[] { data.Bango1, data.Bango2, data.Bango3, data.Bango4, data.Bango5, data.Bonus } : bango;

                    int kisuGusu = 0;
                    int lowHigh = 0;
                    foreach (int item in items)
                    {
                        kisuGusu += CmnUtility.CheckKisuGusu(item);
                        lowHigh += MiniLotoCommon.CheckHighLow(item);
                    }

                    // 連続：ソート済みの番号の後ろにボーナス数字
                    int[] renzoku = new int[6];
                    bango.CopyTo(renzoku, 0);
                    Array.Sort(renzoku, 0, 5);
                    renzoku[5] = data.Bonus;

                    // 前回同一（前回がない場合は空白）
                    MiniLotoData before = dataList.SelectKaisu(data.Kaisu - 1);
                    string douitu = "";
                    if (before != null)
                    {
                        douitu = dataList.CheckDouituCount(bango, before.Kaisu) + "個";
                    }

                    int row = GridView.Rows.Add(data.Kaisu, CmnUtility.ChgDateAddKigouYoubi(data.ChusenYMD),
                        data.Bango1, data.Bango2, data.Bango3, data.Bango4, data.Bango5, data.Bonus,
                        MiniLotoCommon.DispKisuGusu(kisuGusu, iniFile.DispKisuGusu),
                        MiniLotoCommon.DispLowHigh(lowHigh, iniFile.DispLowHigh),
                        MiniLotoCommon.DispGroup(MiniLotoCommon.GetGroup(items)),
                        MiniLotoCommon.CheckRenzokuPattern(renzoku, chkBonus.Checked ? 1 : 0),
                        douitu);

                    // 番号の色（連続している数字、前回と同じ数字）
                    for (int i = 0; i < bango.Length; i++)
                    {
                        DataGridViewCellStyle style = GridView.Rows[row].Cells["Bango" + (i + 1)].Style;
                        if (Array.IndexOf(bango, bango[i] - 1) >= 0 || Array.IndexOf(bango, bango[i] + 1) >= 0)
                        {
                            style.BackColor = colorRenzoku;
                        }
                        if (before != null && dataList.CheckDouituCount(new int[] { bango[i] }, before.Kaisu) > 0)
                        {
                            style.BackColor = colorDouitu;
                        }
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
