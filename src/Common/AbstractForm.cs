using System;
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
            if (argbStr == null)
            {
                return Color.Empty;
            }
            string[] argb = argbStr.Split(',');
            if (argb.Length != 4)
            {
                return Color.Empty;
            }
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
            return color.A + ", " + color.R + ", " + color.G + ", " + color.B;
        }

        /// <summary>
        /// 色選択ダイアログ表示
        /// </summary>
        /// <param name="current">現在の色</param>
        /// <returns>選択した色（キャンセル時は現在の色）</returns>
        protected Color OpenColorDialog(Color current)
        {
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = current;
                dialog.FullOpen = true;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    return dialog.Color;
                }
            }
            return current;
        }
    }
}
