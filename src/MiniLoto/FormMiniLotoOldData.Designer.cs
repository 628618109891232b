namespace LotoBrowser.MiniLoto
{
    partial class FormMiniLotoOldData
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GridView1 = new System.Windows.Forms.DataGridView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.GridView2 = new System.Windows.Forms.DataGridView();
            this.Suuji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChusenYMD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bonus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kingaku1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kingaku2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kingaku3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kingaku4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Size = new System.Drawing.Size(773, 25);
            // 
            // GridView1
            // 
            this.GridView1.AllowUserToAddRows = false;
            this.GridView1.AllowUserToDeleteRows = false;
            this.GridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Kaisu,
            this.ChusenYMD,
            this.Bango1,
            this.Bango2,
            this.Bango3,
            this.Bango4,
            this.Bango5,
            this.Bonus,
            this.Kingaku1,
            this.Kuchisu1,
            this.Kingaku2,
            this.Kuchisu2,
            this.Kingaku3,
            this.Kuchisu3,
            this.Kingaku4,
            this.Kuchisu4});
            this.GridView1.Location = new System.Drawing.Point(6, 6);
            this.GridView1.Name = "GridView1";
            this.GridView1.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridView1.RowHeadersWidth = 21;
            this.GridView1.RowTemplate.Height = 21;
            this.GridView1.Size = new System.Drawing.Size(720, 375);
            this.GridView1.StandardTab = true;
            this.GridView1.TabIndex = 10;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 31);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(740, 412);
            this.tabControl1.TabIndex = 11;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.GridView1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(732, 386);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "詳細";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.GridView2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(732, 386);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "分布図";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // GridView2
            // 
            this.GridView2.AllowUserToAddRows = false;
            this.GridView2.AllowUserToDeleteRows = false;
            this.GridView2.AllowUserToResizeColumns = false;
            this.GridView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Suuji,
            this.No1,
            this.No2,
            this.No3,
            this.No4,
            this.No5,
            this.No6,
            this.No7,
            this.No8,
            this.No9,
            this.No10,
            this.No11,
            this.No12,
            this.No13,
            this.No14,
            this.No15,
            this.No16,
            this.No17,
            this.No18,
            this.No19,
            this.No20,
            this.No21,
            this.No22,
            this.No23,
            this.No24,
            this.No25,
            this.No26,
            this.No27,
            this.No28,
            this.No29,
            this.No30,
            this.No31});
            this.GridView2.Location = new System.Drawing.Point(6, 6);
            this.GridView2.Name = "GridView2";
            this.GridView2.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridView2.RowHeadersWidth = 21;
            this.GridView2.RowTemplate.Height = 21;
            this.GridView2.Size = new System.Drawing.Size(716, 379);
            this.GridView2.StandardTab = true;
            this.GridView2.TabIndex = 14;
            // 
            // Suuji
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Suuji.DefaultCellStyle = dataGridViewCellStyle5;
            this.Suuji.Frozen = true;
            this.Suuji.HeaderText = "回数";
            this.Suuji.Name = "Suuji";
            this.Suuji.ReadOnly = true;
            this.Suuji.Width = 55;
            // 
            // No1
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No1.DefaultCellStyle = dataGridViewCellStyle6;
            this.No1.HeaderText = "1";
            this.No1.Name = "No1";
            this.No1.ReadOnly = true;
            this.No1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No1.Width = 20;
            // 
            // No2
            // 
            this.No2.HeaderText = "2";
            this.No2.Name = "No2";
            this.No2.ReadOnly = true;
            this.No2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No2.Width = 20;
            // 
            // No3
            // 
            this.No3.HeaderText = "3";
            this.No3.Name = "No3";
            this.No3.ReadOnly = true;
            this.No3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No3.Width = 20;
            // 
            // No4
            // 
            this.No4.HeaderText = "4";
            this.No4.Name = "No4";
            this.No4.ReadOnly = true;
            this.No4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No4.Width = 20;
            // 
            // No5
            // 
            this.No5.HeaderText = "5";
            this.No5.Name = "No5";
            this.No5.ReadOnly = true;
            this.No5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No5.Width = 20;
            // 
            // No6
            // 
            this.No6.HeaderText = "6";
            this.No6.Name = "No6";
            this.No6.ReadOnly = true;
            this.No6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No6.Width = 20;
            // 
            // No7
            // 
            this.No7.HeaderText = "7";
            this.No7.Name = "No7";
            this.No7.ReadOnly = true;
            this.No7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No7.Width = 20;
            // 
            // No8
            // 
            this.No8.HeaderText = "8";
            this.No8.Name = "No8";
            this.No8.ReadOnly = true;
            this.No8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No8.Width = 20;
            // 
            // No9
            // 
            this.No9.HeaderText = "9";
            this.No9.Name = "No9";
            this.No9.ReadOnly = true;
            this.No9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No9.Width = 20;
            // 
            // No10
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.No10.DefaultCellStyle = dataGridViewCellStyle7;
            this.No10.HeaderText = "10";
            this.No10.Name = "No10";
            this.No10.ReadOnly = true;
            this.No10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No10.Width = 20;
            // 
            // No11
            // 
            this.No11.HeaderText = "11";
            this.No11.Name = "No11";
            this.No11.ReadOnly = true;
            this.No11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No11.Width = 20;
            // 
            // No12
            // 
            this.No12.HeaderText = "12";
            this.No12.Name = "No12";
            this.No12.ReadOnly = true;
            this.No12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No12.Width = 20;
            // 
            // No13
            // 
            this.No13.HeaderText = "13";
            this.No13.Name = "No13";
            this.No13.ReadOnly = true;
            this.No13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No13.Width = 20;
            // 
            // No14
            // 
            this.No14.HeaderText = "14";
            this.No14.Name = "No14";
            this.No14.ReadOnly = true;
            this.No14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No14.Width = 20;
            // 
            // No15
            // 
            this.No15.HeaderText = "15";
            this.No15.Name = "No15";
            this.No15.ReadOnly = true;
            this.No15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No15.Width = 20;
            // 
            // No16
            // 
            this.No16.HeaderText = "16";
            this.No16.Name = "No16";
            this.No16.ReadOnly = true;
            this.No16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No16.Width = 20;
            // 
            // No17
            // 
            this.No17.HeaderText = "17";
            this.No17.Name = "No17";
            this.No17.ReadOnly = true;
            this.No17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No17.Width = 20;
            // 
            // No18
            // 
            this.No18.HeaderText = "18";
            this.No18.Name = "No18";
            this.No18.ReadOnly = true;
            this.No18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No18.Width = 20;
            // 
            // No19
            // 
            this.No19.HeaderText = "19";
            this.No19.Name = "No19";
            this.No19.ReadOnly = true;
            this.No19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No19.Width = 20;
            // 
            // No20
            // 
            this.No20.HeaderText = "20";
            this.No20.Name = "No20";
            this.No20.ReadOnly = true;
            this.No20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No20.Width = 20;
            // 
            // No21
            // 
            this.No21.HeaderText = "21";
            this.No21.Name = "No21";
            this.No21.ReadOnly = true;
            this.No21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No21.Width = 20;
            // 
            // No22
            // 
            this.No22.HeaderText = "22";
            this.No22.Name = "No22";
            this.No22.ReadOnly = true;
            this.No22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No22.Width = 20;
            // 
            // No23
            // 
            this.No23.HeaderText = "23";
            this.No23.Name = "No23";
            this.No23.ReadOnly = true;
            this.No23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No23.Width = 20;
            // 
            // No24
            // 
            this.No24.HeaderText = "24";
            this.No24.Name = "No24";
            this.No24.ReadOnly = true;
            this.No24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No24.Width = 20;
            // 
            // No25
            // 
            this.No25.HeaderText = "25";
            this.No25.Name = "No25";
            this.No25.ReadOnly = true;
            this.No25.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No25.Width = 20;
            // 
            // No26
            // 
            this.No26.HeaderText = "26";
            this.No26.Name = "No26";
            this.No26.ReadOnly = true;
            this.No26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No26.Width = 20;
            // 
            // No27
            // 
            this.No27.HeaderText = "27";
            this.No27.Name = "No27";
            this.No27.ReadOnly = true;
            this.No27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No27.Width = 20;
            // 
            // No28
            // 
            this.No28.HeaderText = "28";
            this.No28.Name = "No28";
            this.No28.ReadOnly = true;
            this.No28.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No28.Width = 20;
            // 
            // No29
            // 
            this.No29.HeaderText = "29";
            this.No29.Name = "No29";
            this.No29.ReadOnly = true;
            this.No29.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No29.Width = 20;
            // 
            // No30
            // 
            this.No30.HeaderText = "30";
            this.No30.Name = "No30";
            this.No30.ReadOnly = true;
            this.No30.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No30.Width = 20;
            // 
            // No31
            // 
            this.No31.HeaderText = "31";
            this.No31.Name = "No31";
            this.No31.ReadOnly = true;
            this.No31.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No31.Width = 20;
            // 
            // Kaisu
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kaisu.DefaultCellStyle = dataGridViewCellStyle8;
            this.Kaisu.Frozen = true;
            this.Kaisu.HeaderText = "回数";
            this.Kaisu.Name = "Kaisu";
            this.Kaisu.ReadOnly = true;
            this.Kaisu.Width = 55;
            // 
            // ChusenYMD
            // 
            dataGridViewCellStyle9.NullValue = null;
            this.ChusenYMD.DefaultCellStyle = dataGridViewCellStyle9;
            this.ChusenYMD.Frozen = true;
            this.ChusenYMD.HeaderText = "抽選日";
            this.ChusenYMD.Name = "ChusenYMD";
            this.ChusenYMD.ReadOnly = true;
            this.ChusenYMD.Width = 95;
            // 
            // Bango1
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bango1.DefaultCellStyle = dataGridViewCellStyle10;
            this.Bango1.Frozen = true;
            this.Bango1.HeaderText = "1";
            this.Bango1.Name = "Bango1";
            this.Bango1.ReadOnly = true;
            this.Bango1.Width = 40;
            // 
            // Bango2
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bango2.DefaultCellStyle = dataGridViewCellStyle11;
            this.Bango2.Frozen = true;
            this.Bango2.HeaderText = "2";
            this.Bango2.Name = "Bango2";
            this.Bango2.ReadOnly = true;
            this.Bango2.Width = 40;
            // 
            // Bango3
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bango3.DefaultCellStyle = dataGridViewCellStyle12;
            this.Bango3.Frozen = true;
            this.Bango3.HeaderText = "3";
            this.Bango3.Name = "Bango3";
            this.Bango3.ReadOnly = true;
            this.Bango3.Width = 40;
            // 
            // Bango4
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bango4.DefaultCellStyle = dataGridViewCellStyle13;
            this.Bango4.Frozen = true;
            this.Bango4.HeaderText = "4";
            this.Bango4.Name = "Bango4";
            this.Bango4.ReadOnly = true;
            this.Bango4.Width = 40;
            // 
            // Bango5
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bango5.DefaultCellStyle = dataGridViewCellStyle14;
            this.Bango5.Frozen = true;
            this.Bango5.HeaderText = "5";
            this.Bango5.Name = "Bango5";
            this.Bango5.ReadOnly = true;
            this.Bango5.Width = 40;
            // 
            // Bonus
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bonus.DefaultCellStyle = dataGridViewCellStyle15;
            this.Bonus.Frozen = true;
            this.Bonus.HeaderText = "ボ";
            this.Bonus.Name = "Bonus";
            this.Bonus.ReadOnly = true;
            this.Bonus.Width = 40;
            // 
            // Kingaku1
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N0";
            dataGridViewCellStyle16.NullValue = null;
            this.Kingaku1.DefaultCellStyle = dataGridViewCellStyle16;
            this.Kingaku1.HeaderText = "1等金額";
            this.Kingaku1.Name = "Kingaku1";
            this.Kingaku1.ReadOnly = true;
            this.Kingaku1.Width = 80;
            // 
            // Kuchisu1
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle17.Format = "N0";
            dataGridViewCellStyle17.NullValue = null;
            this.Kuchisu1.DefaultCellStyle = dataGridViewCellStyle17;
            this.Kuchisu1.HeaderText = "1等口数";
            this.Kuchisu1.Name = "Kuchisu1";
            this.Kuchisu1.ReadOnly = true;
            this.Kuchisu1.Width = 80;
            // 
            // Kingaku2
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N0";
            dataGridViewCellStyle18.NullValue = null;
            this.Kingaku2.DefaultCellStyle = dataGridViewCellStyle18;
            this.Kingaku2.HeaderText = "2等金額";
            this.Kingaku2.Name = "Kingaku2";
            this.Kingaku2.ReadOnly = true;
            this.Kingaku2.Width = 80;
            // 
            // Kuchisu2
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle19.Format = "N0";
            this.Kuchisu2.DefaultCellStyle = dataGridViewCellStyle19;
            this.Kuchisu2.HeaderText = "2等口数";
            this.Kuchisu2.Name = "Kuchisu2";
            this.Kuchisu2.ReadOnly = true;
            this.Kuchisu2.Width = 80;
            // 
            // Kingaku3
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N0";
            dataGridViewCellStyle20.NullValue = null;
            this.Kingaku3.DefaultCellStyle = dataGridViewCellStyle20;
            this.Kingaku3.HeaderText = "3等金額";
            this.Kingaku3.Name = "Kingaku3";
            this.Kingaku3.ReadOnly = true;
            this.Kingaku3.Width = 80;
            // 
            // Kuchisu3
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle21.Format = "N0";
            this.Kuchisu3.DefaultCellStyle = dataGridViewCellStyle21;
            this.Kuchisu3.HeaderText = "3等口数";
            this.Kuchisu3.Name = "Kuchisu3";
            this.Kuchisu3.ReadOnly = true;
            this.Kuchisu3.Width = 80;
            // 
            // Kingaku4
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N0";
            dataGridViewCellStyle22.NullValue = null;
            this.Kingaku4.DefaultCellStyle = dataGridViewCellStyle22;
            this.Kingaku4.HeaderText = "4等金額";
            this.Kingaku4.Name = "Kingaku4";
            this.Kingaku4.ReadOnly = true;
            this.Kingaku4.Width = 80;
            // 
            // Kuchisu4
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle23.Format = "N0";
            this.Kuchisu4.DefaultCellStyle = dataGridViewCellStyle23;
            this.Kuchisu4.HeaderText = "4等口数";
            this.Kuchisu4.Name = "Kuchisu4";
            this.Kuchisu4.ReadOnly = true;
            this.Kuchisu4.Width = 80;
            // 
            // FormMiniLotoOldData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 476);
            this.Controls.Add(this.tabControl1);
            this.Name = "FormMiniLotoOldData";
            this.Text = "FormOldData";
            this.Load += new System.EventHandler(this.FormOldData_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView GridView1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView GridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Suuji;
        private System.Windows.Forms.DataGridViewTextBoxColumn No1;
        private System.Windows.Forms.DataGridViewTextBoxColumn No2;
        private System.Windows.Forms.DataGridViewTextBoxColumn No3;
        private System.Windows.Forms.DataGridViewTextBoxColumn No4;
        private System.Windows.Forms.DataGridViewTextBoxColumn No5;
        private System.Windows.Forms.DataGridViewTextBoxColumn No6;
        private System.Windows.Forms.DataGridViewTextBoxColumn No7;
        private System.Windows.Forms.DataGridViewTextBoxColumn No8;
        private System.Windows.Forms.DataGridViewTextBoxColumn No9;
        private System.Windows.Forms.DataGridViewTextBoxColumn No10;
        private System.Windows.Forms.DataGridViewTextBoxColumn No11;
        private System.Windows.Forms.DataGridViewTextBoxColumn No12;
        private System.Windows.Forms.DataGridViewTextBoxColumn No13;
        private System.Windows.Forms.DataGridViewTextBoxColumn No14;
        private System.Windows.Forms.DataGridViewTextBoxColumn No15;
        private System.Windows.Forms.DataGridViewTextBoxColumn No16;
        private System.Windows.Forms.DataGridViewTextBoxColumn No17;
        private System.Windows.Forms.DataGridViewTextBoxColumn No18;
        private System.Windows.Forms.DataGridViewTextBoxColumn No19;
        private System.Windows.Forms.DataGridViewTextBoxColumn No20;
        private System.Windows.Forms.DataGridViewTextBoxColumn No21;
        private System.Windows.Forms.DataGridViewTextBoxColumn No22;
        private System.Windows.Forms.DataGridViewTextBoxColumn No23;
        private System.Windows.Forms.DataGridViewTextBoxColumn No24;
        private System.Windows.Forms.DataGridViewTextBoxColumn No25;
        private System.Windows.Forms.DataGridViewTextBoxColumn No26;
        private System.Windows.Forms.DataGridViewTextBoxColumn No27;
        private System.Windows.Forms.DataGridViewTextBoxColumn No28;
        private System.Windows.Forms.DataGridViewTextBoxColumn No29;
        private System.Windows.Forms.DataGridViewTextBoxColumn No30;
        private System.Windows.Forms.DataGridViewTextBoxColumn No31;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChusenYMD;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bonus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kingaku1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kingaku2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kingaku3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kingaku4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu4;
    }
}
