using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using LotoBrowser.LotoSix;
using LotoBrowser.Properties;

namespace LotoBrowser.LotoSix
{
    /// <summary>
    /// ロト６過去データ
    /// </summary>
    partial class FormLotoSixOldData
    {
        /// <summary>
        /// 必要なデザイナ変数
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

        #region ******************** 画面コントロール定義 ******************************

        private System.Windows.Forms.DataGridView GridView1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView GridView2;
        private DataGridViewTextBoxColumn Suuji;
        private DataGridViewTextBoxColumn No1;
        private DataGridViewTextBoxColumn No2;
        private DataGridViewTextBoxColumn No3;
        private DataGridViewTextBoxColumn No4;
        private DataGridViewTextBoxColumn No5;
        private DataGridViewTextBoxColumn No6;
        private DataGridViewTextBoxColumn No7;
        private DataGridViewTextBoxColumn No8;
        private DataGridViewTextBoxColumn No9;
        private DataGridViewTextBoxColumn No10;
        private DataGridViewTextBoxColumn No11;
        private DataGridViewTextBoxColumn No12;
        private DataGridViewTextBoxColumn No13;
        private DataGridViewTextBoxColumn No14;
        private DataGridViewTextBoxColumn No15;
        private DataGridViewTextBoxColumn No16;
        private DataGridViewTextBoxColumn No17;
        private DataGridViewTextBoxColumn No18;
        private DataGridViewTextBoxColumn No19;
        private DataGridViewTextBoxColumn No20;
        private DataGridViewTextBoxColumn No21;
        private DataGridViewTextBoxColumn No22;
        private DataGridViewTextBoxColumn No23;
        private DataGridViewTextBoxColumn No24;
        private DataGridViewTextBoxColumn No25;
        private DataGridViewTextBoxColumn No26;
        private DataGridViewTextBoxColumn No27;
        private DataGridViewTextBoxColumn No28;
        private DataGridViewTextBoxColumn No29;
        private DataGridViewTextBoxColumn No30;
        private DataGridViewTextBoxColumn No31;
        private DataGridViewTextBoxColumn No32;
        private DataGridViewTextBoxColumn No33;
        private DataGridViewTextBoxColumn No34;
        private DataGridViewTextBoxColumn No35;
        private DataGridViewTextBoxColumn No36;
        private DataGridViewTextBoxColumn No37;
        private DataGridViewTextBoxColumn No38;
        private DataGridViewTextBoxColumn No39;
        private DataGridViewTextBoxColumn No40;
        private DataGridViewTextBoxColumn No41;
        private DataGridViewTextBoxColumn No42;
        private DataGridViewTextBoxColumn No43;
        private DataGridViewTextBoxColumn Kaisu;
        private DataGridViewTextBoxColumn ChusenYMD;
        private DataGridViewTextBoxColumn Bango1;
        private DataGridViewTextBoxColumn Bango2;
        private DataGridViewTextBoxColumn Bango3;
        private DataGridViewTextBoxColumn Bango4;
        private DataGridViewTextBoxColumn Bango5;
        private DataGridViewTextBoxColumn Bango6;
        private DataGridViewTextBoxColumn Bonus;
        private DataGridViewTextBoxColumn Kingaku1;
        private DataGridViewTextBoxColumn Kuchisu1;
        private DataGridViewTextBoxColumn Kingaku2;
        private DataGridViewTextBoxColumn Kuchisu2;
        private DataGridViewTextBoxColumn Kingaku3;
        private DataGridViewTextBoxColumn Kuchisu3;
        private DataGridViewTextBoxColumn Kingaku4;
        private DataGridViewTextBoxColumn Kuchisu4;
        private DataGridViewTextBoxColumn Kingaku5;
        private DataGridViewTextBoxColumn Kuchisu5;
        private DataGridViewTextBoxColumn CarryOver;

        #endregion

