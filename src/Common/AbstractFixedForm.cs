/*
 * Base for fixed-size screens: a single-line fixed border and a disabled maximize box, with
 * AbstractForm's shared helpers.
 */
using System.Windows.Forms;

namespace LotoBrowser.Common
{
    /// <summary>
    ///  抽象固定サイズ画面クラス
    /// </summary>
    public class AbstractFixedForm : AbstractForm
    {
        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public AbstractFixedForm()
        {
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
        }
    }
}
