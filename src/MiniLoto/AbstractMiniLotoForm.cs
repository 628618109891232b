using System.Windows.Forms;
using LotoBrowser.Common;

using LotoBrowser.Properties;

namespace LotoBrowser.MiniLoto
{
    /// <summary>
    ///  抽象ミニロト画面クラス
    /// </summary>
    public class AbstractMiniLotoForm : AbstractForm
    {
        /// <summary>
        /// Holds designer components released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected PictureBox pictureBoxLine;

        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public AbstractMiniLotoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pictureBoxLine is anchored left and right, so it stretches with the form's width; it is
        /// protected so derived screens can use it.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxLine = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.pictureBoxLine.Image = Resources.imgBackLine2;
            this.pictureBoxLine.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLine.Name = "pictureBoxLine";
            this.pictureBoxLine.Size = new System.Drawing.Size(285, 50);
            this.pictureBoxLine.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxLine.TabIndex = 1;
            this.pictureBoxLine.TabStop = false;
            // 
            // AbstractMiniLotoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 263);
            this.Controls.Add(this.pictureBoxLine);
            this.Name = "AbstractMiniLotoForm";
            this.Text = "AbstractMiniLotoForm";
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