        #region ******************** Windowsフォーム デザイナで生成されたコード ********************

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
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
            this.No32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChusenYMD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bonus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kingaku1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kingaku2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kingaku3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kingaku4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kingaku5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CarryOver = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.pictureBoxLine.Size = new System.Drawing.Size(795, 25);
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
            this.Bango6,
            this.Bonus,
            this.Kingaku1,
            this.Kuchisu1,
            this.Kingaku2,
            this.Kuchisu2,
            this.Kingaku3,
            this.Kuchisu3,
            this.Kingaku4,
            this.Kuchisu4,
            this.Kingaku5,
            this.Kuchisu5,
            this.CarryOver});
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
            this.GridView1.Size = new System.Drawing.Size(736, 375);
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
            this.tabControl1.Size = new System.Drawing.Size(760, 412);
            this.tabControl1.TabIndex = 11;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.GridView1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(752, 386);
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
            this.tabPage2.Size = new System.Drawing.Size(752, 386);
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
            this.No31,
            this.No32,
            this.No33,
            this.No34,
            this.No35,
            this.No36,
            this.No37,
            this.No38,
            this.No39,
            this.No40,
            this.No41,
            this.No42,
            this.No43});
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
            this.GridView2.Size = new System.Drawing.Size(736, 375);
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
            // No32
            // 
            this.No32.HeaderText = "32";
            this.No32.Name = "No32";
            this.No32.ReadOnly = true;
            this.No32.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No32.Width = 20;
            // 
            // No33
            // 
            this.No33.HeaderText = "33";
            this.No33.Name = "No33";
            this.No33.ReadOnly = true;
            this.No33.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No33.Width = 20;
            // 
            // No34
            // 
            this.No34.HeaderText = "34";
            this.No34.Name = "No34";
            this.No34.ReadOnly = true;
            this.No34.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No34.Width = 20;
            // 
            // No35
            // 
            this.No35.HeaderText = "35";
            this.No35.Name = "No35";
            this.No35.ReadOnly = true;
            this.No35.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No35.Width = 20;
            // 
            // No36
            // 
            this.No36.HeaderText = "36";
            this.No36.Name = "No36";
            this.No36.ReadOnly = true;
            this.No36.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No36.Width = 20;
            // 
            // No37
            // 
            this.No37.HeaderText = "37";
            this.No37.Name = "No37";
            this.No37.ReadOnly = true;
            this.No37.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No37.Width = 20;
            // 
            // No38
            // 
            this.No38.HeaderText = "38";
            this.No38.Name = "No38";
            this.No38.ReadOnly = true;
            this.No38.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No38.Width = 20;
            // 
            // No39
            // 
            this.No39.HeaderText = "39";
            this.No39.Name = "No39";
            this.No39.ReadOnly = true;
            this.No39.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No39.Width = 20;
            // 
            // No40
            // 
            this.No40.HeaderText = "40";
            this.No40.Name = "No40";
            this.No40.ReadOnly = true;
            this.No40.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No40.Width = 20;
            // 
            // No41
            // 
            this.No41.HeaderText = "41";
            this.No41.Name = "No41";
            this.No41.ReadOnly = true;
            this.No41.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No41.Width = 20;
            // 
            // No42
            // 
            this.No42.HeaderText = "42";
            this.No42.Name = "No42";
            this.No42.ReadOnly = true;
            this.No42.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No42.Width = 20;
            // 
            // No43
            // 
            this.No43.HeaderText = "43";
            this.No43.Name = "No43";
            this.No43.ReadOnly = true;
            this.No43.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.No43.Width = 20;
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
            // Bango6
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bango6.DefaultCellStyle = dataGridViewCellStyle15;
            this.Bango6.Frozen = true;
            this.Bango6.HeaderText = "6";
            this.Bango6.Name = "Bango6";
            this.Bango6.ReadOnly = true;
            this.Bango6.Width = 40;
            // 
            // Bonus
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bonus.DefaultCellStyle = dataGridViewCellStyle16;
            this.Bonus.Frozen = true;
            this.Bonus.HeaderText = "ボ";
            this.Bonus.Name = "Bonus";
            this.Bonus.ReadOnly = true;
            this.Bonus.Width = 40;
            // 
            // Kingaku1
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N0";
            dataGridViewCellStyle17.NullValue = null;
            this.Kingaku1.DefaultCellStyle = dataGridViewCellStyle17;
            this.Kingaku1.HeaderText = "1等金額";
            this.Kingaku1.Name = "Kingaku1";
            this.Kingaku1.ReadOnly = true;
            this.Kingaku1.Width = 80;
            // 
            // Kuchisu1
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle18.Format = "N0";
            dataGridViewCellStyle18.NullValue = null;
            this.Kuchisu1.DefaultCellStyle = dataGridViewCellStyle18;
            this.Kuchisu1.HeaderText = "1等口数";
            this.Kuchisu1.Name = "Kuchisu1";
            this.Kuchisu1.ReadOnly = true;
            this.Kuchisu1.Width = 80;
            // 
            // Kingaku2
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N0";
            dataGridViewCellStyle19.NullValue = null;
            this.Kingaku2.DefaultCellStyle = dataGridViewCellStyle19;
            this.Kingaku2.HeaderText = "2等金額";
            this.Kingaku2.Name = "Kingaku2";
            this.Kingaku2.ReadOnly = true;
            this.Kingaku2.Width = 80;
            // 
            // Kuchisu2
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle20.Format = "N0";
            this.Kuchisu2.DefaultCellStyle = dataGridViewCellStyle20;
            this.Kuchisu2.HeaderText = "2等口数";
            this.Kuchisu2.Name = "Kuchisu2";
            this.Kuchisu2.ReadOnly = true;
            this.Kuchisu2.Width = 80;
            // 
            // Kingaku3
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N0";
            dataGridViewCellStyle21.NullValue = null;
            this.Kingaku3.DefaultCellStyle = dataGridViewCellStyle21;
            this.Kingaku3.HeaderText = "3等金額";
            this.Kingaku3.Name = "Kingaku3";
            this.Kingaku3.ReadOnly = true;
            this.Kingaku3.Width = 80;
            // 
            // Kuchisu3
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle22.Format = "N0";
            this.Kuchisu3.DefaultCellStyle = dataGridViewCellStyle22;
            this.Kuchisu3.HeaderText = "3等口数";
            this.Kuchisu3.Name = "Kuchisu3";
            this.Kuchisu3.ReadOnly = true;
            this.Kuchisu3.Width = 80;
            // 
            // Kingaku4
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = null;
            this.Kingaku4.DefaultCellStyle = dataGridViewCellStyle23;
            this.Kingaku4.HeaderText = "4等金額";
            this.Kingaku4.Name = "Kingaku4";
            this.Kingaku4.ReadOnly = true;
            this.Kingaku4.Width = 80;
            // 
            // Kuchisu4
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle24.Format = "N0";
            this.Kuchisu4.DefaultCellStyle = dataGridViewCellStyle24;
            this.Kuchisu4.HeaderText = "4等口数";
            this.Kuchisu4.Name = "Kuchisu4";
            this.Kuchisu4.ReadOnly = true;
            this.Kuchisu4.Width = 80;
            // 
            // Kingaku5
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N0";
            dataGridViewCellStyle25.NullValue = null;
            this.Kingaku5.DefaultCellStyle = dataGridViewCellStyle25;
            this.Kingaku5.HeaderText = "5等金額";
            this.Kingaku5.Name = "Kingaku5";
            this.Kingaku5.ReadOnly = true;
            this.Kingaku5.Width = 80;
            // 
            // Kuchisu5
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle26.Format = "N0";
            this.Kuchisu5.DefaultCellStyle = dataGridViewCellStyle26;
            this.Kuchisu5.HeaderText = "5等口数";
            this.Kuchisu5.Name = "Kuchisu5";
            this.Kuchisu5.ReadOnly = true;
            this.Kuchisu5.Width = 80;
            // 
            // CarryOver
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N0";
            this.CarryOver.DefaultCellStyle = dataGridViewCellStyle27;
            this.CarryOver.HeaderText = "ｷｬﾘｰｵｰﾊﾞｰ";
            this.CarryOver.Name = "CarryOver";
            this.CarryOver.ReadOnly = true;
            this.CarryOver.Width = 80;
            // 
            // FormLotoSixOldData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 476);
            this.Controls.Add(this.tabControl1);
            this.Name = "FormLotoSixOldData";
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
    }
}
