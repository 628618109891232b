namespace LotoBrowser.LotoSeven
{
    partial class FormLotoSevenAnaOneDigit
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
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
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtCount9 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCount8 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCount6 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCount7 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCount5 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCount4 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCount3 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCount2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCount1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCount0 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnClrCnt = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtColorKosu = new System.Windows.Forms.TextBox();
            this.chkColorKosu = new System.Windows.Forms.CheckBox();
            this.chkBonus = new System.Windows.Forms.CheckBox();
            this.txtKaisuTo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKaisuFrom = new System.Windows.Forms.TextBox();
            this.chkKaisu = new System.Windows.Forms.CheckBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GridView = new System.Windows.Forms.DataGridView();
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bonus1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bonus2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sum0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sum1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sum2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sum3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sum4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sum5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sum6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sum7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sum8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sum9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Size = new System.Drawing.Size(846, 25);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.txtCount9);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.txtCount8);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.txtCount6);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtCount7);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtCount5);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtCount4);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtCount3);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtCount2);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtCount1);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtCount0);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(12, 403);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(810, 60);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "集計";
            // 
            // txtCount9
            // 
            this.txtCount9.BackColor = System.Drawing.Color.White;
            this.txtCount9.Location = new System.Drawing.Point(623, 28);
            this.txtCount9.Name = "txtCount9";
            this.txtCount9.ReadOnly = true;
            this.txtCount9.Size = new System.Drawing.Size(50, 19);
            this.txtCount9.TabIndex = 61;
            this.txtCount9.TabStop = false;
            this.txtCount9.Text = "9,999";
            this.txtCount9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(645, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 60;
            this.label14.Text = "9";
            // 
            // txtCount8
            // 
            this.txtCount8.BackColor = System.Drawing.Color.White;
            this.txtCount8.Location = new System.Drawing.Point(567, 28);
            this.txtCount8.Name = "txtCount8";
            this.txtCount8.ReadOnly = true;
            this.txtCount8.Size = new System.Drawing.Size(50, 19);
            this.txtCount8.TabIndex = 59;
            this.txtCount8.TabStop = false;
            this.txtCount8.Text = "9,999";
            this.txtCount8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(589, 13);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 58;
            this.label13.Text = "8";
            // 
            // txtCount6
            // 
            this.txtCount6.BackColor = System.Drawing.Color.White;
            this.txtCount6.Location = new System.Drawing.Point(455, 28);
            this.txtCount6.Name = "txtCount6";
            this.txtCount6.ReadOnly = true;
            this.txtCount6.Size = new System.Drawing.Size(50, 19);
            this.txtCount6.TabIndex = 57;
            this.txtCount6.TabStop = false;
            this.txtCount6.Text = "9,999";
            this.txtCount6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(477, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 56;
            this.label11.Text = "6";
            // 
            // txtCount7
            // 
            this.txtCount7.BackColor = System.Drawing.Color.White;
            this.txtCount7.Location = new System.Drawing.Point(511, 28);
            this.txtCount7.Name = "txtCount7";
            this.txtCount7.ReadOnly = true;
            this.txtCount7.Size = new System.Drawing.Size(50, 19);
            this.txtCount7.TabIndex = 57;
            this.txtCount7.TabStop = false;
            this.txtCount7.Text = "9,999";
            this.txtCount7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(533, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 56;
            this.label10.Text = "7";
            // 
            // txtCount5
            // 
            this.txtCount5.BackColor = System.Drawing.Color.White;
            this.txtCount5.Location = new System.Drawing.Point(399, 28);
            this.txtCount5.Name = "txtCount5";
            this.txtCount5.ReadOnly = true;
            this.txtCount5.Size = new System.Drawing.Size(50, 19);
            this.txtCount5.TabIndex = 55;
            this.txtCount5.TabStop = false;
            this.txtCount5.Text = "9,999";
            this.txtCount5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(421, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 54;
            this.label9.Text = "5";
            // 
            // txtCount4
            // 
            this.txtCount4.BackColor = System.Drawing.Color.White;
            this.txtCount4.Location = new System.Drawing.Point(343, 28);
            this.txtCount4.Name = "txtCount4";
            this.txtCount4.ReadOnly = true;
            this.txtCount4.Size = new System.Drawing.Size(50, 19);
            this.txtCount4.TabIndex = 53;
            this.txtCount4.TabStop = false;
            this.txtCount4.Text = "9,999";
            this.txtCount4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(365, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 52;
            this.label8.Text = "4";
            // 
            // txtCount3
            // 
            this.txtCount3.BackColor = System.Drawing.Color.White;
            this.txtCount3.Location = new System.Drawing.Point(287, 28);
            this.txtCount3.Name = "txtCount3";
            this.txtCount3.ReadOnly = true;
            this.txtCount3.Size = new System.Drawing.Size(50, 19);
            this.txtCount3.TabIndex = 51;
            this.txtCount3.TabStop = false;
            this.txtCount3.Text = "9,999";
            this.txtCount3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(309, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 50;
            this.label7.Text = "3";
            // 
            // txtCount2
            // 
            this.txtCount2.BackColor = System.Drawing.Color.White;
            this.txtCount2.Location = new System.Drawing.Point(231, 28);
            this.txtCount2.Name = "txtCount2";
            this.txtCount2.ReadOnly = true;
            this.txtCount2.Size = new System.Drawing.Size(50, 19);
            this.txtCount2.TabIndex = 49;
            this.txtCount2.TabStop = false;
            this.txtCount2.Text = "9,999";
            this.txtCount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(253, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 48;
            this.label6.Text = "2";
            // 
            // txtCount1
            // 
            this.txtCount1.BackColor = System.Drawing.Color.White;
            this.txtCount1.Location = new System.Drawing.Point(175, 28);
            this.txtCount1.Name = "txtCount1";
            this.txtCount1.ReadOnly = true;
            this.txtCount1.Size = new System.Drawing.Size(50, 19);
            this.txtCount1.TabIndex = 47;
            this.txtCount1.TabStop = false;
            this.txtCount1.Text = "9,999";
            this.txtCount1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(197, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 46;
            this.label5.Text = "1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 12);
            this.label1.TabIndex = 45;
            this.label1.Text = "個数のカウント";
            // 
            // txtCount0
            // 
            this.txtCount0.BackColor = System.Drawing.Color.White;
            this.txtCount0.Location = new System.Drawing.Point(114, 28);
            this.txtCount0.Name = "txtCount0";
            this.txtCount0.ReadOnly = true;
            this.txtCount0.Size = new System.Drawing.Size(50, 19);
            this.txtCount0.TabIndex = 44;
            this.txtCount0.TabStop = false;
            this.txtCount0.Text = "9,999";
            this.txtCount0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(136, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 43;
            this.label4.Text = "0";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnClrCnt);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.txtColorKosu);
            this.groupBox4.Controls.Add(this.chkColorKosu);
            this.groupBox4.Controls.Add(this.chkBonus);
            this.groupBox4.Controls.Add(this.txtKaisuTo);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.txtKaisuFrom);
            this.groupBox4.Controls.Add(this.chkKaisu);
            this.groupBox4.Controls.Add(this.btnSearch);
            this.groupBox4.Location = new System.Drawing.Point(12, 31);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(810, 97);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "検索";
            // 
            // btnClrCnt
            // 
            this.btnClrCnt.BackColor = System.Drawing.Color.Yellow;
            this.btnClrCnt.Location = new System.Drawing.Point(406, 17);
            this.btnClrCnt.Name = "btnClrCnt";
            this.btnClrCnt.Size = new System.Drawing.Size(26, 20);
            this.btnClrCnt.TabIndex = 28;
            this.btnClrCnt.UseVisualStyleBackColor = false;
            this.btnClrCnt.Click += new System.EventHandler(this.btnClrCnt_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(281, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 12);
            this.label2.TabIndex = 25;
            this.label2.Text = "個以上のカウントを集計";
            // 
            // txtColorKosu
            // 
            this.txtColorKosu.Location = new System.Drawing.Point(245, 18);
            this.txtColorKosu.MaxLength = 1;
            this.txtColorKosu.Name = "txtColorKosu";
            this.txtColorKosu.Size = new System.Drawing.Size(30, 19);
            this.txtColorKosu.TabIndex = 24;
            // 
            // chkColorKosu
            // 
            this.chkColorKosu.AutoSize = true;
            this.chkColorKosu.Location = new System.Drawing.Point(224, 21);
            this.chkColorKosu.Name = "chkColorKosu";
            this.chkColorKosu.Size = new System.Drawing.Size(15, 14);
            this.chkColorKosu.TabIndex = 21;
            this.chkColorKosu.UseVisualStyleBackColor = true;
            // 
            // chkBonus
            // 
            this.chkBonus.AutoSize = true;
            this.chkBonus.Location = new System.Drawing.Point(15, 49);
            this.chkBonus.Name = "chkBonus";
            this.chkBonus.Size = new System.Drawing.Size(127, 16);
            this.chkBonus.TabIndex = 10;
            this.chkBonus.Text = "ボーナス数字も含める";
            this.chkBonus.UseVisualStyleBackColor = true;
            // 
            // txtKaisuTo
            // 
            this.txtKaisuTo.Location = new System.Drawing.Point(159, 19);
            this.txtKaisuTo.MaxLength = 4;
            this.txtKaisuTo.Name = "txtKaisuTo";
            this.txtKaisuTo.Size = new System.Drawing.Size(39, 19);
            this.txtKaisuTo.TabIndex = 6;
            this.txtKaisuTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(139, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 10;
            this.label12.Text = "～";
            // 
            // txtKaisuFrom
            // 
            this.txtKaisuFrom.Location = new System.Drawing.Point(98, 19);
            this.txtKaisuFrom.MaxLength = 4;
            this.txtKaisuFrom.Name = "txtKaisuFrom";
            this.txtKaisuFrom.Size = new System.Drawing.Size(39, 19);
            this.txtKaisuFrom.TabIndex = 5;
            this.txtKaisuFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkKaisu
            // 
            this.chkKaisu.AutoSize = true;
            this.chkKaisu.Location = new System.Drawing.Point(15, 21);
            this.chkKaisu.Name = "chkKaisu";
            this.chkKaisu.Size = new System.Drawing.Size(81, 16);
            this.chkKaisu.TabIndex = 1;
            this.chkKaisu.Text = "回数を指定";
            this.chkKaisu.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(711, 61);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 26);
            this.btnSearch.TabIndex = 40;
            this.btnSearch.Text = "検索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.GridView);
            this.groupBox1.Location = new System.Drawing.Point(12, 136);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(810, 258);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "分析結果";
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            this.GridView.AllowUserToResizeColumns = false;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Kaisu,
            this.Keta1,
            this.Keta2,
            this.Keta3,
            this.Keta4,
            this.Keta5,
            this.Keta6,
            this.Keta7,
            this.Bonus1,
            this.Bonus2,
            this.Sum0,
            this.Sum1,
            this.Sum2,
            this.Sum3,
            this.Sum4,
            this.Sum5,
            this.Sum6,
            this.Sum7,
            this.Sum8,
            this.Sum9});
            this.GridView.Location = new System.Drawing.Point(14, 18);
            this.GridView.Name = "GridView";
            this.GridView.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.RowHeadersWidth = 21;
            this.GridView.RowTemplate.Height = 21;
            this.GridView.Size = new System.Drawing.Size(781, 232);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 12;
            // 
            // Kaisu
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kaisu.DefaultCellStyle = dataGridViewCellStyle3;
            this.Kaisu.HeaderText = "回数";
            this.Kaisu.Name = "Kaisu";
            this.Kaisu.ReadOnly = true;
            this.Kaisu.Width = 60;
            // 
            // Keta1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Keta1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Keta1.HeaderText = "1";
            this.Keta1.Name = "Keta1";
            this.Keta1.ReadOnly = true;
            this.Keta1.Width = 40;
            // 
            // Keta2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Keta2.DefaultCellStyle = dataGridViewCellStyle5;
            this.Keta2.HeaderText = "2";
            this.Keta2.Name = "Keta2";
            this.Keta2.ReadOnly = true;
            this.Keta2.Width = 40;
            // 
            // Keta3
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Keta3.DefaultCellStyle = dataGridViewCellStyle6;
            this.Keta3.HeaderText = "3";
            this.Keta3.Name = "Keta3";
            this.Keta3.ReadOnly = true;
            this.Keta3.Width = 40;
            // 
            // Keta4
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Keta4.DefaultCellStyle = dataGridViewCellStyle7;
            this.Keta4.HeaderText = "4";
            this.Keta4.Name = "Keta4";
            this.Keta4.ReadOnly = true;
            this.Keta4.Width = 40;
            // 
            // Keta5
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Keta5.DefaultCellStyle = dataGridViewCellStyle8;
            this.Keta5.HeaderText = "5";
            this.Keta5.Name = "Keta5";
            this.Keta5.ReadOnly = true;
            this.Keta5.Width = 40;
            // 
            // Keta6
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Keta6.DefaultCellStyle = dataGridViewCellStyle9;
            this.Keta6.HeaderText = "6";
            this.Keta6.Name = "Keta6";
            this.Keta6.ReadOnly = true;
            this.Keta6.Width = 40;
            // 
            // Keta7
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Keta7.DefaultCellStyle = dataGridViewCellStyle10;
            this.Keta7.HeaderText = "7";
            this.Keta7.Name = "Keta7";
            this.Keta7.ReadOnly = true;
            this.Keta7.Width = 40;
            // 
            // Bonus1
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bonus1.DefaultCellStyle = dataGridViewCellStyle11;
            this.Bonus1.HeaderText = "ボ1";
            this.Bonus1.Name = "Bonus1";
            this.Bonus1.ReadOnly = true;
            this.Bonus1.Width = 50;
            // 
            // Bonus2
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bonus2.DefaultCellStyle = dataGridViewCellStyle12;
            this.Bonus2.HeaderText = "ボ2";
            this.Bonus2.Name = "Bonus2";
            this.Bonus2.ReadOnly = true;
            this.Bonus2.Width = 50;
            // 
            // Sum0
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sum0.DefaultCellStyle = dataGridViewCellStyle13;
            this.Sum0.HeaderText = "0";
            this.Sum0.Name = "Sum0";
            this.Sum0.ReadOnly = true;
            this.Sum0.Width = 30;
            // 
            // Sum1
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sum1.DefaultCellStyle = dataGridViewCellStyle14;
            this.Sum1.HeaderText = "1";
            this.Sum1.Name = "Sum1";
            this.Sum1.ReadOnly = true;
            this.Sum1.Width = 30;
            // 
            // Sum2
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sum2.DefaultCellStyle = dataGridViewCellStyle15;
            this.Sum2.HeaderText = "2";
            this.Sum2.Name = "Sum2";
            this.Sum2.ReadOnly = true;
            this.Sum2.Width = 30;
            // 
            // Sum3
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sum3.DefaultCellStyle = dataGridViewCellStyle16;
            this.Sum3.HeaderText = "3";
            this.Sum3.Name = "Sum3";
            this.Sum3.ReadOnly = true;
            this.Sum3.Width = 30;
            // 
            // Sum4
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sum4.DefaultCellStyle = dataGridViewCellStyle17;
            this.Sum4.HeaderText = "4";
            this.Sum4.Name = "Sum4";
            this.Sum4.ReadOnly = true;
            this.Sum4.Width = 30;
            // 
            // Sum5
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sum5.DefaultCellStyle = dataGridViewCellStyle18;
            this.Sum5.HeaderText = "5";
            this.Sum5.Name = "Sum5";
            this.Sum5.ReadOnly = true;
            this.Sum5.Width = 30;
            // 
            // Sum6
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sum6.DefaultCellStyle = dataGridViewCellStyle19;
            this.Sum6.HeaderText = "6";
            this.Sum6.Name = "Sum6";
            this.Sum6.ReadOnly = true;
            this.Sum6.Width = 30;
            // 
            // Sum7
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sum7.DefaultCellStyle = dataGridViewCellStyle20;
            this.Sum7.HeaderText = "7";
            this.Sum7.Name = "Sum7";
            this.Sum7.ReadOnly = true;
            this.Sum7.Width = 30;
            // 
            // Sum8
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sum8.DefaultCellStyle = dataGridViewCellStyle21;
            this.Sum8.HeaderText = "8";
            this.Sum8.Name = "Sum8";
            this.Sum8.ReadOnly = true;
            this.Sum8.Width = 30;
            // 
            // Sum9
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sum9.DefaultCellStyle = dataGridViewCellStyle22;
            this.Sum9.HeaderText = "9";
            this.Sum9.Name = "Sum9";
            this.Sum9.ReadOnly = true;
            this.Sum9.Width = 30;
            // 
            // FormLotoSevenAnaOneDigit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 496);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormLotoSevenAnaOneDigit";
            this.Text = "FormLotoSevenAnaOneDigit";
            this.Load += new System.EventHandler(this.FormLotoSevenAnaOneDigit_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtCount9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtCount8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtCount6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtCount7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtCount5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtCount4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtCount3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtCount2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtCount1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCount0;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnClrCnt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtColorKosu;
        private System.Windows.Forms.CheckBox chkColorKosu;
        private System.Windows.Forms.CheckBox chkBonus;
        private System.Windows.Forms.TextBox txtKaisuTo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtKaisuFrom;
        private System.Windows.Forms.CheckBox chkKaisu;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView GridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bonus1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bonus2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sum0;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sum1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sum2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sum3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sum4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sum5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sum6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sum7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sum8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sum9;
    }
}
