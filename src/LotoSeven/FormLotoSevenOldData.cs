/*
 * Shows past draw results for the seven-number game in a window with two tabs, each holding a
 * read-only grid. The detail grid lists one row per draw: the number, the date, seven numbers, two
 * bonus numbers, prize amount and count for tiers 1 to 6, and the carry-over. The distribution
 * grid has one column per number from 1 to 37 and marks each draw's winning numbers and bonus
 * numbers. On Load, the form sets its title and calls GetData and then GetDiagram. Each of these
 * reads the data file through its own LotoSevenDataList. Load then colors the winning and bonus
 * columns from InitializeFile settings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using LotoBrowser.Common;

namespace LotoBrowser.LotoSeven
{
    /// <summary>
    /// セブンの過去データ画面
    /// </summary>
    public class FormLotoSevenOldData : AbstractLotoSevenForm
    {
        /// <summary>
        /// Container disposed along with the form; Dispose skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the two tab pages, the detail tab "詳細" and the distribution tab "分布図".
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// Detail grid filled by GetData, with one column per LotoSevenData value in the order
        /// GetData adds them.
        /// </summary>
        private System.Windows.Forms.DataGridView GridView1;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// Distribution grid filled by GetDiagram; its column order must match the 38 values passed
        /// to Rows.Add there.
        /// </summary>
        private System.Windows.Forms.DataGridView GridView2;
        /// <summary>
        /// First, frozen column of the distribution grid; it holds the draw number under the header
        /// "回数".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Suuji;
        /// <summary>
        /// No1 to No37 each show the mark for the number in their header text, or stay blank.
        /// </summary>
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
        private System.Windows.Forms.DataGridViewTextBoxColumn No32;
        private System.Windows.Forms.DataGridViewTextBoxColumn No33;
        private System.Windows.Forms.DataGridViewTextBoxColumn No34;
        private System.Windows.Forms.DataGridViewTextBoxColumn No35;
        private System.Windows.Forms.DataGridViewTextBoxColumn No36;
        private System.Windows.Forms.DataGridViewTextBoxColumn No37;
        /// <summary>
        /// Frozen draw-number column; it stays in view while the prize columns scroll.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
        /// <summary>
        /// Receives the date already turned into display text by CmnUtility.ChgDateAddKigouYoubi.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ChusenYMD;
        /// <summary>
        /// Bango1 to Bango7 are frozen, and their background is replaced on Load with the
        /// configured all-hit color.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango7;
        /// <summary>
        /// Bonus columns are not frozen, and they get the separate bonus color on Load.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Bonus1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bonus2;
        /// <summary>
        /// Tier amount and count columns come in pairs for tiers 1 to 6, formatted "N0"; the count
        /// columns have a silver background.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Kingaku1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kingaku2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kingaku3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kingaku4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kingaku5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kingaku6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu6;
        /// <summary>
        /// Last detail column, formatted "N0" like the prize columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CarryOver;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not from a finalizer
            // call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal still runs when components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 画面部品の初期化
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.GridView1 = new System.Windows.Forms.DataGridView();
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
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChusenYMD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bonus1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bonus2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.Kingaku6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CarryOver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLine
            // 
            this.pictureBoxLine.Location = new System.Drawing.Point(-1, 0);
            this.pictureBoxLine.Size = new System.Drawing.Size(796, 25);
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
            this.tabControl1.TabIndex = 12;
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
            this.Bango7,
            this.Bonus1,
            this.Bonus2,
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
            this.Kingaku6,
            this.Kuchisu6,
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
            this.No37});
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
            // Bango7
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bango7.DefaultCellStyle = dataGridViewCellStyle16;
            this.Bango7.Frozen = true;
            this.Bango7.HeaderText = "7";
            this.Bango7.Name = "Bango7";
            this.Bango7.ReadOnly = true;
            this.Bango7.Width = 40;
            // 
            // Bonus1
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bonus1.DefaultCellStyle = dataGridViewCellStyle17;
            this.Bonus1.HeaderText = "ボ1";
            this.Bonus1.Name = "Bonus1";
            this.Bonus1.ReadOnly = true;
            this.Bonus1.Width = 50;
            // 
            // Bonus2
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bonus2.DefaultCellStyle = dataGridViewCellStyle18;
            this.Bonus2.HeaderText = "ボ2";
            this.Bonus2.Name = "Bonus2";
            this.Bonus2.ReadOnly = true;
            this.Bonus2.Width = 50;
            // 
            // Kingaku1
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N0";
            dataGridViewCellStyle19.NullValue = null;
            this.Kingaku1.DefaultCellStyle = dataGridViewCellStyle19;
            this.Kingaku1.HeaderText = "1等金額";
            this.Kingaku1.Name = "Kingaku1";
            this.Kingaku1.ReadOnly = true;
            this.Kingaku1.Width = 80;
            // 
            // Kuchisu1
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle20.Format = "N0";
            dataGridViewCellStyle20.NullValue = null;
            this.Kuchisu1.DefaultCellStyle = dataGridViewCellStyle20;
            this.Kuchisu1.HeaderText = "1等口数";
            this.Kuchisu1.Name = "Kuchisu1";
            this.Kuchisu1.ReadOnly = true;
            this.Kuchisu1.Width = 80;
            // 
            // Kingaku2
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N0";
            dataGridViewCellStyle21.NullValue = null;
            this.Kingaku2.DefaultCellStyle = dataGridViewCellStyle21;
            this.Kingaku2.HeaderText = "2等金額";
            this.Kingaku2.Name = "Kingaku2";
            this.Kingaku2.ReadOnly = true;
            this.Kingaku2.Width = 80;
            // 
            // Kuchisu2
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle22.Format = "N0";
            this.Kuchisu2.DefaultCellStyle = dataGridViewCellStyle22;
            this.Kuchisu2.HeaderText = "2等口数";
            this.Kuchisu2.Name = "Kuchisu2";
            this.Kuchisu2.ReadOnly = true;
            this.Kuchisu2.Width = 80;
            // 
            // Kingaku3
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = null;
            this.Kingaku3.DefaultCellStyle = dataGridViewCellStyle23;
            this.Kingaku3.HeaderText = "3等金額";
            this.Kingaku3.Name = "Kingaku3";
            this.Kingaku3.ReadOnly = true;
            this.Kingaku3.Width = 80;
            // 
            // Kuchisu3
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle24.Format = "N0";
            this.Kuchisu3.DefaultCellStyle = dataGridViewCellStyle24;
            this.Kuchisu3.HeaderText = "3等口数";
            this.Kuchisu3.Name = "Kuchisu3";
            this.Kuchisu3.ReadOnly = true;
            this.Kuchisu3.Width = 80;
            // 
            // Kingaku4
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N0";
            dataGridViewCellStyle25.NullValue = null;
            this.Kingaku4.DefaultCellStyle = dataGridViewCellStyle25;
            this.Kingaku4.HeaderText = "4等金額";
            this.Kingaku4.Name = "Kingaku4";
            this.Kingaku4.ReadOnly = true;
            this.Kingaku4.Width = 80;
            // 
            // Kuchisu4
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle26.Format = "N0";
            this.Kuchisu4.DefaultCellStyle = dataGridViewCellStyle26;
            this.Kuchisu4.HeaderText = "4等口数";
            this.Kuchisu4.Name = "Kuchisu4";
            this.Kuchisu4.ReadOnly = true;
            this.Kuchisu4.Width = 80;
            // 
            // Kingaku5
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N0";
            dataGridViewCellStyle27.NullValue = null;
            this.Kingaku5.DefaultCellStyle = dataGridViewCellStyle27;
            this.Kingaku5.HeaderText = "5等金額";
            this.Kingaku5.Name = "Kingaku5";
            this.Kingaku5.ReadOnly = true;
            this.Kingaku5.Width = 80;
            // 
            // Kuchisu5
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle28.Format = "N0";
            this.Kuchisu5.DefaultCellStyle = dataGridViewCellStyle28;
            this.Kuchisu5.HeaderText = "5等口数";
            this.Kuchisu5.Name = "Kuchisu5";
            this.Kuchisu5.ReadOnly = true;
            this.Kuchisu5.Width = 80;
            // 
            // Kingaku6
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "N0";
            this.Kingaku6.DefaultCellStyle = dataGridViewCellStyle29;
            this.Kingaku6.HeaderText = "6等金額";
            this.Kingaku6.Name = "Kingaku6";
            this.Kingaku6.ReadOnly = true;
            this.Kingaku6.Width = 80;
            // 
            // Kuchisu6
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle30.Format = "N0";
            this.Kuchisu6.DefaultCellStyle = dataGridViewCellStyle30;
            this.Kuchisu6.HeaderText = "6等口数";
            this.Kuchisu6.Name = "Kuchisu6";
            this.Kuchisu6.ReadOnly = true;
            this.Kuchisu6.Width = 80;
            // 
            // CarryOver
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N0";
            this.CarryOver.DefaultCellStyle = dataGridViewCellStyle31;
            this.CarryOver.HeaderText = "ｷｬﾘｰｵｰﾊﾞｰ";
            this.CarryOver.Name = "CarryOver";
            this.CarryOver.ReadOnly = true;
            this.CarryOver.Width = 80;
            // 
            // FormLotoSevenOldData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 476);
            this.Controls.Add(this.tabControl1);
            this.Name = "FormLotoSevenOldData";
            this.Text = "FormLotoSevenOldData";
            this.Load += new System.EventHandler(this.FormLotoSevenOldData_Load);
            this.Controls.SetChildIndex(this.pictureBoxLine, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// この画面の初期化処理
        /// </summary>
        public FormLotoSevenOldData()
        {
           // Builds every control and wires the Load handler; the grids stay empty until Load
           // runs.
           InitializeComponent();
        }

        /// <summary>
        /// 画面の初期表示
        /// </summary>
        private void FormLotoSevenOldData_Load(object sender, EventArgs e)
        {
            // Any exception from loading or coloring is reported as a message, and the form still
            // opens.
            try
            {
                // The wait cursor covers both file reads and both grid fills.
                Cursor.Current = Cursors.WaitCursor;

                // 本体画面タイトル
                this.Text = "過去データ：" + CmnKbn.GetKbnBtrToName("KBN004_LOTOSEVEN");

                // Its false result from a failed read is not checked; the detail grid is just left
                // empty.
                GetData();
                // Catches its own exceptions, so a failure in the diagram does not stop the
                // coloring below.
                GetDiagram();

                // Supplies the colors as ARGB strings, which ChangeArgbStrToColor turns into
                // colors; all seven Bango columns, starting with Bango1 above, share ColorAllHit.
                InitializeFile cls = new InitializeFile();

                // オール当選の色設定（ボーナスも一緒に）
                GridView1.Columns["Bango1"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(cls.ColorAllHit);
                GridView1.Columns["Bango2"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(cls.ColorAllHit);
                GridView1.Columns["Bango3"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(cls.ColorAllHit);
                GridView1.Columns["Bango4"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(cls.ColorAllHit);
                GridView1.Columns["Bango5"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(cls.ColorAllHit);
                GridView1.Columns["Bango6"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(cls.ColorAllHit);
                GridView1.Columns["Bango7"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(cls.ColorAllHit);
                // Bonus columns use ColorAllBonus, so bonus hits can be told apart from main hits.
                GridView1.Columns["Bonus1"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(cls.ColorAllBonus);
                GridView1.Columns["Bonus2"].DefaultCellStyle.BackColor = ChangeArgbStrToColor(cls.ColorAllBonus);

            }
            catch (Exception ex)
            {
                // MSG000 is given the exception text as its single parameter.
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
            }
            finally
            {
                // Restores the normal cursor on both success and failure.
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// 当選号の取得
        /// </summary>
        private bool GetData()
        {
            // Clears earlier rows so the grid reflects only the file just read.
            GridView1.Rows.Clear();

            LotoSevenDataList list = new LotoSevenDataList();
            // On a failed read the method returns false with the grid already cleared.
            if (!list.ReadDataFile())
            {
                return false;
            }

            // Rows are added in the order SelectAll returns them.
            foreach (LotoSevenData data in list.SelectAll())
            {
                // The array order must match the column order given to GridView1 in
                // InitializeComponent; a mismatch shifts values into the wrong headers.
                GridView1.Rows.Add(new object[] {
                                           data.Kaisu,
                                           CmnUtility.ChgDateAddKigouYoubi(data.ChusenYMD),
                                           data.Bango1,
                                           data.Bango2,
                                           data.Bango3,
                                           data.Bango4,
                                           data.Bango5,
                                           data.Bango6,
                                           data.Bango7,
                                           data.Bonus1,
                                           data.Bonus2,
                                           data.Kingaku1,
                                           data.Kuchisu1,
                                           data.Kingaku2,
                                           data.Kuchisu2,
                                           data.Kingaku3,
                                           data.Kuchisu3,
                                           data.Kingaku4,
                                           data.Kuchisu4,
                                           data.Kingaku5,
                                           data.Kuchisu5,
                                           data.Kingaku6,
                                           data.Kuchisu6,
                                           data.CarryOver });
            }

            // Guard needed because with no rows, Count - 1 would be -1, which is not a valid row
            // index.
            if (GridView1.Rows.Count > 0)
            {
                // Scrolls so the last added draw is at the top of the view.
                GridView1.FirstDisplayedScrollingRowIndex = GridView1.Rows.Count - 1;
            }

            return true;
        }
        /// <summary>
        /// 当選番号の分布図作成
        /// </summary>
        private void GetDiagram()
        {
            // Failures are reported here instead of reaching Load's handler.
            try
            {
                LotoSevenDataList list = new LotoSevenDataList();
                // Reads the file again, separately from GetData; on failure the grid is left as it
                // was.
                if (!list.ReadDataFile())
                {
                    return;
                }

                // Indexed directly by number, so slot 0 is unused and slots 1 to 37 feed columns
                // No1 to No37.
                string[] Array1To37;

                // A fresh array per draw keeps marks from one draw out of the next; unset slots
                // stay null and show as blank cells.
                foreach (LotoSevenData data in list.SelectAll())
                {
                    // 当選番号に "●"、ボーナス番号に "◎" をセット
                    Array1To37 = new string[44];
                    // A number value is used as an index, so a value of 44 or more, or below 0,
                    // would throw; values outside 1 to 37 are stored but never shown.
                    Array1To37[data.Bango1] = "●";
                    Array1To37[data.Bango2] = "●";
                    Array1To37[data.Bango3] = "●";
                    Array1To37[data.Bango4] = "●";
                    Array1To37[data.Bango5] = "●";
                    Array1To37[data.Bango6] = "●";
                    Array1To37[data.Bango7] = "●";
                    // Bonus marks are written after the main marks, so if a bonus equaled a main
                    // number, that cell would show ◎.
                    Array1To37[data.Bonus1] = "◎";
                    Array1To37[data.Bonus2] = "◎";

                    // 値を詰める
                    GridView2.Rows.Add
                    (
                        data.Kaisu,
                        Array1To37[1], Array1To37[2], Array1To37[3], Array1To37[4], Array1To37[5],
                        Array1To37[6], Array1To37[7], Array1To37[8], Array1To37[9], Array1To37[10],
                        Array1To37[11], Array1To37[12], Array1To37[13], Array1To37[14], Array1To37[15],
                        Array1To37[16], Array1To37[17], Array1To37[18], Array1To37[19], Array1To37[20],
                        Array1To37[21], Array1To37[22], Array1To37[23], Array1To37[24], Array1To37[25],
                        Array1To37[26], Array1To37[27], Array1To37[28], Array1To37[29], Array1To37[30],
                        Array1To37[31], Array1To37[32], Array1To37[33], Array1To37[34], Array1To37[35],
                        Array1To37[36], Array1To37[37]
                    );

                }

                // Same empty-grid guard as in GetData, since index -1 is not valid.
                if (GridView2.Rows.Count > 0)
                {
                    GridView2.FirstDisplayedScrollingRowIndex = GridView2.Rows.Count - 1;
                }
            }
            catch (Exception ex)
            {
                // The message is shown, and then control returns to Load normally.
                CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
            }
            finally
            {
                // Sets the cursor back to the default when this method ends.
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
