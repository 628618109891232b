namespace LotoBrowser.Loto
{
    partial class FormMain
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
            this.pictureBoxLine1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxLine2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxLine3 = new System.Windows.Forms.PictureBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLotoSixKaisu = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLotoSixChusenYMD = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLotoSixBango1 = new System.Windows.Forms.TextBox();
            this.txtLotoSixBango2 = new System.Windows.Forms.TextBox();
            this.txtLotoSixBango3 = new System.Windows.Forms.TextBox();
            this.txtLotoSixBango4 = new System.Windows.Forms.TextBox();
            this.txtLotoSixBango5 = new System.Windows.Forms.TextBox();
            this.txtLotoSixBango6 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtLotoSixBonus = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLotoSixKuchisu1 = new System.Windows.Forms.TextBox();
            this.txtLotoSixKingaku1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtLotoSixKuchisu2 = new System.Windows.Forms.TextBox();
            this.txtLotoSixKingaku2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtLotoSixKuchisu3 = new System.Windows.Forms.TextBox();
            this.txtLotoSixKingaku3 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtLotoSixKuchisu4 = new System.Windows.Forms.TextBox();
            this.txtLotoSixKingaku4 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLotoSixKuchisu5 = new System.Windows.Forms.TextBox();
            this.txtLotoSixKingaku5 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtLotoSixCarryOver = new System.Windows.Forms.TextBox();
            this.btnLotoSixOldData = new System.Windows.Forms.Button();
            this.btnLotoSixAnaNumber = new System.Windows.Forms.Button();
            this.btnLotoSixAnaPattern = new System.Windows.Forms.Button();
            this.btnLotoSixAnaInterval = new System.Windows.Forms.Button();
            this.btnLotoSixAnaSlide = new System.Windows.Forms.Button();
            this.btnLotoSixAnaOneDigit = new System.Windows.Forms.Button();
            this.btnLotoSixAnaMarkSheet = new System.Windows.Forms.Button();
            this.btnLotoSixAnaBuyNumber = new System.Windows.Forms.Button();
            this.btnLotoSixExpect = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMiniLotoKaisu = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMiniLotoChusenYMD = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMiniLotoBango1 = new System.Windows.Forms.TextBox();
            this.txtMiniLotoBango2 = new System.Windows.Forms.TextBox();
            this.txtMiniLotoBango3 = new System.Windows.Forms.TextBox();
            this.txtMiniLotoBango4 = new System.Windows.Forms.TextBox();
            this.txtMiniLotoBango5 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMiniLotoBonus = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMiniLotoKuchisu1 = new System.Windows.Forms.TextBox();
            this.txtMiniLotoKingaku1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMiniLotoKuchisu2 = new System.Windows.Forms.TextBox();
            this.txtMiniLotoKingaku2 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMiniLotoKuchisu3 = new System.Windows.Forms.TextBox();
            this.txtMiniLotoKingaku3 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMiniLotoKuchisu4 = new System.Windows.Forms.TextBox();
            this.txtMiniLotoKingaku4 = new System.Windows.Forms.TextBox();
            this.btnMiniLotoOldData = new System.Windows.Forms.Button();
            this.btnMiniLotoAnaNumber = new System.Windows.Forms.Button();
            this.btnMiniLotoAnaPattern = new System.Windows.Forms.Button();
            this.btnMiniLotoAnaInterval = new System.Windows.Forms.Button();
            this.btnMiniLotoAnaSlide = new System.Windows.Forms.Button();
            this.btnMiniLotoAnaOneDigit = new System.Windows.Forms.Button();
            this.btnMiniLotoAnaMarkSheet = new System.Windows.Forms.Button();
            this.btnMiniLotoAnaBuyNumber = new System.Windows.Forms.Button();
            this.btnMiniLotoExpect = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label23 = new System.Windows.Forms.Label();
            this.txtLotoSevenKaisu = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtLotoSevenChusenYMD = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtLotoSevenBango1 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenBango2 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenBango3 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenBango4 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenBango5 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenBango6 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenBango7 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtLotoSevenBonus1 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenBonus2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtLotoSevenKuchisu1 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenKingaku1 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtLotoSevenKuchisu2 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenKingaku2 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtLotoSevenKuchisu3 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenKingaku3 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtLotoSevenKuchisu4 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenKingaku4 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtLotoSevenKuchisu5 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenKingaku5 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtLotoSevenKuchisu6 = new System.Windows.Forms.TextBox();
            this.txtLotoSevenKingaku6 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtLotoSevenCarryOver = new System.Windows.Forms.TextBox();
            this.btnLotoSevenOldData = new System.Windows.Forms.Button();
            this.btnLotoSevenAnaNumber = new System.Windows.Forms.Button();
            this.btnLotoSevenAnaPattern = new System.Windows.Forms.Button();
            this.btnLotoSevenAnaInterval = new System.Windows.Forms.Button();
            this.btnLotoSevenAnaSlide = new System.Windows.Forms.Button();
            this.btnLotoSevenAnaOneDigit = new System.Windows.Forms.Button();
            this.btnLotoSevenAnaMarkSheet = new System.Windows.Forms.Button();
            this.btnLotoSevenAnaBuyNumber = new System.Windows.Forms.Button();
            this.btnLotoSevenExpect = new System.Windows.Forms.Button();
            this.btnGetData = new System.Windows.Forms.Button();
            this.btnBuy = new System.Windows.Forms.Button();
            this.btnSetUp = new System.Windows.Forms.Button();
            this.btnVersionInfo = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine3)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxLine1
            // 
            this.pictureBoxLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLine1.Image = global::LotoBrowser.Properties.Resources.imgBackLine1;
            this.pictureBoxLine1.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLine1.Name = "pictureBoxLine1";
            this.pictureBoxLine1.Size = new System.Drawing.Size(560, 50);
            this.pictureBoxLine1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLine1.TabIndex = 0;
            this.pictureBoxLine1.TabStop = false;
            // 
            // pictureBoxLine2
            // 
            this.pictureBoxLine2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLine2.Image = global::LotoBrowser.Properties.Resources.imgBackLine2;
            this.pictureBoxLine2.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLine2.Name = "pictureBoxLine2";
            this.pictureBoxLine2.Size = new System.Drawing.Size(560, 50);
            this.pictureBoxLine2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLine2.TabIndex = 0;
            this.pictureBoxLine2.TabStop = false;
            this.pictureBoxLine2.Visible = false;
            // 
            // pictureBoxLine3
            // 
            this.pictureBoxLine3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLine3.Image = global::LotoBrowser.Properties.Resources.imgBackLine3;
            this.pictureBoxLine3.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLine3.Name = "pictureBoxLine3";
            this.pictureBoxLine3.Size = new System.Drawing.Size(560, 50);
            this.pictureBoxLine3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLine3.TabIndex = 0;
            this.pictureBoxLine3.TabStop = false;
            this.pictureBoxLine3.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(12, 56);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(536, 330);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(528, 304);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "ロト６";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.txtLotoSixKaisu);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.txtLotoSixChusenYMD);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.txtLotoSixBango1);
            this.tabPage1.Controls.Add(this.txtLotoSixBango2);
            this.tabPage1.Controls.Add(this.txtLotoSixBango3);
            this.tabPage1.Controls.Add(this.txtLotoSixBango4);
            this.tabPage1.Controls.Add(this.txtLotoSixBango5);
            this.tabPage1.Controls.Add(this.txtLotoSixBango6);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.txtLotoSixBonus);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.txtLotoSixKuchisu1);
            this.tabPage1.Controls.Add(this.txtLotoSixKingaku1);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.txtLotoSixKuchisu2);
            this.tabPage1.Controls.Add(this.txtLotoSixKingaku2);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.txtLotoSixKuchisu3);
            this.tabPage1.Controls.Add(this.txtLotoSixKingaku3);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.txtLotoSixKuchisu4);
            this.tabPage1.Controls.Add(this.txtLotoSixKingaku4);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.txtLotoSixKuchisu5);
            this.tabPage1.Controls.Add(this.txtLotoSixKingaku5);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.txtLotoSixCarryOver);
            this.tabPage1.Controls.Add(this.btnLotoSixOldData);
            this.tabPage1.Controls.Add(this.btnLotoSixAnaNumber);
            this.tabPage1.Controls.Add(this.btnLotoSixAnaPattern);
            this.tabPage1.Controls.Add(this.btnLotoSixAnaInterval);
            this.tabPage1.Controls.Add(this.btnLotoSixAnaSlide);
            this.tabPage1.Controls.Add(this.btnLotoSixAnaOneDigit);
            this.tabPage1.Controls.Add(this.btnLotoSixAnaMarkSheet);
            this.tabPage1.Controls.Add(this.btnLotoSixAnaBuyNumber);
            this.tabPage1.Controls.Add(this.btnLotoSixExpect);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 15);
            this.label1.Name = "label1";
            this.label1.Text = "回数";
            // 
            // txtLotoSixKaisu
            // 
            this.txtLotoSixKaisu.Location = new System.Drawing.Point(64, 12);
            this.txtLotoSixKaisu.Name = "txtLotoSixKaisu";
            this.txtLotoSixKaisu.ReadOnly = true;
            this.txtLotoSixKaisu.Size = new System.Drawing.Size(60, 19);
            this.txtLotoSixKaisu.TabIndex = 0;
            this.txtLotoSixKaisu.TabStop = false;
            this.txtLotoSixKaisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(140, 15);
            this.label2.Name = "label2";
            this.label2.Text = "抽選日";
            // 
            // txtLotoSixChusenYMD
            // 
            this.txtLotoSixChusenYMD.Location = new System.Drawing.Point(190, 12);
            this.txtLotoSixChusenYMD.Name = "txtLotoSixChusenYMD";
            this.txtLotoSixChusenYMD.ReadOnly = true;
            this.txtLotoSixChusenYMD.Size = new System.Drawing.Size(130, 19);
            this.txtLotoSixChusenYMD.TabIndex = 0;
            this.txtLotoSixChusenYMD.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 43);
            this.label3.Name = "label3";
            this.label3.Text = "本数字";
            // 
            // txtLotoSixBango1
            // 
            this.txtLotoSixBango1.Location = new System.Drawing.Point(64, 40);
            this.txtLotoSixBango1.Name = "txtLotoSixBango1";
            this.txtLotoSixBango1.ReadOnly = true;
            this.txtLotoSixBango1.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSixBango1.TabIndex = 0;
            this.txtLotoSixBango1.TabStop = false;
            this.txtLotoSixBango1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSixBango2
            // 
            this.txtLotoSixBango2.Location = new System.Drawing.Point(100, 40);
            this.txtLotoSixBango2.Name = "txtLotoSixBango2";
            this.txtLotoSixBango2.ReadOnly = true;
            this.txtLotoSixBango2.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSixBango2.TabIndex = 0;
            this.txtLotoSixBango2.TabStop = false;
            this.txtLotoSixBango2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSixBango3
            // 
            this.txtLotoSixBango3.Location = new System.Drawing.Point(136, 40);
            this.txtLotoSixBango3.Name = "txtLotoSixBango3";
            this.txtLotoSixBango3.ReadOnly = true;
            this.txtLotoSixBango3.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSixBango3.TabIndex = 0;
            this.txtLotoSixBango3.TabStop = false;
            this.txtLotoSixBango3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSixBango4
            // 
            this.txtLotoSixBango4.Location = new System.Drawing.Point(172, 40);
            this.txtLotoSixBango4.Name = "txtLotoSixBango4";
            this.txtLotoSixBango4.ReadOnly = true;
            this.txtLotoSixBango4.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSixBango4.TabIndex = 0;
            this.txtLotoSixBango4.TabStop = false;
            this.txtLotoSixBango4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSixBango5
            // 
            this.txtLotoSixBango5.Location = new System.Drawing.Point(208, 40);
            this.txtLotoSixBango5.Name = "txtLotoSixBango5";
            this.txtLotoSixBango5.ReadOnly = true;
            this.txtLotoSixBango5.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSixBango5.TabIndex = 0;
            this.txtLotoSixBango5.TabStop = false;
            this.txtLotoSixBango5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSixBango6
            // 
            this.txtLotoSixBango6.Location = new System.Drawing.Point(244, 40);
            this.txtLotoSixBango6.Name = "txtLotoSixBango6";
            this.txtLotoSixBango6.ReadOnly = true;
            this.txtLotoSixBango6.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSixBango6.TabIndex = 0;
            this.txtLotoSixBango6.TabStop = false;
            this.txtLotoSixBango6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 71);
            this.label4.Name = "label4";
            this.label4.Text = "ボーナス";
            // 
            // txtLotoSixBonus
            // 
            this.txtLotoSixBonus.Location = new System.Drawing.Point(64, 68);
            this.txtLotoSixBonus.Name = "txtLotoSixBonus";
            this.txtLotoSixBonus.ReadOnly = true;
            this.txtLotoSixBonus.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSixBonus.TabIndex = 0;
            this.txtLotoSixBonus.TabStop = false;
            this.txtLotoSixBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(64, 99);
            this.label5.Name = "label5";
            this.label5.Text = "口数";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(170, 99);
            this.label6.Name = "label6";
            this.label6.Text = "当選金額";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 117);
            this.label7.Name = "label7";
            this.label7.Text = "1等";
            // 
            // txtLotoSixKuchisu1
            // 
            this.txtLotoSixKuchisu1.Location = new System.Drawing.Point(64, 114);
            this.txtLotoSixKuchisu1.Name = "txtLotoSixKuchisu1";
            this.txtLotoSixKuchisu1.ReadOnly = true;
            this.txtLotoSixKuchisu1.Size = new System.Drawing.Size(90, 19);
            this.txtLotoSixKuchisu1.TabIndex = 0;
            this.txtLotoSixKuchisu1.TabStop = false;
            this.txtLotoSixKuchisu1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLotoSixKingaku1
            // 
            this.txtLotoSixKingaku1.Location = new System.Drawing.Point(170, 114);
            this.txtLotoSixKingaku1.Name = "txtLotoSixKingaku1";
            this.txtLotoSixKingaku1.ReadOnly = true;
            this.txtLotoSixKingaku1.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSixKingaku1.TabIndex = 0;
            this.txtLotoSixKingaku1.TabStop = false;
            this.txtLotoSixKingaku1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 142);
            this.label8.Name = "label8";
            this.label8.Text = "2等";
            // 
            // txtLotoSixKuchisu2
            // 
            this.txtLotoSixKuchisu2.Location = new System.Drawing.Point(64, 139);
            this.txtLotoSixKuchisu2.Name = "txtLotoSixKuchisu2";
            this.txtLotoSixKuchisu2.ReadOnly = true;
            this.txtLotoSixKuchisu2.Size = new System.Drawing.Size(90, 19);
            this.txtLotoSixKuchisu2.TabIndex = 0;
            this.txtLotoSixKuchisu2.TabStop = false;
            this.txtLotoSixKuchisu2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLotoSixKingaku2
            // 
            this.txtLotoSixKingaku2.Location = new System.Drawing.Point(170, 139);
            this.txtLotoSixKingaku2.Name = "txtLotoSixKingaku2";
            this.txtLotoSixKingaku2.ReadOnly = true;
            this.txtLotoSixKingaku2.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSixKingaku2.TabIndex = 0;
            this.txtLotoSixKingaku2.TabStop = false;
            this.txtLotoSixKingaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 167);
            this.label9.Name = "label9";
            this.label9.Text = "3等";
            // 
            // txtLotoSixKuchisu3
            // 
            this.txtLotoSixKuchisu3.Location = new System.Drawing.Point(64, 164);
            this.txtLotoSixKuchisu3.Name = "txtLotoSixKuchisu3";
            this.txtLotoSixKuchisu3.ReadOnly = true;
            this.txtLotoSixKuchisu3.Size = new System.Drawing.Size(90, 19);
            this.txtLotoSixKuchisu3.TabIndex = 0;
            this.txtLotoSixKuchisu3.TabStop = false;
            this.txtLotoSixKuchisu3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLotoSixKingaku3
            // 
            this.txtLotoSixKingaku3.Location = new System.Drawing.Point(170, 164);
            this.txtLotoSixKingaku3.Name = "txtLotoSixKingaku3";
            this.txtLotoSixKingaku3.ReadOnly = true;
            this.txtLotoSixKingaku3.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSixKingaku3.TabIndex = 0;
            this.txtLotoSixKingaku3.TabStop = false;
            this.txtLotoSixKingaku3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 192);
            this.label10.Name = "label10";
            this.label10.Text = "4等";
            // 
            // txtLotoSixKuchisu4
            // 
            this.txtLotoSixKuchisu4.Location = new System.Drawing.Point(64, 189);
            this.txtLotoSixKuchisu4.Name = "txtLotoSixKuchisu4";
            this.txtLotoSixKuchisu4.ReadOnly = true;
            this.txtLotoSixKuchisu4.Size = new System.Drawing.Size(90, 19);
            this.txtLotoSixKuchisu4.TabIndex = 0;
            this.txtLotoSixKuchisu4.TabStop = false;
            this.txtLotoSixKuchisu4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLotoSixKingaku4
            // 
            this.txtLotoSixKingaku4.Location = new System.Drawing.Point(170, 189);
            this.txtLotoSixKingaku4.Name = "txtLotoSixKingaku4";
            this.txtLotoSixKingaku4.ReadOnly = true;
            this.txtLotoSixKingaku4.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSixKingaku4.TabIndex = 0;
            this.txtLotoSixKingaku4.TabStop = false;
            this.txtLotoSixKingaku4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 217);
            this.label11.Name = "label11";
            this.label11.Text = "5等";
            // 
            // txtLotoSixKuchisu5
            // 
            this.txtLotoSixKuchisu5.Location = new System.Drawing.Point(64, 214);
            this.txtLotoSixKuchisu5.Name = "txtLotoSixKuchisu5";
            this.txtLotoSixKuchisu5.ReadOnly = true;
            this.txtLotoSixKuchisu5.Size = new System.Drawing.Size(90, 19);
            this.txtLotoSixKuchisu5.TabIndex = 0;
            this.txtLotoSixKuchisu5.TabStop = false;
            this.txtLotoSixKuchisu5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLotoSixKingaku5
            // 
            this.txtLotoSixKingaku5.Location = new System.Drawing.Point(170, 214);
            this.txtLotoSixKingaku5.Name = "txtLotoSixKingaku5";
            this.txtLotoSixKingaku5.ReadOnly = true;
            this.txtLotoSixKingaku5.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSixKingaku5.TabIndex = 0;
            this.txtLotoSixKingaku5.TabStop = false;
            this.txtLotoSixKingaku5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(64, 242);
            this.label12.Name = "label12";
            this.label12.Text = "キャリーオーバー";
            // 
            // txtLotoSixCarryOver
            // 
            this.txtLotoSixCarryOver.Location = new System.Drawing.Point(170, 239);
            this.txtLotoSixCarryOver.Name = "txtLotoSixCarryOver";
            this.txtLotoSixCarryOver.ReadOnly = true;
            this.txtLotoSixCarryOver.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSixCarryOver.TabIndex = 0;
            this.txtLotoSixCarryOver.TabStop = false;
            this.txtLotoSixCarryOver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnLotoSixOldData
            // 
            this.btnLotoSixOldData.Location = new System.Drawing.Point(380, 10);
            this.btnLotoSixOldData.Name = "btnLotoSixOldData";
            this.btnLotoSixOldData.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSixOldData.TabIndex = 0;
            this.btnLotoSixOldData.Text = "過去データ";
            this.btnLotoSixOldData.UseVisualStyleBackColor = true;
            this.btnLotoSixOldData.Click += new System.EventHandler(this.btnLotoSixOldData_Click);
            // 
            // btnLotoSixAnaNumber
            // 
            this.btnLotoSixAnaNumber.Location = new System.Drawing.Point(380, 41);
            this.btnLotoSixAnaNumber.Name = "btnLotoSixAnaNumber";
            this.btnLotoSixAnaNumber.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSixAnaNumber.TabIndex = 1;
            this.btnLotoSixAnaNumber.Text = "数字分析";
            this.btnLotoSixAnaNumber.UseVisualStyleBackColor = true;
            this.btnLotoSixAnaNumber.Click += new System.EventHandler(this.btnLotoSixAnaNumber_Click);
            // 
            // btnLotoSixAnaPattern
            // 
            this.btnLotoSixAnaPattern.Location = new System.Drawing.Point(380, 72);
            this.btnLotoSixAnaPattern.Name = "btnLotoSixAnaPattern";
            this.btnLotoSixAnaPattern.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSixAnaPattern.TabIndex = 2;
            this.btnLotoSixAnaPattern.Text = "パターン分析";
            this.btnLotoSixAnaPattern.UseVisualStyleBackColor = true;
            this.btnLotoSixAnaPattern.Click += new System.EventHandler(this.btnLotoSixAnaPattern_Click);
            // 
            // btnLotoSixAnaInterval
            // 
            this.btnLotoSixAnaInterval.Location = new System.Drawing.Point(380, 103);
            this.btnLotoSixAnaInterval.Name = "btnLotoSixAnaInterval";
            this.btnLotoSixAnaInterval.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSixAnaInterval.TabIndex = 3;
            this.btnLotoSixAnaInterval.Text = "インターバル分析";
            this.btnLotoSixAnaInterval.UseVisualStyleBackColor = true;
            this.btnLotoSixAnaInterval.Click += new System.EventHandler(this.btnLotoSixAnaInterval_Click);
            // 
            // btnLotoSixAnaSlide
            // 
            this.btnLotoSixAnaSlide.Location = new System.Drawing.Point(380, 134);
            this.btnLotoSixAnaSlide.Name = "btnLotoSixAnaSlide";
            this.btnLotoSixAnaSlide.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSixAnaSlide.TabIndex = 4;
            this.btnLotoSixAnaSlide.Text = "スライド分析";
            this.btnLotoSixAnaSlide.UseVisualStyleBackColor = true;
            this.btnLotoSixAnaSlide.Click += new System.EventHandler(this.btnLotoSixAnaSlide_Click);
            // 
            // btnLotoSixAnaOneDigit
            // 
            this.btnLotoSixAnaOneDigit.Location = new System.Drawing.Point(380, 165);
            this.btnLotoSixAnaOneDigit.Name = "btnLotoSixAnaOneDigit";
            this.btnLotoSixAnaOneDigit.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSixAnaOneDigit.TabIndex = 5;
            this.btnLotoSixAnaOneDigit.Text = "1桁分析";
            this.btnLotoSixAnaOneDigit.UseVisualStyleBackColor = true;
            this.btnLotoSixAnaOneDigit.Click += new System.EventHandler(this.btnLotoSixAnaOneDigit_Click);
            // 
            // btnLotoSixAnaMarkSheet
            // 
            this.btnLotoSixAnaMarkSheet.Location = new System.Drawing.Point(380, 196);
            this.btnLotoSixAnaMarkSheet.Name = "btnLotoSixAnaMarkSheet";
            this.btnLotoSixAnaMarkSheet.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSixAnaMarkSheet.TabIndex = 6;
            this.btnLotoSixAnaMarkSheet.Text = "マークシート分析";
            this.btnLotoSixAnaMarkSheet.UseVisualStyleBackColor = true;
            this.btnLotoSixAnaMarkSheet.Click += new System.EventHandler(this.btnLotoSixAnaMarkSheet_Click);
            // 
            // btnLotoSixAnaBuyNumber
            // 
            this.btnLotoSixAnaBuyNumber.Location = new System.Drawing.Point(380, 227);
            this.btnLotoSixAnaBuyNumber.Name = "btnLotoSixAnaBuyNumber";
            this.btnLotoSixAnaBuyNumber.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSixAnaBuyNumber.TabIndex = 7;
            this.btnLotoSixAnaBuyNumber.Text = "購入数字分析";
            this.btnLotoSixAnaBuyNumber.UseVisualStyleBackColor = true;
            this.btnLotoSixAnaBuyNumber.Click += new System.EventHandler(this.btnLotoSixAnaBuyNumber_Click);
            // 
            // btnLotoSixExpect
            // 
            this.btnLotoSixExpect.Location = new System.Drawing.Point(380, 258);
            this.btnLotoSixExpect.Name = "btnLotoSixExpect";
            this.btnLotoSixExpect.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSixExpect.TabIndex = 8;
            this.btnLotoSixExpect.Text = "予想";
            this.btnLotoSixExpect.UseVisualStyleBackColor = true;
            this.btnLotoSixExpect.Click += new System.EventHandler(this.btnLotoSixExpect_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(528, 304);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ミニロト";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.txtMiniLotoKaisu);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.txtMiniLotoChusenYMD);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.txtMiniLotoBango1);
            this.tabPage2.Controls.Add(this.txtMiniLotoBango2);
            this.tabPage2.Controls.Add(this.txtMiniLotoBango3);
            this.tabPage2.Controls.Add(this.txtMiniLotoBango4);
            this.tabPage2.Controls.Add(this.txtMiniLotoBango5);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.txtMiniLotoBonus);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.txtMiniLotoKuchisu1);
            this.tabPage2.Controls.Add(this.txtMiniLotoKingaku1);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.txtMiniLotoKuchisu2);
            this.tabPage2.Controls.Add(this.txtMiniLotoKingaku2);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.txtMiniLotoKuchisu3);
            this.tabPage2.Controls.Add(this.txtMiniLotoKingaku3);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.txtMiniLotoKuchisu4);
            this.tabPage2.Controls.Add(this.txtMiniLotoKingaku4);
            this.tabPage2.Controls.Add(this.btnMiniLotoOldData);
            this.tabPage2.Controls.Add(this.btnMiniLotoAnaNumber);
            this.tabPage2.Controls.Add(this.btnMiniLotoAnaPattern);
            this.tabPage2.Controls.Add(this.btnMiniLotoAnaInterval);
            this.tabPage2.Controls.Add(this.btnMiniLotoAnaSlide);
            this.tabPage2.Controls.Add(this.btnMiniLotoAnaOneDigit);
            this.tabPage2.Controls.Add(this.btnMiniLotoAnaMarkSheet);
            this.tabPage2.Controls.Add(this.btnMiniLotoAnaBuyNumber);
            this.tabPage2.Controls.Add(this.btnMiniLotoExpect);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 15);
            this.label13.Name = "label13";
            this.label13.Text = "回数";
            // 
            // txtMiniLotoKaisu
            // 
            this.txtMiniLotoKaisu.Location = new System.Drawing.Point(64, 12);
            this.txtMiniLotoKaisu.Name = "txtMiniLotoKaisu";
            this.txtMiniLotoKaisu.ReadOnly = true;
            this.txtMiniLotoKaisu.Size = new System.Drawing.Size(60, 19);
            this.txtMiniLotoKaisu.TabIndex = 0;
            this.txtMiniLotoKaisu.TabStop = false;
            this.txtMiniLotoKaisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(140, 15);
            this.label14.Name = "label14";
            this.label14.Text = "抽選日";
            // 
            // txtMiniLotoChusenYMD
            // 
            this.txtMiniLotoChusenYMD.Location = new System.Drawing.Point(190, 12);
            this.txtMiniLotoChusenYMD.Name = "txtMiniLotoChusenYMD";
            this.txtMiniLotoChusenYMD.ReadOnly = true;
            this.txtMiniLotoChusenYMD.Size = new System.Drawing.Size(130, 19);
            this.txtMiniLotoChusenYMD.TabIndex = 0;
            this.txtMiniLotoChusenYMD.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 43);
            this.label15.Name = "label15";
            this.label15.Text = "本数字";
            // 
            // txtMiniLotoBango1
            // 
            this.txtMiniLotoBango1.Location = new System.Drawing.Point(64, 40);
            this.txtMiniLotoBango1.Name = "txtMiniLotoBango1";
            this.txtMiniLotoBango1.ReadOnly = true;
            this.txtMiniLotoBango1.Size = new System.Drawing.Size(30, 19);
            this.txtMiniLotoBango1.TabIndex = 0;
            this.txtMiniLotoBango1.TabStop = false;
            this.txtMiniLotoBango1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMiniLotoBango2
            // 
            this.txtMiniLotoBango2.Location = new System.Drawing.Point(100, 40);
            this.txtMiniLotoBango2.Name = "txtMiniLotoBango2";
            this.txtMiniLotoBango2.ReadOnly = true;
            this.txtMiniLotoBango2.Size = new System.Drawing.Size(30, 19);
            this.txtMiniLotoBango2.TabIndex = 0;
            this.txtMiniLotoBango2.TabStop = false;
            this.txtMiniLotoBango2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMiniLotoBango3
            // 
            this.txtMiniLotoBango3.Location = new System.Drawing.Point(136, 40);
            this.txtMiniLotoBango3.Name = "txtMiniLotoBango3";
            this.txtMiniLotoBango3.ReadOnly = true;
            this.txtMiniLotoBango3.Size = new System.Drawing.Size(30, 19);
            this.txtMiniLotoBango3.TabIndex = 0;
            this.txtMiniLotoBango3.TabStop = false;
            this.txtMiniLotoBango3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMiniLotoBango4
            // 
            this.txtMiniLotoBango4.Location = new System.Drawing.Point(172, 40);
            this.txtMiniLotoBango4.Name = "txtMiniLotoBango4";
            this.txtMiniLotoBango4.ReadOnly = true;
            this.txtMiniLotoBango4.Size = new System.Drawing.Size(30, 19);
            this.txtMiniLotoBango4.TabIndex = 0;
            this.txtMiniLotoBango4.TabStop = false;
            this.txtMiniLotoBango4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMiniLotoBango5
            // 
            this.txtMiniLotoBango5.Location = new System.Drawing.Point(208, 40);
            this.txtMiniLotoBango5.Name = "txtMiniLotoBango5";
            this.txtMiniLotoBango5.ReadOnly = true;
            this.txtMiniLotoBango5.Size = new System.Drawing.Size(30, 19);
            this.txtMiniLotoBango5.TabIndex = 0;
            this.txtMiniLotoBango5.TabStop = false;
            this.txtMiniLotoBango5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 71);
            this.label16.Name = "label16";
            this.label16.Text = "ボーナス";
            // 
            // txtMiniLotoBonus
            // 
            this.txtMiniLotoBonus.Location = new System.Drawing.Point(64, 68);
            this.txtMiniLotoBonus.Name = "txtMiniLotoBonus";
            this.txtMiniLotoBonus.ReadOnly = true;
            this.txtMiniLotoBonus.Size = new System.Drawing.Size(30, 19);
            this.txtMiniLotoBonus.TabIndex = 0;
            this.txtMiniLotoBonus.TabStop = false;
            this.txtMiniLotoBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(64, 99);
            this.label17.Name = "label17";
            this.label17.Text = "口数";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(170, 99);
            this.label18.Name = "label18";
            this.label18.Text = "当選金額";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 117);
            this.label19.Name = "label19";
            this.label19.Text = "1等";
            // 
            // txtMiniLotoKuchisu1
            // 
            this.txtMiniLotoKuchisu1.Location = new System.Drawing.Point(64, 114);
            this.txtMiniLotoKuchisu1.Name = "txtMiniLotoKuchisu1";
            this.txtMiniLotoKuchisu1.ReadOnly = true;
            this.txtMiniLotoKuchisu1.Size = new System.Drawing.Size(90, 19);
            this.txtMiniLotoKuchisu1.TabIndex = 0;
            this.txtMiniLotoKuchisu1.TabStop = false;
            this.txtMiniLotoKuchisu1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMiniLotoKingaku1
            // 
            this.txtMiniLotoKingaku1.Location = new System.Drawing.Point(170, 114);
            this.txtMiniLotoKingaku1.Name = "txtMiniLotoKingaku1";
            this.txtMiniLotoKingaku1.ReadOnly = true;
            this.txtMiniLotoKingaku1.Size = new System.Drawing.Size(110, 19);
            this.txtMiniLotoKingaku1.TabIndex = 0;
            this.txtMiniLotoKingaku1.TabStop = false;
            this.txtMiniLotoKingaku1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 142);
            this.label20.Name = "label20";
            this.label20.Text = "2等";
            // 
            // txtMiniLotoKuchisu2
            // 
            this.txtMiniLotoKuchisu2.Location = new System.Drawing.Point(64, 139);
            this.txtMiniLotoKuchisu2.Name = "txtMiniLotoKuchisu2";
            this.txtMiniLotoKuchisu2.ReadOnly = true;
            this.txtMiniLotoKuchisu2.Size = new System.Drawing.Size(90, 19);
            this.txtMiniLotoKuchisu2.TabIndex = 0;
            this.txtMiniLotoKuchisu2.TabStop = false;
            this.txtMiniLotoKuchisu2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMiniLotoKingaku2
            // 
            this.txtMiniLotoKingaku2.Location = new System.Drawing.Point(170, 139);
            this.txtMiniLotoKingaku2.Name = "txtMiniLotoKingaku2";
            this.txtMiniLotoKingaku2.ReadOnly = true;
            this.txtMiniLotoKingaku2.Size = new System.Drawing.Size(110, 19);
            this.txtMiniLotoKingaku2.TabIndex = 0;
            this.txtMiniLotoKingaku2.TabStop = false;
            this.txtMiniLotoKingaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 167);
            this.label21.Name = "label21";
            this.label21.Text = "3等";
            // 
            // txtMiniLotoKuchisu3
            // 
            this.txtMiniLotoKuchisu3.Location = new System.Drawing.Point(64, 164);
            this.txtMiniLotoKuchisu3.Name = "txtMiniLotoKuchisu3";
            this.txtMiniLotoKuchisu3.ReadOnly = true;
            this.txtMiniLotoKuchisu3.Size = new System.Drawing.Size(90, 19);
            this.txtMiniLotoKuchisu3.TabIndex = 0;
            this.txtMiniLotoKuchisu3.TabStop = false;
            this.txtMiniLotoKuchisu3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMiniLotoKingaku3
            // 
            this.txtMiniLotoKingaku3.Location = new System.Drawing.Point(170, 164);
            this.txtMiniLotoKingaku3.Name = "txtMiniLotoKingaku3";
            this.txtMiniLotoKingaku3.ReadOnly = true;
            this.txtMiniLotoKingaku3.Size = new System.Drawing.Size(110, 19);
            this.txtMiniLotoKingaku3.TabIndex = 0;
            this.txtMiniLotoKingaku3.TabStop = false;
            this.txtMiniLotoKingaku3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 192);
            this.label22.Name = "label22";
            this.label22.Text = "4等";
            // 
            // txtMiniLotoKuchisu4
            // 
            this.txtMiniLotoKuchisu4.Location = new System.Drawing.Point(64, 189);
            this.txtMiniLotoKuchisu4.Name = "txtMiniLotoKuchisu4";
            this.txtMiniLotoKuchisu4.ReadOnly = true;
            this.txtMiniLotoKuchisu4.Size = new System.Drawing.Size(90, 19);
            this.txtMiniLotoKuchisu4.TabIndex = 0;
            this.txtMiniLotoKuchisu4.TabStop = false;
            this.txtMiniLotoKuchisu4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMiniLotoKingaku4
            // 
            this.txtMiniLotoKingaku4.Location = new System.Drawing.Point(170, 189);
            this.txtMiniLotoKingaku4.Name = "txtMiniLotoKingaku4";
            this.txtMiniLotoKingaku4.ReadOnly = true;
            this.txtMiniLotoKingaku4.Size = new System.Drawing.Size(110, 19);
            this.txtMiniLotoKingaku4.TabIndex = 0;
            this.txtMiniLotoKingaku4.TabStop = false;
            this.txtMiniLotoKingaku4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnMiniLotoOldData
            // 
            this.btnMiniLotoOldData.Location = new System.Drawing.Point(380, 10);
            this.btnMiniLotoOldData.Name = "btnMiniLotoOldData";
            this.btnMiniLotoOldData.Size = new System.Drawing.Size(136, 27);
            this.btnMiniLotoOldData.TabIndex = 0;
            this.btnMiniLotoOldData.Text = "過去データ";
            this.btnMiniLotoOldData.UseVisualStyleBackColor = true;
            this.btnMiniLotoOldData.Click += new System.EventHandler(this.btnMiniLotoOldData_Click);
            // 
            // btnMiniLotoAnaNumber
            // 
            this.btnMiniLotoAnaNumber.Location = new System.Drawing.Point(380, 41);
            this.btnMiniLotoAnaNumber.Name = "btnMiniLotoAnaNumber";
            this.btnMiniLotoAnaNumber.Size = new System.Drawing.Size(136, 27);
            this.btnMiniLotoAnaNumber.TabIndex = 1;
            this.btnMiniLotoAnaNumber.Text = "数字分析";
            this.btnMiniLotoAnaNumber.UseVisualStyleBackColor = true;
            this.btnMiniLotoAnaNumber.Click += new System.EventHandler(this.btnMiniLotoAnaNumber_Click);
            // 
            // btnMiniLotoAnaPattern
            // 
            this.btnMiniLotoAnaPattern.Location = new System.Drawing.Point(380, 72);
            this.btnMiniLotoAnaPattern.Name = "btnMiniLotoAnaPattern";
            this.btnMiniLotoAnaPattern.Size = new System.Drawing.Size(136, 27);
            this.btnMiniLotoAnaPattern.TabIndex = 2;
            this.btnMiniLotoAnaPattern.Text = "パターン分析";
            this.btnMiniLotoAnaPattern.UseVisualStyleBackColor = true;
            this.btnMiniLotoAnaPattern.Click += new System.EventHandler(this.btnMiniLotoAnaPattern_Click);
            // 
            // btnMiniLotoAnaInterval
            // 
            this.btnMiniLotoAnaInterval.Location = new System.Drawing.Point(380, 103);
            this.btnMiniLotoAnaInterval.Name = "btnMiniLotoAnaInterval";
            this.btnMiniLotoAnaInterval.Size = new System.Drawing.Size(136, 27);
            this.btnMiniLotoAnaInterval.TabIndex = 3;
            this.btnMiniLotoAnaInterval.Text = "インターバル分析";
            this.btnMiniLotoAnaInterval.UseVisualStyleBackColor = true;
            this.btnMiniLotoAnaInterval.Click += new System.EventHandler(this.btnMiniLotoAnaInterval_Click);
            // 
            // btnMiniLotoAnaSlide
            // 
            this.btnMiniLotoAnaSlide.Location = new System.Drawing.Point(380, 134);
            this.btnMiniLotoAnaSlide.Name = "btnMiniLotoAnaSlide";
            this.btnMiniLotoAnaSlide.Size = new System.Drawing.Size(136, 27);
            this.btnMiniLotoAnaSlide.TabIndex = 4;
            this.btnMiniLotoAnaSlide.Text = "スライド分析";
            this.btnMiniLotoAnaSlide.UseVisualStyleBackColor = true;
            this.btnMiniLotoAnaSlide.Click += new System.EventHandler(this.btnMiniLotoAnaSlide_Click);
            // 
            // btnMiniLotoAnaOneDigit
            // 
            this.btnMiniLotoAnaOneDigit.Location = new System.Drawing.Point(380, 165);
            this.btnMiniLotoAnaOneDigit.Name = "btnMiniLotoAnaOneDigit";
            this.btnMiniLotoAnaOneDigit.Size = new System.Drawing.Size(136, 27);
            this.btnMiniLotoAnaOneDigit.TabIndex = 5;
            this.btnMiniLotoAnaOneDigit.Text = "1桁分析";
            this.btnMiniLotoAnaOneDigit.UseVisualStyleBackColor = true;
            this.btnMiniLotoAnaOneDigit.Click += new System.EventHandler(this.btnMiniLotoAnaOneDigit_Click);
            // 
            // btnMiniLotoAnaMarkSheet
            // 
            this.btnMiniLotoAnaMarkSheet.Location = new System.Drawing.Point(380, 196);
            this.btnMiniLotoAnaMarkSheet.Name = "btnMiniLotoAnaMarkSheet";
            this.btnMiniLotoAnaMarkSheet.Size = new System.Drawing.Size(136, 27);
            this.btnMiniLotoAnaMarkSheet.TabIndex = 6;
            this.btnMiniLotoAnaMarkSheet.Text = "マークシート分析";
            this.btnMiniLotoAnaMarkSheet.UseVisualStyleBackColor = true;
            this.btnMiniLotoAnaMarkSheet.Click += new System.EventHandler(this.btnMiniLotoAnaMarkSheet_Click);
            // 
            // btnMiniLotoAnaBuyNumber
            // 
            this.btnMiniLotoAnaBuyNumber.Location = new System.Drawing.Point(380, 227);
            this.btnMiniLotoAnaBuyNumber.Name = "btnMiniLotoAnaBuyNumber";
            this.btnMiniLotoAnaBuyNumber.Size = new System.Drawing.Size(136, 27);
            this.btnMiniLotoAnaBuyNumber.TabIndex = 7;
            this.btnMiniLotoAnaBuyNumber.Text = "購入数字分析";
            this.btnMiniLotoAnaBuyNumber.UseVisualStyleBackColor = true;
            this.btnMiniLotoAnaBuyNumber.Click += new System.EventHandler(this.btnMiniLotoAnaBuyNumber_Click);
            // 
            // btnMiniLotoExpect
            // 
            this.btnMiniLotoExpect.Location = new System.Drawing.Point(380, 258);
            this.btnMiniLotoExpect.Name = "btnMiniLotoExpect";
            this.btnMiniLotoExpect.Size = new System.Drawing.Size(136, 27);
            this.btnMiniLotoExpect.TabIndex = 8;
            this.btnMiniLotoExpect.Text = "予想";
            this.btnMiniLotoExpect.UseVisualStyleBackColor = true;
            this.btnMiniLotoExpect.Click += new System.EventHandler(this.btnMiniLotoExpect_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(528, 304);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "ロト７";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.txtLotoSevenKaisu);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Controls.Add(this.txtLotoSevenChusenYMD);
            this.tabPage3.Controls.Add(this.label25);
            this.tabPage3.Controls.Add(this.txtLotoSevenBango1);
            this.tabPage3.Controls.Add(this.txtLotoSevenBango2);
            this.tabPage3.Controls.Add(this.txtLotoSevenBango3);
            this.tabPage3.Controls.Add(this.txtLotoSevenBango4);
            this.tabPage3.Controls.Add(this.txtLotoSevenBango5);
            this.tabPage3.Controls.Add(this.txtLotoSevenBango6);
            this.tabPage3.Controls.Add(this.txtLotoSevenBango7);
            this.tabPage3.Controls.Add(this.label26);
            this.tabPage3.Controls.Add(this.txtLotoSevenBonus1);
            this.tabPage3.Controls.Add(this.txtLotoSevenBonus2);
            this.tabPage3.Controls.Add(this.label27);
            this.tabPage3.Controls.Add(this.label28);
            this.tabPage3.Controls.Add(this.label29);
            this.tabPage3.Controls.Add(this.txtLotoSevenKuchisu1);
            this.tabPage3.Controls.Add(this.txtLotoSevenKingaku1);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.txtLotoSevenKuchisu2);
            this.tabPage3.Controls.Add(this.txtLotoSevenKingaku2);
            this.tabPage3.Controls.Add(this.label31);
            this.tabPage3.Controls.Add(this.txtLotoSevenKuchisu3);
            this.tabPage3.Controls.Add(this.txtLotoSevenKingaku3);
            this.tabPage3.Controls.Add(this.label32);
            this.tabPage3.Controls.Add(this.txtLotoSevenKuchisu4);
            this.tabPage3.Controls.Add(this.txtLotoSevenKingaku4);
            this.tabPage3.Controls.Add(this.label33);
            this.tabPage3.Controls.Add(this.txtLotoSevenKuchisu5);
            this.tabPage3.Controls.Add(this.txtLotoSevenKingaku5);
            this.tabPage3.Controls.Add(this.label34);
            this.tabPage3.Controls.Add(this.txtLotoSevenKuchisu6);
            this.tabPage3.Controls.Add(this.txtLotoSevenKingaku6);
            this.tabPage3.Controls.Add(this.label35);
            this.tabPage3.Controls.Add(this.txtLotoSevenCarryOver);
            this.tabPage3.Controls.Add(this.btnLotoSevenOldData);
            this.tabPage3.Controls.Add(this.btnLotoSevenAnaNumber);
            this.tabPage3.Controls.Add(this.btnLotoSevenAnaPattern);
            this.tabPage3.Controls.Add(this.btnLotoSevenAnaInterval);
            this.tabPage3.Controls.Add(this.btnLotoSevenAnaSlide);
            this.tabPage3.Controls.Add(this.btnLotoSevenAnaOneDigit);
            this.tabPage3.Controls.Add(this.btnLotoSevenAnaMarkSheet);
            this.tabPage3.Controls.Add(this.btnLotoSevenAnaBuyNumber);
            this.tabPage3.Controls.Add(this.btnLotoSevenExpect);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 15);
            this.label23.Name = "label23";
            this.label23.Text = "回数";
            // 
            // txtLotoSevenKaisu
            // 
            this.txtLotoSevenKaisu.Location = new System.Drawing.Point(64, 12);
            this.txtLotoSevenKaisu.Name = "txtLotoSevenKaisu";
            this.txtLotoSevenKaisu.ReadOnly = true;
            this.txtLotoSevenKaisu.Size = new System.Drawing.Size(60, 19);
            this.txtLotoSevenKaisu.TabIndex = 0;
            this.txtLotoSevenKaisu.TabStop = false;
            this.txtLotoSevenKaisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(140, 15);
            this.label24.Name = "label24";
            this.label24.Text = "抽選日";
            // 
            // txtLotoSevenChusenYMD
            // 
            this.txtLotoSevenChusenYMD.Location = new System.Drawing.Point(190, 12);
            this.txtLotoSevenChusenYMD.Name = "txtLotoSevenChusenYMD";
            this.txtLotoSevenChusenYMD.ReadOnly = true;
            this.txtLotoSevenChusenYMD.Size = new System.Drawing.Size(130, 19);
            this.txtLotoSevenChusenYMD.TabIndex = 0;
            this.txtLotoSevenChusenYMD.TabStop = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 43);
            this.label25.Name = "label25";
            this.label25.Text = "本数字";
            // 
            // txtLotoSevenBango1
            // 
            this.txtLotoSevenBango1.Location = new System.Drawing.Point(64, 40);
            this.txtLotoSevenBango1.Name = "txtLotoSevenBango1";
            this.txtLotoSevenBango1.ReadOnly = true;
            this.txtLotoSevenBango1.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSevenBango1.TabIndex = 0;
            this.txtLotoSevenBango1.TabStop = false;
            this.txtLotoSevenBango1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSevenBango2
            // 
            this.txtLotoSevenBango2.Location = new System.Drawing.Point(100, 40);
            this.txtLotoSevenBango2.Name = "txtLotoSevenBango2";
            this.txtLotoSevenBango2.ReadOnly = true;
            this.txtLotoSevenBango2.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSevenBango2.TabIndex = 0;
            this.txtLotoSevenBango2.TabStop = false;
            this.txtLotoSevenBango2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSevenBango3
            // 
            this.txtLotoSevenBango3.Location = new System.Drawing.Point(136, 40);
            this.txtLotoSevenBango3.Name = "txtLotoSevenBango3";
            this.txtLotoSevenBango3.ReadOnly = true;
            this.txtLotoSevenBango3.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSevenBango3.TabIndex = 0;
            this.txtLotoSevenBango3.TabStop = false;
            this.txtLotoSevenBango3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSevenBango4
            // 
            this.txtLotoSevenBango4.Location = new System.Drawing.Point(172, 40);
            this.txtLotoSevenBango4.Name = "txtLotoSevenBango4";
            this.txtLotoSevenBango4.ReadOnly = true;
            this.txtLotoSevenBango4.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSevenBango4.TabIndex = 0;
            this.txtLotoSevenBango4.TabStop = false;
            this.txtLotoSevenBango4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSevenBango5
            // 
            this.txtLotoSevenBango5.Location = new System.Drawing.Point(208, 40);
            this.txtLotoSevenBango5.Name = "txtLotoSevenBango5";
            this.txtLotoSevenBango5.ReadOnly = true;
            this.txtLotoSevenBango5.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSevenBango5.TabIndex = 0;
            this.txtLotoSevenBango5.TabStop = false;
            this.txtLotoSevenBango5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSevenBango6
            // 
            this.txtLotoSevenBango6.Location = new System.Drawing.Point(244, 40);
            this.txtLotoSevenBango6.Name = "txtLotoSevenBango6";
            this.txtLotoSevenBango6.ReadOnly = true;
            this.txtLotoSevenBango6.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSevenBango6.TabIndex = 0;
            this.txtLotoSevenBango6.TabStop = false;
            this.txtLotoSevenBango6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSevenBango7
            // 
            this.txtLotoSevenBango7.Location = new System.Drawing.Point(280, 40);
            this.txtLotoSevenBango7.Name = "txtLotoSevenBango7";
            this.txtLotoSevenBango7.ReadOnly = true;
            this.txtLotoSevenBango7.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSevenBango7.TabIndex = 0;
            this.txtLotoSevenBango7.TabStop = false;
            this.txtLotoSevenBango7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 71);
            this.label26.Name = "label26";
            this.label26.Text = "ボーナス";
            // 
            // txtLotoSevenBonus1
            // 
            this.txtLotoSevenBonus1.Location = new System.Drawing.Point(64, 68);
            this.txtLotoSevenBonus1.Name = "txtLotoSevenBonus1";
            this.txtLotoSevenBonus1.ReadOnly = true;
            this.txtLotoSevenBonus1.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSevenBonus1.TabIndex = 0;
            this.txtLotoSevenBonus1.TabStop = false;
            this.txtLotoSevenBonus1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLotoSevenBonus2
            // 
            this.txtLotoSevenBonus2.Location = new System.Drawing.Point(100, 68);
            this.txtLotoSevenBonus2.Name = "txtLotoSevenBonus2";
            this.txtLotoSevenBonus2.ReadOnly = true;
            this.txtLotoSevenBonus2.Size = new System.Drawing.Size(30, 19);
            this.txtLotoSevenBonus2.TabIndex = 0;
            this.txtLotoSevenBonus2.TabStop = false;
            this.txtLotoSevenBonus2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(64, 99);
            this.label27.Name = "label27";
            this.label27.Text = "口数";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(170, 99);
            this.label28.Name = "label28";
            this.label28.Text = "当選金額";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 117);
            this.label29.Name = "label29";
            this.label29.Text = "1等";
            // 
            // txtLotoSevenKuchisu1
            // 
            this.txtLotoSevenKuchisu1.Location = new System.Drawing.Point(64, 114);
            this.txtLotoSevenKuchisu1.Name = "txtLotoSevenKuchisu1";
            this.txtLotoSevenKuchisu1.ReadOnly = true;
            this.txtLotoSevenKuchisu1.Size = new System.Drawing.Size(90, 19);
            this.txtLotoSevenKuchisu1.TabIndex = 0;
            this.txtLotoSevenKuchisu1.TabStop = false;
            this.txtLotoSevenKuchisu1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLotoSevenKingaku1
            // 
            this.txtLotoSevenKingaku1.Location = new System.Drawing.Point(170, 114);
            this.txtLotoSevenKingaku1.Name = "txtLotoSevenKingaku1";
            this.txtLotoSevenKingaku1.ReadOnly = true;
            this.txtLotoSevenKingaku1.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSevenKingaku1.TabIndex = 0;
            this.txtLotoSevenKingaku1.TabStop = false;
            this.txtLotoSevenKingaku1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 142);
            this.label30.Name = "label30";
            this.label30.Text = "2等";
            // 
            // txtLotoSevenKuchisu2
            // 
            this.txtLotoSevenKuchisu2.Location = new System.Drawing.Point(64, 139);
            this.txtLotoSevenKuchisu2.Name = "txtLotoSevenKuchisu2";
            this.txtLotoSevenKuchisu2.ReadOnly = true;
            this.txtLotoSevenKuchisu2.Size = new System.Drawing.Size(90, 19);
            this.txtLotoSevenKuchisu2.TabIndex = 0;
            this.txtLotoSevenKuchisu2.TabStop = false;
            this.txtLotoSevenKuchisu2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLotoSevenKingaku2
            // 
            this.txtLotoSevenKingaku2.Location = new System.Drawing.Point(170, 139);
            this.txtLotoSevenKingaku2.Name = "txtLotoSevenKingaku2";
            this.txtLotoSevenKingaku2.ReadOnly = true;
            this.txtLotoSevenKingaku2.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSevenKingaku2.TabIndex = 0;
            this.txtLotoSevenKingaku2.TabStop = false;
            this.txtLotoSevenKingaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 167);
            this.label31.Name = "label31";
            this.label31.Text = "3等";
            // 
            // txtLotoSevenKuchisu3
            // 
            this.txtLotoSevenKuchisu3.Location = new System.Drawing.Point(64, 164);
            this.txtLotoSevenKuchisu3.Name = "txtLotoSevenKuchisu3";
            this.txtLotoSevenKuchisu3.ReadOnly = true;
            this.txtLotoSevenKuchisu3.Size = new System.Drawing.Size(90, 19);
            this.txtLotoSevenKuchisu3.TabIndex = 0;
            this.txtLotoSevenKuchisu3.TabStop = false;
            this.txtLotoSevenKuchisu3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLotoSevenKingaku3
            // 
            this.txtLotoSevenKingaku3.Location = new System.Drawing.Point(170, 164);
            this.txtLotoSevenKingaku3.Name = "txtLotoSevenKingaku3";
            this.txtLotoSevenKingaku3.ReadOnly = true;
            this.txtLotoSevenKingaku3.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSevenKingaku3.TabIndex = 0;
            this.txtLotoSevenKingaku3.TabStop = false;
            this.txtLotoSevenKingaku3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 192);
            this.label32.Name = "label32";
            this.label32.Text = "4等";
            // 
            // txtLotoSevenKuchisu4
            // 
            this.txtLotoSevenKuchisu4.Location = new System.Drawing.Point(64, 189);
            this.txtLotoSevenKuchisu4.Name = "txtLotoSevenKuchisu4";
            this.txtLotoSevenKuchisu4.ReadOnly = true;
            this.txtLotoSevenKuchisu4.Size = new System.Drawing.Size(90, 19);
            this.txtLotoSevenKuchisu4.TabIndex = 0;
            this.txtLotoSevenKuchisu4.TabStop = false;
            this.txtLotoSevenKuchisu4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLotoSevenKingaku4
            // 
            this.txtLotoSevenKingaku4.Location = new System.Drawing.Point(170, 189);
            this.txtLotoSevenKingaku4.Name = "txtLotoSevenKingaku4";
            this.txtLotoSevenKingaku4.ReadOnly = true;
            this.txtLotoSevenKingaku4.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSevenKingaku4.TabIndex = 0;
            this.txtLotoSevenKingaku4.TabStop = false;
            this.txtLotoSevenKingaku4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 217);
            this.label33.Name = "label33";
            this.label33.Text = "5等";
            // 
            // txtLotoSevenKuchisu5
            // 
            this.txtLotoSevenKuchisu5.Location = new System.Drawing.Point(64, 214);
            this.txtLotoSevenKuchisu5.Name = "txtLotoSevenKuchisu5";
            this.txtLotoSevenKuchisu5.ReadOnly = true;
            this.txtLotoSevenKuchisu5.Size = new System.Drawing.Size(90, 19);
            this.txtLotoSevenKuchisu5.TabIndex = 0;
            this.txtLotoSevenKuchisu5.TabStop = false;
            this.txtLotoSevenKuchisu5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLotoSevenKingaku5
            // 
            this.txtLotoSevenKingaku5.Location = new System.Drawing.Point(170, 214);
            this.txtLotoSevenKingaku5.Name = "txtLotoSevenKingaku5";
            this.txtLotoSevenKingaku5.ReadOnly = true;
            this.txtLotoSevenKingaku5.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSevenKingaku5.TabIndex = 0;
            this.txtLotoSevenKingaku5.TabStop = false;
            this.txtLotoSevenKingaku5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 242);
            this.label34.Name = "label34";
            this.label34.Text = "6等";
            // 
            // txtLotoSevenKuchisu6
            // 
            this.txtLotoSevenKuchisu6.Location = new System.Drawing.Point(64, 239);
            this.txtLotoSevenKuchisu6.Name = "txtLotoSevenKuchisu6";
            this.txtLotoSevenKuchisu6.ReadOnly = true;
            this.txtLotoSevenKuchisu6.Size = new System.Drawing.Size(90, 19);
            this.txtLotoSevenKuchisu6.TabIndex = 0;
            this.txtLotoSevenKuchisu6.TabStop = false;
            this.txtLotoSevenKuchisu6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLotoSevenKingaku6
            // 
            this.txtLotoSevenKingaku6.Location = new System.Drawing.Point(170, 239);
            this.txtLotoSevenKingaku6.Name = "txtLotoSevenKingaku6";
            this.txtLotoSevenKingaku6.ReadOnly = true;
            this.txtLotoSevenKingaku6.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSevenKingaku6.TabIndex = 0;
            this.txtLotoSevenKingaku6.TabStop = false;
            this.txtLotoSevenKingaku6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(64, 267);
            this.label35.Name = "label35";
            this.label35.Text = "キャリーオーバー";
            // 
            // txtLotoSevenCarryOver
            // 
            this.txtLotoSevenCarryOver.Location = new System.Drawing.Point(170, 264);
            this.txtLotoSevenCarryOver.Name = "txtLotoSevenCarryOver";
            this.txtLotoSevenCarryOver.ReadOnly = true;
            this.txtLotoSevenCarryOver.Size = new System.Drawing.Size(110, 19);
            this.txtLotoSevenCarryOver.TabIndex = 0;
            this.txtLotoSevenCarryOver.TabStop = false;
            this.txtLotoSevenCarryOver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnLotoSevenOldData
            // 
            this.btnLotoSevenOldData.Location = new System.Drawing.Point(380, 10);
            this.btnLotoSevenOldData.Name = "btnLotoSevenOldData";
            this.btnLotoSevenOldData.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSevenOldData.TabIndex = 0;
            this.btnLotoSevenOldData.Text = "過去データ";
            this.btnLotoSevenOldData.UseVisualStyleBackColor = true;
            this.btnLotoSevenOldData.Click += new System.EventHandler(this.btnLotoSevneOldData_Click);
            // 
            // btnLotoSevenAnaNumber
            // 
            this.btnLotoSevenAnaNumber.Location = new System.Drawing.Point(380, 41);
            this.btnLotoSevenAnaNumber.Name = "btnLotoSevenAnaNumber";
            this.btnLotoSevenAnaNumber.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSevenAnaNumber.TabIndex = 1;
            this.btnLotoSevenAnaNumber.Text = "数字分析";
            this.btnLotoSevenAnaNumber.UseVisualStyleBackColor = true;
            this.btnLotoSevenAnaNumber.Click += new System.EventHandler(this.btnLotoSevenAnaNumber_Click);
            // 
            // btnLotoSevenAnaPattern
            // 
            this.btnLotoSevenAnaPattern.Location = new System.Drawing.Point(380, 72);
            this.btnLotoSevenAnaPattern.Name = "btnLotoSevenAnaPattern";
            this.btnLotoSevenAnaPattern.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSevenAnaPattern.TabIndex = 2;
            this.btnLotoSevenAnaPattern.Text = "パターン分析";
            this.btnLotoSevenAnaPattern.UseVisualStyleBackColor = true;
            this.btnLotoSevenAnaPattern.Click += new System.EventHandler(this.btnLotoSevenAnaPattern_Click);
            // 
            // btnLotoSevenAnaInterval
            // 
            this.btnLotoSevenAnaInterval.Location = new System.Drawing.Point(380, 103);
            this.btnLotoSevenAnaInterval.Name = "btnLotoSevenAnaInterval";
            this.btnLotoSevenAnaInterval.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSevenAnaInterval.TabIndex = 3;
            this.btnLotoSevenAnaInterval.Text = "インターバル分析";
            this.btnLotoSevenAnaInterval.UseVisualStyleBackColor = true;
            this.btnLotoSevenAnaInterval.Click += new System.EventHandler(this.btnLotoSevenAnaInterval_Click);
            // 
            // btnLotoSevenAnaSlide
            // 
            this.btnLotoSevenAnaSlide.Location = new System.Drawing.Point(380, 134);
            this.btnLotoSevenAnaSlide.Name = "btnLotoSevenAnaSlide";
            this.btnLotoSevenAnaSlide.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSevenAnaSlide.TabIndex = 4;
            this.btnLotoSevenAnaSlide.Text = "スライド分析";
            this.btnLotoSevenAnaSlide.UseVisualStyleBackColor = true;
            this.btnLotoSevenAnaSlide.Click += new System.EventHandler(this.btnLotoSevenAnaSlide_Click);
            // 
            // btnLotoSevenAnaOneDigit
            // 
            this.btnLotoSevenAnaOneDigit.Location = new System.Drawing.Point(380, 165);
            this.btnLotoSevenAnaOneDigit.Name = "btnLotoSevenAnaOneDigit";
            this.btnLotoSevenAnaOneDigit.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSevenAnaOneDigit.TabIndex = 5;
            this.btnLotoSevenAnaOneDigit.Text = "1桁分析";
            this.btnLotoSevenAnaOneDigit.UseVisualStyleBackColor = true;
            this.btnLotoSevenAnaOneDigit.Click += new System.EventHandler(this.btnLotoSevenAnaOneDigit_Click);
            // 
            // btnLotoSevenAnaMarkSheet
            // 
            this.btnLotoSevenAnaMarkSheet.Location = new System.Drawing.Point(380, 196);
            this.btnLotoSevenAnaMarkSheet.Name = "btnLotoSevenAnaMarkSheet";
            this.btnLotoSevenAnaMarkSheet.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSevenAnaMarkSheet.TabIndex = 6;
            this.btnLotoSevenAnaMarkSheet.Text = "マークシート分析";
            this.btnLotoSevenAnaMarkSheet.UseVisualStyleBackColor = true;
            this.btnLotoSevenAnaMarkSheet.Click += new System.EventHandler(this.btnLotoSevenAnaMarkSheet_Click);
            // 
            // btnLotoSevenAnaBuyNumber
            // 
            this.btnLotoSevenAnaBuyNumber.Location = new System.Drawing.Point(380, 227);
            this.btnLotoSevenAnaBuyNumber.Name = "btnLotoSevenAnaBuyNumber";
            this.btnLotoSevenAnaBuyNumber.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSevenAnaBuyNumber.TabIndex = 7;
            this.btnLotoSevenAnaBuyNumber.Text = "購入数字分析";
            this.btnLotoSevenAnaBuyNumber.UseVisualStyleBackColor = true;
            this.btnLotoSevenAnaBuyNumber.Click += new System.EventHandler(this.btnLotoSevenAnaBuyNumber_Click);
            // 
            // btnLotoSevenExpect
            // 
            this.btnLotoSevenExpect.Location = new System.Drawing.Point(380, 258);
            this.btnLotoSevenExpect.Name = "btnLotoSevenExpect";
            this.btnLotoSevenExpect.Size = new System.Drawing.Size(136, 27);
            this.btnLotoSevenExpect.TabIndex = 8;
            this.btnLotoSevenExpect.Text = "予想";
            this.btnLotoSevenExpect.UseVisualStyleBackColor = true;
            this.btnLotoSevenExpect.Click += new System.EventHandler(this.btnLotoSevenExpect_Click);
            // 
            // btnGetData
            // 
            this.btnGetData.Location = new System.Drawing.Point(12, 396);
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Size = new System.Drawing.Size(128, 30);
            this.btnGetData.TabIndex = 2;
            this.btnGetData.Text = "データ取得";
            this.btnGetData.UseVisualStyleBackColor = true;
            this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
            // 
            // btnBuy
            // 
            this.btnBuy.Location = new System.Drawing.Point(148, 396);
            this.btnBuy.Name = "btnBuy";
            this.btnBuy.Size = new System.Drawing.Size(128, 30);
            this.btnBuy.TabIndex = 3;
            this.btnBuy.Text = "購入リスト";
            this.btnBuy.UseVisualStyleBackColor = true;
            this.btnBuy.Click += new System.EventHandler(this.btnBuy_Click);
            // 
            // btnSetUp
            // 
            this.btnSetUp.Location = new System.Drawing.Point(284, 396);
            this.btnSetUp.Name = "btnSetUp";
            this.btnSetUp.Size = new System.Drawing.Size(128, 30);
            this.btnSetUp.TabIndex = 4;
            this.btnSetUp.Text = "設定";
            this.btnSetUp.UseVisualStyleBackColor = true;
            this.btnSetUp.Click += new System.EventHandler(this.btnSetUp_Click);
            // 
            // btnVersionInfo
            // 
            this.btnVersionInfo.Location = new System.Drawing.Point(420, 396);
            this.btnVersionInfo.Name = "btnVersionInfo";
            this.btnVersionInfo.Size = new System.Drawing.Size(128, 30);
            this.btnVersionInfo.TabIndex = 5;
            this.btnVersionInfo.Text = "バージョン情報";
            this.btnVersionInfo.UseVisualStyleBackColor = true;
            this.btnVersionInfo.Click += new System.EventHandler(this.btnVersionInfo_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 438);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Controls.Add(this.pictureBoxLine1);
            this.Controls.Add(this.pictureBoxLine2);
            this.Controls.Add(this.pictureBoxLine3);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnGetData);
            this.Controls.Add(this.btnBuy);
            this.Controls.Add(this.btnSetUp);
            this.Controls.Add(this.btnVersionInfo);
            this.Name = "FormMain";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine3)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxLine1;
        private System.Windows.Forms.PictureBox pictureBoxLine2;
        private System.Windows.Forms.PictureBox pictureBoxLine3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtLotoSixKaisu;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLotoSixChusenYMD;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtLotoSixBango1;
        private System.Windows.Forms.TextBox txtLotoSixBango2;
        private System.Windows.Forms.TextBox txtLotoSixBango3;
        private System.Windows.Forms.TextBox txtLotoSixBango4;
        private System.Windows.Forms.TextBox txtLotoSixBango5;
        private System.Windows.Forms.TextBox txtLotoSixBango6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtLotoSixBonus;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtLotoSixKuchisu1;
        private System.Windows.Forms.TextBox txtLotoSixKingaku1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtLotoSixKuchisu2;
        private System.Windows.Forms.TextBox txtLotoSixKingaku2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtLotoSixKuchisu3;
        private System.Windows.Forms.TextBox txtLotoSixKingaku3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtLotoSixKuchisu4;
        private System.Windows.Forms.TextBox txtLotoSixKingaku4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtLotoSixKuchisu5;
        private System.Windows.Forms.TextBox txtLotoSixKingaku5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtLotoSixCarryOver;
        private System.Windows.Forms.Button btnLotoSixOldData;
        private System.Windows.Forms.Button btnLotoSixAnaNumber;
        private System.Windows.Forms.Button btnLotoSixAnaPattern;
        private System.Windows.Forms.Button btnLotoSixAnaInterval;
        private System.Windows.Forms.Button btnLotoSixAnaSlide;
        private System.Windows.Forms.Button btnLotoSixAnaOneDigit;
        private System.Windows.Forms.Button btnLotoSixAnaMarkSheet;
        private System.Windows.Forms.Button btnLotoSixAnaBuyNumber;
        private System.Windows.Forms.Button btnLotoSixExpect;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtMiniLotoKaisu;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtMiniLotoChusenYMD;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtMiniLotoBango1;
        private System.Windows.Forms.TextBox txtMiniLotoBango2;
        private System.Windows.Forms.TextBox txtMiniLotoBango3;
        private System.Windows.Forms.TextBox txtMiniLotoBango4;
        private System.Windows.Forms.TextBox txtMiniLotoBango5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtMiniLotoBonus;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtMiniLotoKuchisu1;
        private System.Windows.Forms.TextBox txtMiniLotoKingaku1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtMiniLotoKuchisu2;
        private System.Windows.Forms.TextBox txtMiniLotoKingaku2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtMiniLotoKuchisu3;
        private System.Windows.Forms.TextBox txtMiniLotoKingaku3;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtMiniLotoKuchisu4;
        private System.Windows.Forms.TextBox txtMiniLotoKingaku4;
        private System.Windows.Forms.Button btnMiniLotoOldData;
        private System.Windows.Forms.Button btnMiniLotoAnaNumber;
        private System.Windows.Forms.Button btnMiniLotoAnaPattern;
        private System.Windows.Forms.Button btnMiniLotoAnaInterval;
        private System.Windows.Forms.Button btnMiniLotoAnaSlide;
        private System.Windows.Forms.Button btnMiniLotoAnaOneDigit;
        private System.Windows.Forms.Button btnMiniLotoAnaMarkSheet;
        private System.Windows.Forms.Button btnMiniLotoAnaBuyNumber;
        private System.Windows.Forms.Button btnMiniLotoExpect;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtLotoSevenKaisu;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtLotoSevenChusenYMD;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtLotoSevenBango1;
        private System.Windows.Forms.TextBox txtLotoSevenBango2;
        private System.Windows.Forms.TextBox txtLotoSevenBango3;
        private System.Windows.Forms.TextBox txtLotoSevenBango4;
        private System.Windows.Forms.TextBox txtLotoSevenBango5;
        private System.Windows.Forms.TextBox txtLotoSevenBango6;
        private System.Windows.Forms.TextBox txtLotoSevenBango7;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtLotoSevenBonus1;
        private System.Windows.Forms.TextBox txtLotoSevenBonus2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtLotoSevenKuchisu1;
        private System.Windows.Forms.TextBox txtLotoSevenKingaku1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtLotoSevenKuchisu2;
        private System.Windows.Forms.TextBox txtLotoSevenKingaku2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtLotoSevenKuchisu3;
        private System.Windows.Forms.TextBox txtLotoSevenKingaku3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtLotoSevenKuchisu4;
        private System.Windows.Forms.TextBox txtLotoSevenKingaku4;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtLotoSevenKuchisu5;
        private System.Windows.Forms.TextBox txtLotoSevenKingaku5;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtLotoSevenKuchisu6;
        private System.Windows.Forms.TextBox txtLotoSevenKingaku6;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txtLotoSevenCarryOver;
        private System.Windows.Forms.Button btnLotoSevenOldData;
        private System.Windows.Forms.Button btnLotoSevenAnaNumber;
        private System.Windows.Forms.Button btnLotoSevenAnaPattern;
        private System.Windows.Forms.Button btnLotoSevenAnaInterval;
        private System.Windows.Forms.Button btnLotoSevenAnaSlide;
        private System.Windows.Forms.Button btnLotoSevenAnaOneDigit;
        private System.Windows.Forms.Button btnLotoSevenAnaMarkSheet;
        private System.Windows.Forms.Button btnLotoSevenAnaBuyNumber;
        private System.Windows.Forms.Button btnLotoSevenExpect;
        private System.Windows.Forms.Button btnGetData;
        private System.Windows.Forms.Button btnBuy;
        private System.Windows.Forms.Button btnSetUp;
        private System.Windows.Forms.Button btnVersionInfo;

        private FormBuy formBuy;
        private LotoSix.FormLotoSixOldData formLotoSixOldData;
        private LotoSix.FormLotoSixAnaNumber formLotoSixAnaNumber;
        private LotoSix.FormLotoSixAnaPattern formLotoSixAnaPattern;
        private LotoSix.FormLotoSixAnaInterval formLotoSixAnaInterval;
        private LotoSix.FormLotoSixAnaSlide formLotoSixAnaSlide;
        private LotoSix.FormLotoSixAnaOneDigit formLotoSixAnaOneDigit;
        private LotoSix.FormLotoSixAnaMarkSheet formLotoSixAnaMarkSheet;
        private LotoSix.FormLotoSixExpect formLotoSixExpect;
        private MiniLoto.FormMiniLotoOldData formMiniLotoOldData;
        private MiniLoto.FormMiniLotoAnaNumber formMiniLotoAnaNumber;
        private MiniLoto.FormMiniLotoAnaPattern formMiniLotoAnaPattern;
        private MiniLoto.FormMiniLotoAnaInterval formMiniLotoAnaInterval;
        private MiniLoto.FormMiniLotoAnaSlide formMiniLotoAnaSlide;
        private MiniLoto.FormMiniLotoAnaOneDigit formMiniLotoAnaOneDigit;
        private MiniLoto.FormMiniLotoAnaMarkSheet formMiniLotoAnaMarkSheet;
        private MiniLoto.FormMiniLotoExpect formMiniLotoExpect;
        private LotoSeven.FormLotoSevenOldData formLotoSevenOldData;
        private LotoSeven.FormLotoSevenAnaNumber formLotoSevenAnaNumber;
        private LotoSeven.FormLotoSevenAnaPattern formLotoSevenAnaPattern;
        private LotoSeven.FormLotoSevenAnaInterval formLotoSevenAnaInterval;
        private LotoSeven.FormLotoSevenAnaSlide formLotoSevenAnaSlide;
        private LotoSeven.FormLotoSevenAnaOneDigit formLotoSevenAnaOneDigit;
        private LotoSeven.FormLotoSevenAnaMarkSheet formLotoSevenAnaMarkSheet;
        private LotoSeven.FormLotoSevenExpect formLotoSevenExpect;
    }
}
