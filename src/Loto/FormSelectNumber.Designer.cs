namespace LotoBrowser.Loto
{
    partial class FormSelectNumber
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtSelectNumber = new System.Windows.Forms.TextBox();
            this.lstNumber = new System.Windows.Forms.CheckedListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "選択した数字";
            // 
            // txtSelectNumber
            // 
            this.txtSelectNumber.Location = new System.Drawing.Point(90, 12);
            this.txtSelectNumber.Name = "txtSelectNumber";
            this.txtSelectNumber.ReadOnly = true;
            this.txtSelectNumber.Size = new System.Drawing.Size(230, 19);
            this.txtSelectNumber.TabIndex = 0;
            // 
            // lstNumber
            // 
            this.lstNumber.CheckOnClick = true;
            this.lstNumber.ColumnWidth = 40;
            this.lstNumber.FormattingEnabled = true;
            this.lstNumber.Location = new System.Drawing.Point(12, 40);
            this.lstNumber.MultiColumn = true;
            this.lstNumber.Name = "lstNumber";
            this.lstNumber.Size = new System.Drawing.Size(308, 180);
            this.lstNumber.TabIndex = 1;
            this.lstNumber.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstNumber_ItemCheck);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(140, 230);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(84, 26);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(236, 230);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(84, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormSelectNumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(332, 268);
            this.Text = "数字選択";
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSelectNumber);
            this.Controls.Add(this.lstNumber);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FormSelectNumber";
            this.Load += new System.EventHandler(this.FormSelectNumber_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtSelectNumber;
        private System.Windows.Forms.CheckedListBox lstNumber;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
