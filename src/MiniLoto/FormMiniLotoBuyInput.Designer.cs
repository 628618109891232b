namespace LotoBrowser.MiniLoto
{
    partial class FormMiniLotoBuyInput
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBango5 = new System.Windows.Forms.TextBox();
            this.txtBango4 = new System.Windows.Forms.TextBox();
            this.txtBango3 = new System.Windows.Forms.TextBox();
            this.txtBango2 = new System.Windows.Forms.TextBox();
            this.txtBango1 = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKaisu = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKuchisu = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtRenKonyu = new System.Windows.Forms.TextBox();
            this.btnSelectNumber = new System.Windows.Forms.Button();
            this.pictureBoxLine = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(193, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 12);
            this.label8.TabIndex = 34;
            this.label8.Text = "5桁";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(152, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 33;
            this.label7.Text = "4桁";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(111, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 32;
            this.label6.Text = "3桁";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(71, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 31;
            this.label5.Text = "2桁";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 30;
            this.label4.Text = "1桁";
            // 
            // txtBango5
            // 
            this.txtBango5.BackColor = System.Drawing.SystemColors.Control;
            this.txtBango5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBango5.Location = new System.Drawing.Point(187, 93);
            this.txtBango5.MaxLength = 2;
            this.txtBango5.Name = "txtBango5";
            this.txtBango5.ReadOnly = true;
            this.txtBango5.Size = new System.Drawing.Size(35, 19);
            this.txtBango5.TabIndex = 14;
            this.txtBango5.TabStop = false;
            this.txtBango5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBango4
            // 
            this.txtBango4.BackColor = System.Drawing.SystemColors.Control;
            this.txtBango4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBango4.Location = new System.Drawing.Point(146, 93);
            this.txtBango4.MaxLength = 2;
            this.txtBango4.Name = "txtBango4";
            this.txtBango4.ReadOnly = true;
            this.txtBango4.Size = new System.Drawing.Size(35, 19);
            this.txtBango4.TabIndex = 13;
            this.txtBango4.TabStop = false;
            this.txtBango4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBango3
            // 
            this.txtBango3.BackColor = System.Drawing.SystemColors.Control;
            this.txtBango3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBango3.Location = new System.Drawing.Point(105, 93);
            this.txtBango3.MaxLength = 2;
            this.txtBango3.Name = "txtBango3";
            this.txtBango3.ReadOnly = true;
            this.txtBango3.Size = new System.Drawing.Size(35, 19);
            this.txtBango3.TabIndex = 12;
            this.txtBango3.TabStop = false;
            this.txtBango3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBango2
            // 
            this.txtBango2.BackColor = System.Drawing.SystemColors.Control;
            this.txtBango2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBango2.Location = new System.Drawing.Point(64, 93);
            this.txtBango2.MaxLength = 2;
            this.txtBango2.Name = "txtBango2";
            this.txtBango2.ReadOnly = true;
            this.txtBango2.Size = new System.Drawing.Size(35, 19);
            this.txtBango2.TabIndex = 11;
            this.txtBango2.TabStop = false;
            this.txtBango2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBango1
            // 
            this.txtBango1.BackColor = System.Drawing.SystemColors.Control;
            this.txtBango1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBango1.Location = new System.Drawing.Point(23, 93);
            this.txtBango1.MaxLength = 2;
            this.txtBango1.Name = "txtBango1";
            this.txtBango1.ReadOnly = true;
            this.txtBango1.Size = new System.Drawing.Size(35, 19);
            this.txtBango1.TabIndex = 10;
            this.txtBango1.TabStop = false;
            this.txtBango1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(154, 138);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(69, 26);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "登録";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 74;
            this.label1.Text = "回数";
            // 
            // txtKaisu
            // 
            this.txtKaisu.BackColor = System.Drawing.Color.White;
            this.txtKaisu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKaisu.Location = new System.Drawing.Point(23, 45);
            this.txtKaisu.MaxLength = 4;
            this.txtKaisu.Name = "txtKaisu";
            this.txtKaisu.Size = new System.Drawing.Size(35, 19);
            this.txtKaisu.TabIndex = 1;
            this.txtKaisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 76;
            this.label3.Text = "口数";
            // 
            // txtKuchisu
            // 
            this.txtKuchisu.BackColor = System.Drawing.Color.White;
            this.txtKuchisu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKuchisu.Location = new System.Drawing.Point(23, 142);
            this.txtKuchisu.MaxLength = 2;
            this.txtKuchisu.Name = "txtKuchisu";
            this.txtKuchisu.Size = new System.Drawing.Size(35, 19);
            this.txtKuchisu.TabIndex = 3;
            this.txtKuchisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(76, 127);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 79;
            this.label10.Text = "継続回数";
            // 
            // txtRenKonyu
            // 
            this.txtRenKonyu.BackColor = System.Drawing.Color.White;
            this.txtRenKonyu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtRenKonyu.Location = new System.Drawing.Point(84, 142);
            this.txtRenKonyu.MaxLength = 1;
            this.txtRenKonyu.Name = "txtRenKonyu";
            this.txtRenKonyu.Size = new System.Drawing.Size(35, 19);
            this.txtRenKonyu.TabIndex = 4;
            this.txtRenKonyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSelectNumber
            // 
            this.btnSelectNumber.Location = new System.Drawing.Point(73, 38);
            this.btnSelectNumber.Name = "btnSelectNumber";
            this.btnSelectNumber.Size = new System.Drawing.Size(72, 26);
            this.btnSelectNumber.TabIndex = 2;
            this.btnSelectNumber.Text = "数字選択";
            this.btnSelectNumber.UseVisualStyleBackColor = true;
            this.btnSelectNumber.Click += new System.EventHandler(this.btnSelectNumber_Click);
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Image = global::LotoBrowser.Properties.Resources.imgBackLine2;
            this.pictureBoxLine.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLine.Name = "pictureBoxLine";
            this.pictureBoxLine.Size = new System.Drawing.Size(252, 25);
            this.pictureBoxLine.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLine.TabIndex = 80;
            this.pictureBoxLine.TabStop = false;
            // 
            // FormMiniLotoBuyInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(250, 176);
            this.Controls.Add(this.pictureBoxLine);
            this.Controls.Add(this.btnSelectNumber);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtRenKonyu);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKuchisu);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKaisu);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtBango5);
            this.Controls.Add(this.txtBango4);
            this.Controls.Add(this.txtBango3);
            this.Controls.Add(this.txtBango2);
            this.Controls.Add(this.txtBango1);
            this.Name = "FormMiniLotoBuyInput";
            this.Text = "FormMiniLotoBuyInput";
            this.Load += new System.EventHandler(this.FormMiniLotoBuyInput_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtBango5;
        public System.Windows.Forms.TextBox txtBango4;
        public System.Windows.Forms.TextBox txtBango3;
        public System.Windows.Forms.TextBox txtBango2;
        public System.Windows.Forms.TextBox txtBango1;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtKaisu;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtKuchisu;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtRenKonyu;
        private System.Windows.Forms.Button btnSelectNumber;
        private System.Windows.Forms.PictureBox pictureBoxLine;
    }
}
