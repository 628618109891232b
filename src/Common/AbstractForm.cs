/*
 * Base form holding helpers shared by the screens. One pair converts between Color and the "A, R,
 * G, B" text kept in settings, and another opens a color picker. The remaining helpers read and
 * validate TextBox input: kaisu ranges, ticket numbers and comma-separated number lists. Each
 * validator shows its own message through CmnMessage at the first bad value and then returns false
 * or null. Callers therefore only need to stop on that result and must not show a second message.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LotoBrowser.Common
{
    /// <summary>
    ///  抽象画面クラス
    /// </summary>
    public class AbstractForm : Form
    {
        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public AbstractForm()
        {
        }

        /// <summary>
        /// 色文字列（"A, R, G, B"）→ 色
        /// </summary>
        /// <param name="argbStr">色文字列（設定ファイルに無い場合は null）</param>
        /// <returns>色（変換できない場合は Color.Empty）</returns>
        protected Color ChangeArgbStrToColor(string argbStr)
        {
            // A missing setting arrives as null and is reported as Color.Empty instead of failing.
            if (argbStr == null)
            {
                return Color.Empty;
            }
            string[] argb = argbStr.Split(',');
            // Only the count of parts yields Color.Empty; "255, 0, 128" has three parts and
            // returns Color.Empty.
            if (argb.Length != 4)
            {
                return Color.Empty;
            }
            // Each part is trimmed, so "255, 0, 128, 64" parses. A non-numeric part makes
            // int.Parse throw, and a value outside 0–255 makes Color.FromArgb throw, rather than
            // returning Color.Empty.
            return Color.FromArgb(int.Parse(argb[0].Trim()), int.Parse(argb[1].Trim()),
                int.Parse(argb[2].Trim()), int.Parse(argb[3].Trim()));
        }

        /// <summary>
        /// 色 → 色文字列（"A, R, G, B"）
        /// </summary>
        /// <param name="color">色</param>
        /// <returns>色文字列</returns>
        protected string ChangeColorToArgbStr(Color color)
        {
            // Writes the comma-plus-space layout that ChangeArgbStrToColor reads back after
            // trimming; opaque red becomes "255, 255, 0, 0".
            return color.A + ", " + color.R + ", " + color.G + ", " + color.B;
        }

        /// <summary>
        /// 色選択ダイアログ表示
        /// </summary>
        /// <param name="current">現在の色</param>
        /// <returns>選択した色（キャンセル時は現在の色）</returns>
        protected Color OpenColorDialog(Color current)
        {
            // The using block disposes the dialog on every path, including the early return of the
            // chosen color.
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = current;
                // FullOpen shows the custom-color section as soon as the dialog opens.
                dialog.FullOpen = true;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    return dialog.Color;
                }
            }
            // Any result other than OK, such as Cancel, keeps the caller's color unchanged.
            return current;
        }

        /// <summary>
        /// 回数範囲取得（回数指定なしの場合は 1 ～ 最新回）
        /// </summary>
        /// <param name="chkKaisu">回数指定</param>
        /// <param name="txtKaisuFrom">回数（FROM）</param>
        /// <param name="txtKaisuTo">回数（TO）</param>
        /// <param name="newest">最新回</param>
        /// <param name="kaisuFrom">回数（FROM）</param>
        /// <param name="kaisuTo">回数（TO）</param>
        /// <returns>false:入力エラー（メッセージ表示済み）</returns>
        protected bool GetKaisuRange(CheckBox chkKaisu, TextBox txtKaisuFrom, TextBox txtKaisuTo, int newest,
            out int kaisuFrom, out int kaisuTo)
        {
            // Defaults are assigned first so that the out values already hold 1 to newest when the
            // checkbox is off.
            kaisuFrom = 1;
            kaisuTo = newest;
            if (!chkKaisu.Checked)
            {
                return true;
            }
            // The && short-circuits, so a bad FROM stops before TO is checked and only one message
            // appears. In that case kaisuTo keeps newest and kaisuFrom is left at 0 by CheckKaisu.
            return CheckKaisu(txtKaisuFrom, "回数（FROM）", newest, out kaisuFrom)
                && CheckKaisu(txtKaisuTo, "回数（TO）", newest, out kaisuTo);
        }

        /// <summary>
        /// 数字取得（全て入力済み、1 ～ 最大値、重複なし）
        /// </summary>
        /// <param name="txtBango">数字の入力欄</param>
        /// <param name="max">数字の最大値</param>
        /// <returns>数字（入力エラーの場合は null：メッセージ表示済み）</returns>
        protected int[] GetTicket(TextBox[] txtBango, int max)
        {
            // The result has one slot per box, and every slot is filled in box order.
            int[] ticket = new int[txtBango.Length];
            for (int i = 0; i < txtBango.Length; i++)
            {
                // A blank box fails the whole ticket. The message receives the box count, so it
                // names how many numbers are needed.
                if (txtBango[i].Text == "")
                {
                    CmnMessage.ShowMsg("MSG023", txtBango.Length.ToString());
                    return null;
                }
                // TryParse writes straight into the result slot that the later range and duplicate
                // checks read.
                if (!int.TryParse(txtBango[i].Text, out ticket[i]))
                {
                    CmnMessage.ShowMsg("MSG004", "数字");
                    return null;
                }
                if (!CmnUtility.RangeCheckNumber(ticket[i], 1, max))
                {
                    CmnMessage.ShowMsg("MSG005", "数字", "1", max.ToString());
                    return null;
                }
                // The search covers only slots 0 to i-1, so unfilled later slots, still 0, are
                // never compared. For inputs 3, 12, 3, the check at i=2 finds 3 at index 0 and
                // reports MSG025.
                if (Array.IndexOf(ticket, ticket[i], 0, i) >= 0)
                {
                    CmnMessage.ShowMsg("MSG025", ticket[i].ToString());
                    return null;
                }
            }
            return ticket;
        }

        /// <summary>
        /// 数字の並び取得（「,」区切り、1 ～ 最大値）
        /// </summary>
        /// <param name="txtNumber">数字の入力欄</param>
        /// <param name="name">項目名</param>
        /// <param name="max">数字の最大値</param>
        /// <returns>数字（入力エラーの場合は null：メッセージ表示済み）</returns>
        protected List<int> GetNumberList(TextBox txtNumber, string name, int max)
        {
            List<int> numbers = new List<int>();
            // Splits on an ASCII comma, the ideographic comma and a space, and drops empty pieces,
            // so "3, 12、25" gives 3, 12, 25. Empty text returns an empty list, not null.
            foreach (string item in txtNumber.Text.Split(new char[] { ',', '、', ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int number;
                if (!int.TryParse(item, out number))
                {
                    CmnMessage.ShowMsg("MSG004", name);
                    return null;
                }
                if (!CmnUtility.RangeCheckNumber(number, 1, max))
                {
                    CmnMessage.ShowMsg("MSG005", name, "1", max.ToString());
                    return null;
                }
                // A repeated number rejects the whole list rather than being skipped.
                if (numbers.Contains(number))
                {
                    CmnMessage.ShowMsg("MSG025", number.ToString());
                    return null;
                }
                // Numbers are kept in the order they were typed.
                numbers.Add(number);
            }
            return numbers;
        }

        /// <summary>
        /// 入力済みの数字を「,」区切りで連結（空欄は飛ばす）
        /// </summary>
        /// <param name="txtBango">数字の入力欄</param>
        /// <returns>数字の並び（例："3,12,25"）</returns>
        protected string JoinNumbers(TextBox[] txtBango)
        {
            // Blank boxes are skipped and commas go only between kept values, so boxes "3", "",
            // "12" give "3,12". The text is not validated, and all-blank input gives "".
            string numbers = "";
            foreach (TextBox txt in txtBango)
            {
                if (txt.Text == "")
                {
                    continue;
                }
                if (numbers != "")
                {
                    numbers = numbers + ",";
                }
                numbers = numbers + txt.Text;
            }
            return numbers;
        }

        /// <summary>
        /// 回数チェック（1 ～ 最新回）
        /// </summary>
        private static bool CheckKaisu(TextBox txtKaisu, string name, int newest, out int kaisu)
        {
            // Set before any check so the out parameter is assigned on every early return; a
            // failed check leaves 0.
            kaisu = 0;
            if (txtKaisu.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", name);
                return false;
            }
            // The text must pass both CmnUtility.IsNumeric and int.TryParse before the range
            // check.
            if (!CmnUtility.IsNumeric(txtKaisu.Text) || !int.TryParse(txtKaisu.Text, out kaisu))
            {
                CmnMessage.ShowMsg("MSG004", name);
                return false;
            }
            // The upper bound is the newest kaisu passed in, and the message shows the range 1 to
            // newest.
            if (!CmnUtility.RangeCheckNumber(kaisu, 1, newest))
            {
                CmnMessage.ShowMsg("MSG005", name, "1", newest.ToString());
                return false;
            }
            return true;
        }
    }
}
