namespace LotoBrowser.Loto
{
    partial class FormPrizeFlash
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrizeFlash));
            this.txtMsg = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.pctWin = new System.Windows.Forms.PictureBox();
            this.pctLose = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.grpKifu = new System.Windows.Forms.GroupBox();
            this.lblLink1 = new System.Windows.Forms.LinkLabel();
            this.lblKifu1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pctWin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctLose)).BeginInit();
            this.grpKifu.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMsg
            // 
            this.txtMsg.BackColor = System.Drawing.Color.White;
            this.txtMsg.Location = new System.Drawing.Point(25, 77);
            this.txtMsg.Multiline = true;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.ReadOnly = true;
            this.txtMsg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMsg.Size = new System.Drawing.Size(286, 67);
            this.txtMsg.TabIndex = 1;
            this.txtMsg.TabStop = false;
            this.txtMsg.Text = resources.GetString("txtMsg.Text");
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(236, 221);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pctWin
            // 
            this.pctWin.Image = global::LotoBrowser.Properties.Resources.imgWin;
            this.pctWin.Location = new System.Drawing.Point(29, 13);
            this.pctWin.Name = "pctWin";
            this.pctWin.Size = new System.Drawing.Size(276, 50);
            this.pctWin.TabIndex = 4;
            this.pctWin.TabStop = false;
            // 
            // pctLose
            // 
            this.pctLose.Image = global::LotoBrowser.Properties.Resources.imgLose;
            this.pctLose.Location = new System.Drawing.Point(84, 11);
            this.pctLose.Name = "pctLose";
            this.pctLose.Size = new System.Drawing.Size(158, 60);
            this.pctLose.TabIndex = 5;
            this.pctLose.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 150);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(266, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "※念のため当選数字と購入数字を直接ご確認下さい。";
            // 
            // grpKifu
            // 
            this.grpKifu.Controls.Add(this.lblLink1);
            this.grpKifu.Controls.Add(this.lblKifu1);
            this.grpKifu.Location = new System.Drawing.Point(24, 162);
            this.grpKifu.Name = "grpKifu";
            this.grpKifu.Size = new System.Drawing.Size(287, 53);
            this.grpKifu.TabIndex = 8;
            this.grpKifu.TabStop = false;
            // 
            // lblLink1
            // 
            this.lblLink1.Location = new System.Drawing.Point(6, 35);
            this.lblLink1.Name = "lblLink1";
            this.lblLink1.Size = new System.Drawing.Size(275, 13);
            this.lblLink1.TabIndex = 9;
            this.lblLink1.TabStop = true;
            this.lblLink1.Tag = "";
            this.lblLink1.Text = "寄付についてはVectorよりお願いします。";
            this.lblLink1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLink1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink1_LinkClicked);
            // 
            // lblKifu1
            // 
            this.lblKifu1.Location = new System.Drawing.Point(6, 11);
            this.lblKifu1.Name = "lblKifu1";
            this.lblKifu1.Size = new System.Drawing.Size(275, 24);
            this.lblKifu1.TabIndex = 8;
            this.lblKifu1.Text = "★★★\u3000寄付大歓迎\u3000★★★\r\nソフトウェアの研究開発費とさせていただきます。";
            this.lblKifu1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormPrizeFlash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 250);
            this.Controls.Add(this.grpKifu);
            this.Controls.Add(this.pctLose);
            this.Controls.Add(this.pctWin);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtMsg);
            this.Name = "FormPrizeFlash";
            this.Text = "FormCongratulation";
            this.Load += new System.EventHandler(this.FormHit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pctWin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctLose)).EndInit();
            this.grpKifu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        public System.Windows.Forms.TextBox txtMsg;
        public System.Windows.Forms.PictureBox pctLose;
        public System.Windows.Forms.PictureBox pctWin;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lblLink1;
        private System.Windows.Forms.Label lblKifu1;
        public System.Windows.Forms.GroupBox grpKifu;
    }
}
