/*
 * A result dialog: the designer builds a read-only message box, win and lose pictures and a
 * donation group. The Load handler sets the title, OK closes the form, and the link opens a web
 * page.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Diagnostics;
using System.Drawing.Printing;

using LotoBrowser.Common;

namespace LotoBrowser.Loto
{
    public partial class FormPrizeFlash : AbstractFixedForm
    {
        public FormPrizeFlash()
        {
            InitializeComponent();
        }

        private void FormHit_Load(object sender, EventArgs e)
        {
            // Load runs after InitializeComponent, so this replaces the designer's caption.
            this.Text = "当選情報：LotoBrowser";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void lblLink1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lblLink1.LinkVisited = true;

            System.Diagnostics.Process.Start("http://download.example/soft/app.html");

        }
    }
}
