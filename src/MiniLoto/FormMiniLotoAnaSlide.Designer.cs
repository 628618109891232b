namespace LotoBrowser.MiniLoto
{
    partial class FormMiniLotoAnaSlide
    {
        /// <summary>
        /// 必要なデザイナ変数です。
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

        #region Windows フォーム デザイナで生成されたコード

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GridView = new System.Windows.Forms.DataGridView();
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta1Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta1Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta2Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta2Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta3Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta3Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta4Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta4Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta5Mae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Keta5Ato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KetaBMae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KetaBAto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideCnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKaisuFrom = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btnClrSlide = new System.Windows.Forms.Button();
            this.chkBonus = new System.Windows.Forms.CheckBox();
            this.txtKaisuTo = new System.Windows.Forms.TextBox();
            this.chkKaisu = new System.Windows.Forms.CheckBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNasiWari = new System.Windows.Forms.TextBox();
            this.txt6KoWari = new System.Windows.Forms.TextBox();
            this.txt5KoWari = new System.Windows.Forms.TextBox();
            this.txt4KoWari = new System.Windows.Forms.TextBox();
            this.txt3KoWari = new System.Windows.Forms.TextBox();
            this.txt2KoWari = new System.Windows.Forms.TextBox();
            this.txt1KoWari = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNasiSum = new System.Windows.Forms.TextBox();
            this.txt6KoSum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGoukeiSum = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt5KoSum = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt4KoSum = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt3KoSum = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt2KoSum = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt1KoSum = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Size = new System.Drawing.Size(610, 25);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.GridView);
            this.groupBox1.Location = new System.Drawing.Point(13, 131);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(573, 300);
            this.groupBox1.TabIndex = 19;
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
            this.Keta1Mae,
            this.Keta1Ato,
            this.Keta2Mae,
            this.Keta2Ato,
            this.Keta3Mae,
            this.Keta3Ato,
            this.Keta4Mae,
            this.Keta4Ato,
            this.Keta5Mae,
            this.Keta5Ato,
            this.KetaBMae,
            this.KetaBAto,
            this.SlideCnt});
            this.GridView.Location = new System.Drawing.Point(6, 18);
            this.GridView.MultiSelect = false;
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
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.GridView.Size = new System.Drawing.Size(561, 276);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 13;
            this.GridView.TabStop = false;
            this.GridView.Scroll += new System.Windows.Forms.ScrollEventHandler(this.GridView_Scroll);
            this.GridView.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.GridView_CellPainting);
            // 
            // Kaisu
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Kaisu.DefaultCellStyle = dataGridViewCellStyle3;
            this.Kaisu.HeaderText = "回数";
            this.Kaisu.Name = "Kaisu";
            this.Kaisu.ReadOnly = true;
            this.Kaisu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Kaisu.Width = 60;
            // 
            // Keta1Mae
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta1Mae.DefaultCellStyle = dataGridViewCellStyle4;
            this.Keta1Mae.HeaderText = "1";
            this.Keta1Mae.Name = "Keta1Mae";
            this.Keta1Mae.ReadOnly = true;
            this.Keta1Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta1Mae.Width = 30;
            // 
            // Keta1Ato
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta1Ato.DefaultCellStyle = dataGridViewCellStyle5;
            this.Keta1Ato.HeaderText = "";
            this.Keta1Ato.Name = "Keta1Ato";
            this.Keta1Ato.ReadOnly = true;
            this.Keta1Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta1Ato.Width = 30;
            // 
            // Keta2Mae
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta2Mae.DefaultCellStyle = dataGridViewCellStyle6;
            this.Keta2Mae.HeaderText = "2";
            this.Keta2Mae.Name = "Keta2Mae";
            this.Keta2Mae.ReadOnly = true;
            this.Keta2Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta2Mae.Width = 30;
            // 
            // Keta2Ato
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta2Ato.DefaultCellStyle = dataGridViewCellStyle7;
            this.Keta2Ato.HeaderText = "";
            this.Keta2Ato.Name = "Keta2Ato";
            this.Keta2Ato.ReadOnly = true;
            this.Keta2Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta2Ato.Width = 30;
            // 
            // Keta3Mae
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta3Mae.DefaultCellStyle = dataGridViewCellStyle8;
            this.Keta3Mae.HeaderText = "3";
            this.Keta3Mae.Name = "Keta3Mae";
            this.Keta3Mae.ReadOnly = true;
            this.Keta3Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta3Mae.Width = 30;
            // 
            // Keta3Ato
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta3Ato.DefaultCellStyle = dataGridViewCellStyle9;
            this.Keta3Ato.HeaderText = "";
            this.Keta3Ato.Name = "Keta3Ato";
            this.Keta3Ato.ReadOnly = true;
            this.Keta3Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta3Ato.Width = 30;
            // 
            // Keta4Mae
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta4Mae.DefaultCellStyle = dataGridViewCellStyle10;
            this.Keta4Mae.HeaderText = "4";
            this.Keta4Mae.Name = "Keta4Mae";
            this.Keta4Mae.ReadOnly = true;
            this.Keta4Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta4Mae.Width = 30;
            // 
            // Keta4Ato
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta4Ato.DefaultCellStyle = dataGridViewCellStyle11;
            this.Keta4Ato.HeaderText = "";
            this.Keta4Ato.Name = "Keta4Ato";
            this.Keta4Ato.ReadOnly = true;
            this.Keta4Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta4Ato.Width = 30;
            // 
            // Keta5Mae
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta5Mae.DefaultCellStyle = dataGridViewCellStyle12;
            this.Keta5Mae.HeaderText = "5";
            this.Keta5Mae.Name = "Keta5Mae";
            this.Keta5Mae.ReadOnly = true;
            this.Keta5Mae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta5Mae.Width = 30;
            // 
            // Keta5Ato
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Keta5Ato.DefaultCellStyle = dataGridViewCellStyle13;
            this.Keta5Ato.HeaderText = "";
            this.Keta5Ato.Name = "Keta5Ato";
            this.Keta5Ato.ReadOnly = true;
            this.Keta5Ato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Keta5Ato.Width = 30;
            // 
            // KetaBMae
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KetaBMae.DefaultCellStyle = dataGridViewCellStyle14;
            this.KetaBMae.HeaderText = "ボ";
            this.KetaBMae.Name = "KetaBMae";
            this.KetaBMae.ReadOnly = true;
            this.KetaBMae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KetaBMae.Width = 30;
            // 
            // KetaBAto
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KetaBAto.DefaultCellStyle = dataGridViewCellStyle15;
            this.KetaBAto.HeaderText = "";
            this.KetaBAto.Name = "KetaBAto";
            this.KetaBAto.ReadOnly = true;
            this.KetaBAto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KetaBAto.Width = 30;
            // 
            // SlideCnt
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SlideCnt.DefaultCellStyle = dataGridViewCellStyle16;
            this.SlideCnt.HeaderText = "スライド数";
            this.SlideCnt.Name = "SlideCnt";
            this.SlideCnt.ReadOnly = true;
            this.SlideCnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.btnClrSlide);
            this.groupBox4.Controls.Add(this.chkBonus);
            this.groupBox4.Controls.Add(this.txtKaisuTo);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.txtKaisuFrom);
            this.groupBox4.Controls.Add(this.chkKaisu);
            this.groupBox4.Controls.Add(this.btnSearch);
            this.groupBox4.Location = new System.Drawing.Point(13, 31);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(573, 94);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "検索";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(238, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(86, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "スライド数字の色";
            // 
            // btnClrSlide
            // 
            this.btnClrSlide.BackColor = System.Drawing.Color.Yellow;
            this.btnClrSlide.Location = new System.Drawing.Point(330, 18);
            this.btnClrSlide.Name = "btnClrSlide";
            this.btnClrSlide.Size = new System.Drawing.Size(26, 20);
            this.btnClrSlide.TabIndex = 10;
            this.btnClrSlide.UseVisualStyleBackColor = false;
            this.btnClrSlide.Click += new System.EventHandler(this.btnClrSlide_Click);
            // 
            // chkBonus
            // 
            this.chkBonus.AutoSize = true;
            this.chkBonus.Location = new System.Drawing.Point(15, 55);
            this.chkBonus.Name = "chkBonus";
            this.chkBonus.Size = new System.Drawing.Size(127, 16);
            this.chkBonus.TabIndex = 8;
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
            this.btnSearch.Location = new System.Drawing.Point(483, 55);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 26);
            this.btnSearch.TabIndex = 20;
            this.btnSearch.Text = "検索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtNasiWari);
            this.groupBox2.Controls.Add(this.txt6KoWari);
            this.groupBox2.Controls.Add(this.txt5KoWari);
            this.groupBox2.Controls.Add(this.txt4KoWari);
            this.groupBox2.Controls.Add(this.txt3KoWari);
            this.groupBox2.Controls.Add(this.txt2KoWari);
            this.groupBox2.Controls.Add(this.txt1KoWari);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtNasiSum);
            this.groupBox2.Controls.Add(this.txt6KoSum);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtGoukeiSum);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.txt5KoSum);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txt4KoSum);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txt3KoSum);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txt2KoSum);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txt1KoSum);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(13, 437);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(573, 89);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "集計";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 12);
            this.label9.TabIndex = 51;
            this.label9.Text = "スライド数の割合";
            // 
            // txtNasiWari
            // 
            this.txtNasiWari.BackColor = System.Drawing.Color.White;
            this.txtNasiWari.Location = new System.Drawing.Point(442, 55);
            this.txtNasiWari.Name = "txtNasiWari";
            this.txtNasiWari.ReadOnly = true;
            this.txtNasiWari.Size = new System.Drawing.Size(50, 19);
            this.txtNasiWari.TabIndex = 50;
            this.txtNasiWari.TabStop = false;
            this.txtNasiWari.Text = "9,999";
            this.txtNasiWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt6KoWari
            // 
            this.txt6KoWari.BackColor = System.Drawing.Color.White;
            this.txt6KoWari.Location = new System.Drawing.Point(386, 55);
            this.txt6KoWari.Name = "txt6KoWari";
            this.txt6KoWari.ReadOnly = true;
            this.txt6KoWari.Size = new System.Drawing.Size(50, 19);
            this.txt6KoWari.TabIndex = 49;
            this.txt6KoWari.TabStop = false;
            this.txt6KoWari.Text = "9,999";
            this.txt6KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt5KoWari
            // 
            this.txt5KoWari.BackColor = System.Drawing.Color.White;
            this.txt5KoWari.Location = new System.Drawing.Point(330, 55);
            this.txt5KoWari.Name = "txt5KoWari";
            this.txt5KoWari.ReadOnly = true;
            this.txt5KoWari.Size = new System.Drawing.Size(50, 19);
            this.txt5KoWari.TabIndex = 47;
            this.txt5KoWari.TabStop = false;
            this.txt5KoWari.Text = "9,999";
            this.txt5KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt4KoWari
            // 
            this.txt4KoWari.BackColor = System.Drawing.Color.White;
            this.txt4KoWari.Location = new System.Drawing.Point(275, 55);
            this.txt4KoWari.Name = "txt4KoWari";
            this.txt4KoWari.ReadOnly = true;
            this.txt4KoWari.Size = new System.Drawing.Size(50, 19);
            this.txt4KoWari.TabIndex = 46;
            this.txt4KoWari.TabStop = false;
            this.txt4KoWari.Text = "9,999";
            this.txt4KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt3KoWari
            // 
            this.txt3KoWari.BackColor = System.Drawing.Color.White;
            this.txt3KoWari.Location = new System.Drawing.Point(218, 55);
            this.txt3KoWari.Name = "txt3KoWari";
            this.txt3KoWari.ReadOnly = true;
            this.txt3KoWari.Size = new System.Drawing.Size(50, 19);
            this.txt3KoWari.TabIndex = 45;
            this.txt3KoWari.TabStop = false;
            this.txt3KoWari.Text = "9,999";
            this.txt3KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt2KoWari
            // 
            this.txt2KoWari.BackColor = System.Drawing.Color.White;
            this.txt2KoWari.Location = new System.Drawing.Point(161, 55);
            this.txt2KoWari.Name = "txt2KoWari";
            this.txt2KoWari.ReadOnly = true;
            this.txt2KoWari.Size = new System.Drawing.Size(50, 19);
            this.txt2KoWari.TabIndex = 44;
            this.txt2KoWari.TabStop = false;
            this.txt2KoWari.Text = "9,999";
            this.txt2KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt1KoWari
            // 
            this.txt1KoWari.BackColor = System.Drawing.Color.White;
            this.txt1KoWari.Location = new System.Drawing.Point(105, 55);
            this.txt1KoWari.Name = "txt1KoWari";
            this.txt1KoWari.ReadOnly = true;
            this.txt1KoWari.Size = new System.Drawing.Size(50, 19);
            this.txt1KoWari.TabIndex = 43;
            this.txt1KoWari.TabStop = false;
            this.txt1KoWari.Text = "9,999";
            this.txt1KoWari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 12);
            this.label3.TabIndex = 42;
            this.label3.Text = "スライド数の合計";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(456, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "なし";
            // 
            // txtNasiSum
            // 
            this.txtNasiSum.BackColor = System.Drawing.Color.White;
            this.txtNasiSum.Location = new System.Drawing.Point(442, 30);
            this.txtNasiSum.Name = "txtNasiSum";
            this.txtNasiSum.ReadOnly = true;
            this.txtNasiSum.Size = new System.Drawing.Size(50, 19);
            this.txtNasiSum.TabIndex = 40;
            this.txtNasiSum.TabStop = false;
            this.txtNasiSum.Text = "9,999";
            this.txtNasiSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt6KoSum
            // 
            this.txt6KoSum.BackColor = System.Drawing.Color.White;
            this.txt6KoSum.Location = new System.Drawing.Point(386, 30);
            this.txt6KoSum.Name = "txt6KoSum";
            this.txt6KoSum.ReadOnly = true;
            this.txt6KoSum.Size = new System.Drawing.Size(50, 19);
            this.txt6KoSum.TabIndex = 39;
            this.txt6KoSum.TabStop = false;
            this.txt6KoSum.Text = "9,999";
            this.txt6KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(401, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 12);
            this.label1.TabIndex = 38;
            this.label1.Text = "6個";
            // 
            // txtGoukeiSum
            // 
            this.txtGoukeiSum.BackColor = System.Drawing.Color.White;
            this.txtGoukeiSum.Location = new System.Drawing.Point(498, 30);
            this.txtGoukeiSum.Name = "txtGoukeiSum";
            this.txtGoukeiSum.ReadOnly = true;
            this.txtGoukeiSum.Size = new System.Drawing.Size(50, 19);
            this.txtGoukeiSum.TabIndex = 36;
            this.txtGoukeiSum.TabStop = false;
            this.txtGoukeiSum.Text = "9,999";
            this.txtGoukeiSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(509, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 37;
            this.label15.Text = "合計";
            // 
            // txt5KoSum
            // 
            this.txt5KoSum.BackColor = System.Drawing.Color.White;
            this.txt5KoSum.Location = new System.Drawing.Point(330, 30);
            this.txt5KoSum.Name = "txt5KoSum";
            this.txt5KoSum.ReadOnly = true;
            this.txt5KoSum.Size = new System.Drawing.Size(50, 19);
            this.txt5KoSum.TabIndex = 35;
            this.txt5KoSum.TabStop = false;
            this.txt5KoSum.Text = "9,999";
            this.txt5KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(345, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 12);
            this.label8.TabIndex = 34;
            this.label8.Text = "5個";
            // 
            // txt4KoSum
            // 
            this.txt4KoSum.BackColor = System.Drawing.Color.White;
            this.txt4KoSum.Location = new System.Drawing.Point(274, 30);
            this.txt4KoSum.Name = "txt4KoSum";
            this.txt4KoSum.ReadOnly = true;
            this.txt4KoSum.Size = new System.Drawing.Size(50, 19);
            this.txt4KoSum.TabIndex = 33;
            this.txt4KoSum.TabStop = false;
            this.txt4KoSum.Text = "9,999";
            this.txt4KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(289, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 32;
            this.label7.Text = "4個";
            // 
            // txt3KoSum
            // 
            this.txt3KoSum.BackColor = System.Drawing.Color.White;
            this.txt3KoSum.Location = new System.Drawing.Point(218, 30);
            this.txt3KoSum.Name = "txt3KoSum";
            this.txt3KoSum.ReadOnly = true;
            this.txt3KoSum.Size = new System.Drawing.Size(50, 19);
            this.txt3KoSum.TabIndex = 31;
            this.txt3KoSum.TabStop = false;
            this.txt3KoSum.Text = "9,999";
            this.txt3KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(233, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 30;
            this.label6.Text = "3個";
            // 
            // txt2KoSum
            // 
            this.txt2KoSum.BackColor = System.Drawing.Color.White;
            this.txt2KoSum.Location = new System.Drawing.Point(161, 30);
            this.txt2KoSum.Name = "txt2KoSum";
            this.txt2KoSum.ReadOnly = true;
            this.txt2KoSum.Size = new System.Drawing.Size(50, 19);
            this.txt2KoSum.TabIndex = 29;
            this.txt2KoSum.TabStop = false;
            this.txt2KoSum.Text = "9,999";
            this.txt2KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(177, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 27;
            this.label5.Text = "2個";
            // 
            // txt1KoSum
            // 
            this.txt1KoSum.BackColor = System.Drawing.Color.White;
            this.txt1KoSum.Location = new System.Drawing.Point(105, 30);
            this.txt1KoSum.Name = "txt1KoSum";
            this.txt1KoSum.ReadOnly = true;
            this.txt1KoSum.Size = new System.Drawing.Size(50, 19);
            this.txt1KoSum.TabIndex = 28;
            this.txt1KoSum.TabStop = false;
            this.txt1KoSum.Text = "9,999";
            this.txt1KoSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(120, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 26;
            this.label4.Text = "1個";
            // 
            // FormMiniLotoAnaSlide
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 563);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.MinimumSize = new System.Drawing.Size(614, 39);
            this.Name = "FormMiniLotoAnaSlide";
            this.Text = "FormAnaSlide";
            this.Load += new System.EventHandler(this.FormAnaSlide_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView GridView;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtKaisuFrom;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtKaisuTo;
        private System.Windows.Forms.CheckBox chkKaisu;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtGoukeiSum;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt5KoSum;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt4KoSum;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt3KoSum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt2KoSum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt1KoSum;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNasiSum;
        private System.Windows.Forms.TextBox txt6KoSum;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt5KoWari;
        private System.Windows.Forms.TextBox txt4KoWari;
        private System.Windows.Forms.TextBox txt3KoWari;
        private System.Windows.Forms.TextBox txt2KoWari;
        private System.Windows.Forms.TextBox txt1KoWari;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtNasiWari;
        private System.Windows.Forms.TextBox txt6KoWari;
        private System.Windows.Forms.CheckBox chkBonus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta1Mae;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta1Ato;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta2Mae;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta2Ato;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta3Mae;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta3Ato;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta4Mae;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta4Ato;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta5Mae;
        private System.Windows.Forms.DataGridViewTextBoxColumn Keta5Ato;
        private System.Windows.Forms.DataGridViewTextBoxColumn KetaBMae;
        private System.Windows.Forms.DataGridViewTextBoxColumn KetaBAto;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideCnt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnClrSlide;
    }
}
