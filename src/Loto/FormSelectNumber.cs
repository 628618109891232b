using System;
using System.Collections.Generic;
using System.Windows.Forms;

using LotoBrowser.Common;

namespace LotoBrowser.Loto
{
    /// <summary>
    /// 数字選択：選んだ数字を呼び出し元の txtBango1～ に昇順で設定
    /// </summary>
    public partial class FormSelectNumber : AbstractFixedForm
    {
        /// <summary>呼び出し元（txtBango1～txtBango{個数} を持つ画面）</summary>
        private Form owner;

        /// <summary>選択する個数（5:ミニロト、6:ロト６、7:ロト７）</summary>
        private int count;

        public FormSelectNumber(Form owner, int count)
        {
            InitializeComponent();
            this.owner = owner;
            this.count = count;
        }

        private void FormSelectNumber_Load(object sender, EventArgs e)
        {
            // 個数で数字の範囲が決まる（5:1～31、6:1～43、7:1～37）
            int max = 37;
            if (count == 5)
            {
                max = 31;
            }
            else if (count == 6)
            {
                max = 43;
            }
            string[] selected = txtSelectNumber.Text.Split(',');
            for (int i = 1; i <= max; i++)
            {
                lstNumber.Items.Add(i, Array.IndexOf(selected, i.ToString()) >= 0);
            }
        }

        private void lstNumber_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            txtSelectNumber.Text = string.Join(",", GetSelected(e.Index, e.NewValue));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            List<int> numbers = GetSelected(-1, CheckState.Unchecked);
            if (numbers.Count > count)
            {
                CmnMessage.ShowMsg("MSG020", count.ToString());
                return;
            }
            if (numbers.Count != count)
            {
                CmnMessage.ShowMsg("MSG023", count.ToString());
                return;
            }
            for (int i = 0; i < count; i++)
            {
                owner.Controls.Find("txtBango" + (i + 1), true)[0].Text = numbers[i].ToString();
            }
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 選択中の数字（昇順）
        /// </summary>
        /// <param name="index">状態が変わる項目（なしは -1）</param>
        /// <param name="newValue">その項目の新しい状態</param>
        private List<int> GetSelected(int index, CheckState newValue)
        {
            List<int> numbers = new List<int>();
            for (int i = 0; i < lstNumber.Items.Count; i++)
            {
                bool isChecked;
                if (i == index)
                {
                    isChecked = (newValue == CheckState.Checked);
                }
                else
                {
                    isChecked = lstNumber.GetItemChecked(i);
                }
                if (isChecked)
                {
                    numbers.Add((int)lstNumber.Items[i]);
                }
            }
            return numbers;
        }
    }
}
