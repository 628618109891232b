/*
 * Shows a small advertisement window. On load it sets the title and navigates the embedded browser
 * only when the install settings give affiliate code "1" or "2". It then moves itself to the
 * bottom-right of the primary screen, and clicking the picture closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LotoBrowser.Common;

namespace LotoBrowser.Loto
{
    public partial class FormAdvertise : Form
    {
        public FormAdvertise()
        {
            InitializeComponent();
        }

        private void FormAdvertise_Load(object sender, EventArgs e)
        {
            this.Text = "LotoBrowser：広告";

            #region インストールファイル

            InitializeFile iF = new InitializeFile();

            if (iF.AfKbn == "1" || iF.AfKbn == "2")
            {
                //アフィリエイト区分による値良いSiteキー
                string strUrl = CmnUtility.GetAffiliateSiteName(iF.AfKbn);

                webBrowser1.Navigate(new Uri(strUrl));
            }
            #endregion

            //画面右下に配置
            int x, y;

            // The left edge is the working-area width minus the form width, e.g. 1920 − 480 =
            // 1440, so the form's right edge meets that width.
            x = Screen.PrimaryScreen.WorkingArea.Width - this.Width;
            y = Screen.PrimaryScreen.WorkingArea.Height - this.Height;

            DesktopBounds = new Rectangle(x, y, this.Width, this.Height);

            //前面のウィンドウ表示
            TopMost = !TopMost;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
