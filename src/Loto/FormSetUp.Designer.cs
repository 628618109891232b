namespace LotoBrowser.Loto
{
    partial class FormSetUp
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

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.chkVersionUpMsg = new System.Windows.Forms.CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.grpDispLH = new System.Windows.Forms.GroupBox();
            this.rdoLHMaru = new System.Windows.Forms.RadioButton();
            this.rdoLHMoji = new System.Windows.Forms.RadioButton();
            this.grpDispKG = new System.Windows.Forms.GroupBox();
            this.rdoKGMaru = new System.Windows.Forms.RadioButton();
            this.rdoKGMoji = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIntervalLow = new System.Windows.Forms.TextBox();
            this.txtIntervalHigh = new System.Windows.Forms.TextBox();
            this.btnDefaultColor = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnClrMark = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btnClrBonus = new System.Windows.Forms.Button();
            this.btnClrHit = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.grpDispLH.SuspendLayout();
            this.grpDispKG.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkVersionUpMsg
            // 
            this.chkVersionUpMsg.AutoSize = true;
            this.chkVersionUpMsg.Location = new System.Drawing.Point(22, 18);
            this.chkVersionUpMsg.Name = "chkVersionUpMsg";
            this.chkVersionUpMsg.Size = new System.Drawing.Size(180, 16);
            this.chkVersionUpMsg.TabIndex = 0;
            this.chkVersionUpMsg.Text = "バージョンアップ情報を表示しない";
            this.chkVersionUpMsg.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(178, 411);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.grpDispLH);
            this.groupBox1.Controls.Add(this.grpDispKG);
            this.groupBox1.Controls.Add(this.chkVersionUpMsg);
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(240, 167);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "共通";
            // 
            // grpDispLH
            // 
            this.grpDispLH.Controls.Add(this.rdoLHMaru);
            this.grpDispLH.Controls.Add(this.rdoLHMoji);
            this.grpDispLH.Location = new System.Drawing.Point(18, 107);
            this.grpDispLH.Name = "grpDispLH";
            this.grpDispLH.Size = new System.Drawing.Size(202, 45);
            this.grpDispLH.TabIndex = 2;
            this.grpDispLH.TabStop = false;
            this.grpDispLH.Text = "LOW・HIGH表示";
            // 
            // rdoLHMaru
            // 
            this.rdoLHMaru.AutoSize = true;
            this.rdoLHMaru.Location = new System.Drawing.Point(112, 18);
            this.rdoLHMaru.Name = "rdoLHMaru";
            this.rdoLHMaru.Size = new System.Drawing.Size(59, 16);
            this.rdoLHMaru.TabIndex = 1;
            this.rdoLHMaru.TabStop = true;
            this.rdoLHMaru.Text = "○表示";
            this.rdoLHMaru.UseVisualStyleBackColor = true;
            // 
            // rdoLHMoji
            // 
            this.rdoLHMoji.AutoSize = true;
            this.rdoLHMoji.Location = new System.Drawing.Point(16, 18);
            this.rdoLHMoji.Name = "rdoLHMoji";
            this.rdoLHMoji.Size = new System.Drawing.Size(71, 16);
            this.rdoLHMoji.TabIndex = 0;
            this.rdoLHMoji.TabStop = true;
            this.rdoLHMoji.Text = "文字表示";
            this.rdoLHMoji.UseVisualStyleBackColor = true;
            // 
            // grpDispKG
            // 
            this.grpDispKG.Controls.Add(this.rdoKGMaru);
            this.grpDispKG.Controls.Add(this.rdoKGMoji);
            this.grpDispKG.Location = new System.Drawing.Point(18, 47);
            this.grpDispKG.Name = "grpDispKG";
            this.grpDispKG.Size = new System.Drawing.Size(202, 45);
            this.grpDispKG.TabIndex = 1;
            this.grpDispKG.TabStop = false;
            this.grpDispKG.Text = "奇数・偶数表示";
            // 
            // rdoKGMaru
            // 
            this.rdoKGMaru.AutoSize = true;
            this.rdoKGMaru.Location = new System.Drawing.Point(112, 18);
            this.rdoKGMaru.Name = "rdoKGMaru";
            this.rdoKGMaru.Size = new System.Drawing.Size(59, 16);
            this.rdoKGMaru.TabIndex = 1;
            this.rdoKGMaru.TabStop = true;
            this.rdoKGMaru.Text = "○表示";
            this.rdoKGMaru.UseVisualStyleBackColor = true;
            // 
            // rdoKGMoji
            // 
            this.rdoKGMoji.AutoSize = true;
            this.rdoKGMoji.Location = new System.Drawing.Point(16, 18);
            this.rdoKGMoji.Name = "rdoKGMoji";
            this.rdoKGMoji.Size = new System.Drawing.Size(71, 16);
            this.rdoKGMoji.TabIndex = 0;
            this.rdoKGMoji.TabStop = true;
            this.rdoKGMoji.Text = "文字表示";
            this.rdoKGMoji.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtIntervalLow);
            this.groupBox2.Controls.Add(this.txtIntervalHigh);
            this.groupBox2.Location = new System.Drawing.Point(13, 186);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(240, 78);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "インターバル分析";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(151, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "検索時の色の固定値（以下）：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(151, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "検索時の色の固定値（以上）：";
            // 
            // txtIntervalLow
            // 
            this.txtIntervalLow.Location = new System.Drawing.Point(181, 43);
            this.txtIntervalLow.MaxLength = 2;
            this.txtIntervalLow.Name = "txtIntervalLow";
            this.txtIntervalLow.Size = new System.Drawing.Size(33, 19);
            this.txtIntervalLow.TabIndex = 2;
            // 
            // txtIntervalHigh
            // 
            this.txtIntervalHigh.Location = new System.Drawing.Point(181, 18);
            this.txtIntervalHigh.MaxLength = 2;
            this.txtIntervalHigh.Name = "txtIntervalHigh";
            this.txtIntervalHigh.Size = new System.Drawing.Size(33, 19);
            this.txtIntervalHigh.TabIndex = 1;
            // 
            // btnDefaultColor
            // 
            this.btnDefaultColor.Location = new System.Drawing.Point(26, 106);
            this.btnDefaultColor.Name = "btnDefaultColor";
            this.btnDefaultColor.Size = new System.Drawing.Size(112, 23);
            this.btnDefaultColor.TabIndex = 3;
            this.btnDefaultColor.Text = "全画面の色を戻す";
            this.btnDefaultColor.UseVisualStyleBackColor = true;
            this.btnDefaultColor.Click += new System.EventHandler(this.btnDefaultColor_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnClrMark);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.btnClrBonus);
            this.groupBox3.Controls.Add(this.btnDefaultColor);
            this.groupBox3.Controls.Add(this.btnClrHit);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Location = new System.Drawing.Point(13, 270);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(240, 135);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "共通カラー設定";
            // 
            // btnClrMark
            // 
            this.btnClrMark.BackColor = System.Drawing.Color.Gray;
            this.btnClrMark.Location = new System.Drawing.Point(181, 70);
            this.btnClrMark.Name = "btnClrMark";
            this.btnClrMark.Size = new System.Drawing.Size(26, 20);
            this.btnClrMark.TabIndex = 2;
            this.btnClrMark.UseVisualStyleBackColor = false;
            this.btnClrMark.Click += new System.EventHandler(this.btnClrMark_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(24, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "マークシートの色";
            // 
            // btnClrBonus
            // 
            this.btnClrBonus.BackColor = System.Drawing.Color.Orange;
            this.btnClrBonus.Location = new System.Drawing.Point(181, 44);
            this.btnClrBonus.Name = "btnClrBonus";
            this.btnClrBonus.Size = new System.Drawing.Size(26, 20);
            this.btnClrBonus.TabIndex = 1;
            this.btnClrBonus.UseVisualStyleBackColor = false;
            this.btnClrBonus.Click += new System.EventHandler(this.btnClrBonus_Click);
            // 
            // btnClrHit
            // 
            this.btnClrHit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btnClrHit.Location = new System.Drawing.Point(181, 18);
            this.btnClrHit.Name = "btnClrHit";
            this.btnClrHit.Size = new System.Drawing.Size(26, 20);
            this.btnClrHit.TabIndex = 0;
            this.btnClrHit.UseVisualStyleBackColor = false;
            this.btnClrHit.Click += new System.EventHandler(this.btnClrHit_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "ボーナス数字の色";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "当選数字の色";
            // 
            // FormSetUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 446);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnSave);
            this.Name = "FormSetUp";
            this.Text = "FormSetUp";
            this.Load += new System.EventHandler(this.FormSetUp_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpDispLH.ResumeLayout(false);
            this.grpDispLH.PerformLayout();
            this.grpDispKG.ResumeLayout(false);
            this.grpDispKG.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox chkVersionUpMsg;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtIntervalLow;
        private System.Windows.Forms.TextBox txtIntervalHigh;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox grpDispKG;
        private System.Windows.Forms.RadioButton rdoKGMaru;
        private System.Windows.Forms.RadioButton rdoKGMoji;
        private System.Windows.Forms.GroupBox grpDispLH;
        private System.Windows.Forms.RadioButton rdoLHMaru;
        private System.Windows.Forms.RadioButton rdoLHMoji;
        private System.Windows.Forms.Button btnDefaultColor;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnClrBonus;
        private System.Windows.Forms.Button btnClrHit;
        private System.Windows.Forms.Button btnClrMark;
        private System.Windows.Forms.Label label5;
    }
}
