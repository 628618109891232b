/*
 * A dialog that shows release notes in a read-only multi-line box and offers to stop showing them
 * in future. Callers set the public txtMsg text before the form loads. When the form closes by any
 * route, a ticked checkbox causes VersionUpMsg to be saved as "1" through InitializeFile.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LotoBrowser.Loto
{
	public class FormVUpMsg : LotoBrowser.Common.AbstractFixedForm
	{
		private System.Windows.Forms.CheckBox chkNoMsg;
		private System.Windows.Forms.Button btnOK;
		public System.Windows.Forms.TextBox txtMsg;

		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing )
		{
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.txtMsg = new System.Windows.Forms.TextBox();
            this.chkNoMsg = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtMsg
            // 
            this.txtMsg.BackColor = System.Drawing.Color.White;
            this.txtMsg.Location = new System.Drawing.Point(13, 13);
            this.txtMsg.Multiline = true;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.ReadOnly = true;
            this.txtMsg.Size = new System.Drawing.Size(355, 118);
            this.txtMsg.TabIndex = 2;
            // 
            // chkNoMsg
            // 
            this.chkNoMsg.AutoSize = true;
            this.chkNoMsg.Location = new System.Drawing.Point(13, 142);
            this.chkNoMsg.Name = "chkNoMsg";
            this.chkNoMsg.Size = new System.Drawing.Size(173, 16);
            this.chkNoMsg.TabIndex = 0;
            this.chkNoMsg.Text = "今後このメッセージを表示しない";
            this.chkNoMsg.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(289, 138);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormVUpMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 175);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkNoMsg);
            this.Controls.Add(this.txtMsg);
            this.Name = "FormVUpMsg";
            this.Text = "FormVersionUp";
            this.Load += new System.EventHandler(this.FormVersionUp_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormVUpMsg_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion

		#region フォーム設計
		public FormVUpMsg()
		{
			InitializeComponent();
		}

		#endregion //フォーム設計

		#region フォームロード時

		private void FormVersionUp_Load(object sender, System.EventArgs e)
		{
			this.Text = "バージョンアップ情報：LotoBrowser";
			// The message text is stored with "<CR>" markers, and the multi-line TextBox needs
			// "\r\n" to break lines.
			txtMsg.Text=txtMsg.Text.Replace("<CR>","\r\n");
		}
		#endregion

		#region イベント処理

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
        #endregion

        private void FormVUpMsg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This check runs in FormClosing rather than the OK handler, so closing the window
            // from its title bar also saves the choice.
            if (chkNoMsg.Checked == true)
            {
                InitializeFile ifile = new InitializeFile();
                ifile.VersionUpMsg = "1";
                ifile.WriteIniFile();
            }
        }


	}
}
