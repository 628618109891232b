using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LotoBrowser.Common;

namespace LotoBrowser.Loto
{
	/// <summary>
	/// バージョン情報フォーム
	/// </summary>
	public class FormVersion : AbstractFixedForm
	{
        #region "コントロールの宣言"
        private System.Windows.Forms.Label          lblAppName;
        private System.Windows.Forms.Button         btnOK;
        private System.Windows.Forms.Label          lblVersion;
        private System.Windows.Forms.Label          lblAuthor;
        private System.Windows.Forms.Label          lblCopyright;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;
        #endregion

		#region Windows フォーム デザイナで生成されたコード 
        
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal, not when called from a
			// finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
			
		#endregion

        #region "デフォルトコンストラクタ"

        /// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public FormVersion()
		{
			// Creates the labels and wires the Load and OK click handlers; FormVersion_Load relies
			// on the labels already existing.
			InitializeComponent();
		}

        #endregion

        #region "イベント処理"

		/// <summary>
		/// ロードイベント
		/// </summary>
		private void FormVersion_Load(object sender, System.EventArgs e)
		{
			// Replaces the placeholder texts, so editing the texts in InitializeComponent alone
			// would not change the dialog.
			this.Text = "バージョン情報：LotoBrowser";            // バージョン情報：を設定
            this.lblAppName.Text = "LotoBrowser";    // アプリケーション名を設定
            this.lblVersion.Text = "Ver.3.1.1"; // バージョンを設定
            this.lblAuthor.Text = "DrariTec"; // 作者を設定
            this.lblCopyright.Text = "Copyright (C) 2010 - 2018 DrariTec All Rights Reserved.";   // コピーライトを設定

		}

        /// <summary>
        /// OKボタンクリック
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // No DialogResult is assigned, so the caller gets the form's default result.
            this.Close();
		}

        #endregion

        /// <summary> 
		/// デザイナ サポートに必要なメソッドです。
		/// コード エディタで内容を変更しないでください。
		/// </summary>
		private void InitializeComponent() 
        {
            this.lblAppName = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblAuthor = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAppName
            // 
            this.lblAppName.Font = new System.Drawing.Font("Century", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAppName.Location = new System.Drawing.Point(132, 12);
            this.lblAppName.Name = "lblAppName";
            this.lblAppName.Size = new System.Drawing.Size(205, 23);
            this.lblAppName.TabIndex = 0;
            this.lblAppName.Text = "アプリケーション名";
            this.lblAppName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(262, 134);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(134, 52);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(150, 15);
            this.lblVersion.TabIndex = 2;
            this.lblVersion.Text = "バージョン";
            // 
            // lblAuthor
            // 
            this.lblAuthor.Location = new System.Drawing.Point(134, 83);
            this.lblAuthor.Name = "lblAuthor";
            this.lblAuthor.Size = new System.Drawing.Size(150, 15);
            this.lblAuthor.TabIndex = 3;
            this.lblAuthor.Text = "作者";
            // 
            // lblCopyright
            // 
            this.lblCopyright.Location = new System.Drawing.Point(14, 111);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(323, 19);
            this.lblCopyright.TabIndex = 4;
            this.lblCopyright.Text = "コピーライト";
            this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::LotoBrowser.Properties.Resources.imgIcon2;
            this.pictureBox1.Location = new System.Drawing.Point(32, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(94, 86);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // FormVersion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(349, 169);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.lblAuthor);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblAppName);
            this.Name = "FormVersion";
            this.Text = "FormVersion";
            this.Load += new System.EventHandler(this.FormVersion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
