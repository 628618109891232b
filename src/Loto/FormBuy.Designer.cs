namespace LotoBrowser.Loto
{
    partial class FormBuy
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GridView = new System.Windows.Forms.DataGridView();
            this.LotoMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LotoModeDisp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kaisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bango7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputModeDisp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConditionDisp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kuchisu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BuyKin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HitKin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreTimeStamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HitPositionFlg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Condition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(725, 400);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "購入リスト";
            this.groupBox1.Controls.Add(this.GridView);
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Location = new System.Drawing.Point(6, 18);
            this.GridView.Name = "GridView";
            this.GridView.ReadOnly = true;
            this.GridView.RowHeadersWidth = 21;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(713, 376);
            this.GridView.TabIndex = 0;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LotoMode,
            this.LotoModeDisp,
            this.Kaisu,
            this.Bango1,
            this.Bango2,
            this.Bango3,
            this.Bango4,
            this.Bango5,
            this.Bango6,
            this.Bango7,
            this.InputModeDisp,
            this.ConditionDisp,
            this.Kuchisu,
            this.BuyKin,
            this.HitKin,
            this.CreTimeStamp,
            this.CreNo,
            this.HitPositionFlg,
            this.Condition});
            this.GridView.RowTemplate.Height = 21;
            // 
            // LotoMode
            // 
            this.LotoMode.HeaderText = "LotoMode";
            this.LotoMode.Name = "LotoMode";
            this.LotoMode.ReadOnly = true;
            this.LotoMode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LotoMode.Visible = false;
            this.LotoMode.Width = 30;
            // 
            // LotoModeDisp
            // 
            this.LotoModeDisp.HeaderText = "くじ";
            this.LotoModeDisp.Name = "LotoModeDisp";
            this.LotoModeDisp.ReadOnly = true;
            this.LotoModeDisp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LotoModeDisp.Width = 70;
            // 
            // Kaisu
            // 
            this.Kaisu.HeaderText = "回数";
            this.Kaisu.Name = "Kaisu";
            this.Kaisu.ReadOnly = true;
            this.Kaisu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Kaisu.Width = 50;
            // 
            // Bango1
            // 
            this.Bango1.HeaderText = "1";
            this.Bango1.Name = "Bango1";
            this.Bango1.ReadOnly = true;
            this.Bango1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Bango1.Width = 30;
            // 
            // Bango2
            // 
            this.Bango2.HeaderText = "2";
            this.Bango2.Name = "Bango2";
            this.Bango2.ReadOnly = true;
            this.Bango2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Bango2.Width = 30;
            // 
            // Bango3
            // 
            this.Bango3.HeaderText = "3";
            this.Bango3.Name = "Bango3";
            this.Bango3.ReadOnly = true;
            this.Bango3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Bango3.Width = 30;
            // 
            // Bango4
            // 
            this.Bango4.HeaderText = "4";
            this.Bango4.Name = "Bango4";
            this.Bango4.ReadOnly = true;
            this.Bango4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Bango4.Width = 30;
            // 
            // Bango5
            // 
            this.Bango5.HeaderText = "5";
            this.Bango5.Name = "Bango5";
            this.Bango5.ReadOnly = true;
            this.Bango5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Bango5.Width = 30;
            // 
            // Bango6
            // 
            this.Bango6.HeaderText = "6";
            this.Bango6.Name = "Bango6";
            this.Bango6.ReadOnly = true;
            this.Bango6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Bango6.Width = 30;
            // 
            // Bango7
            // 
            this.Bango7.HeaderText = "7";
            this.Bango7.Name = "Bango7";
            this.Bango7.ReadOnly = true;
            this.Bango7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Bango7.Width = 30;
            // 
            // InputModeDisp
            // 
            this.InputModeDisp.HeaderText = "入力方法";
            this.InputModeDisp.Name = "InputModeDisp";
            this.InputModeDisp.ReadOnly = true;
            this.InputModeDisp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InputModeDisp.Width = 90;
            // 
            // ConditionDisp
            // 
            this.ConditionDisp.HeaderText = "当選";
            this.ConditionDisp.Name = "ConditionDisp";
            this.ConditionDisp.ReadOnly = true;
            this.ConditionDisp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ConditionDisp.Width = 60;
            // 
            // Kuchisu
            // 
            this.Kuchisu.HeaderText = "口数";
            this.Kuchisu.Name = "Kuchisu";
            this.Kuchisu.ReadOnly = true;
            this.Kuchisu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Kuchisu.Width = 40;
            // 
            // BuyKin
            // 
            this.BuyKin.HeaderText = "購入金額";
            this.BuyKin.Name = "BuyKin";
            this.BuyKin.ReadOnly = true;
            this.BuyKin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BuyKin.Width = 70;
            // 
            // HitKin
            // 
            this.HitKin.HeaderText = "当選金額";
            this.HitKin.Name = "HitKin";
            this.HitKin.ReadOnly = true;
            this.HitKin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.HitKin.Width = 90;
            // 
            // CreTimeStamp
            // 
            this.CreTimeStamp.HeaderText = "CreTimeStamp";
            this.CreTimeStamp.Name = "CreTimeStamp";
            this.CreTimeStamp.ReadOnly = true;
            this.CreTimeStamp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreTimeStamp.Visible = false;
            this.CreTimeStamp.Width = 30;
            // 
            // CreNo
            // 
            this.CreNo.HeaderText = "CreNo";
            this.CreNo.Name = "CreNo";
            this.CreNo.ReadOnly = true;
            this.CreNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreNo.Visible = false;
            this.CreNo.Width = 30;
            // 
            // HitPositionFlg
            // 
            this.HitPositionFlg.HeaderText = "HitPositionFlg";
            this.HitPositionFlg.Name = "HitPositionFlg";
            this.HitPositionFlg.ReadOnly = true;
            this.HitPositionFlg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.HitPositionFlg.Visible = false;
            this.HitPositionFlg.Width = 30;
            // 
            // Condition
            // 
            this.Condition.HeaderText = "Condition";
            this.Condition.Name = "Condition";
            this.Condition.ReadOnly = true;
            this.Condition.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Condition.Visible = false;
            this.Condition.Width = 30;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAdd.Location = new System.Drawing.Point(12, 420);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(84, 26);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "登録";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpdate.Location = new System.Drawing.Point(102, 420);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(84, 26);
            this.btnUpdate.TabIndex = 2;
            this.btnUpdate.Text = "修正";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.Location = new System.Drawing.Point(192, 420);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(84, 26);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.Location = new System.Drawing.Point(282, 420);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(84, 26);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "印刷";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // FormBuy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(749, 458);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnPrint);
            this.Name = "FormBuy";
            this.Load += new System.EventHandler(this.FormBuy_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView GridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn LotoMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn LotoModeDisp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kaisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bango7;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputModeDisp;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConditionDisp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kuchisu;
        private System.Windows.Forms.DataGridViewTextBoxColumn BuyKin;
        private System.Windows.Forms.DataGridViewTextBoxColumn HitKin;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreTimeStamp;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn HitPositionFlg;
        private System.Windows.Forms.DataGridViewTextBoxColumn Condition;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnPrint;
    }
}
