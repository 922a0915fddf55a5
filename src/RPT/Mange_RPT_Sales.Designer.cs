namespace Restaurants_System.RPT
{
    partial class Mange_RPT_Sales
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.TItle_BarPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.date_from = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.date_to = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.report_cbx = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.GetCategoryCoboBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Get_WiterCoboBox = new System.Windows.Forms.ComboBox();
            this.Show_But = new Restaurants_System.Ab_Control.AbButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.total_lbl = new System.Windows.Forms.Label();
            this.label_total = new System.Windows.Forms.Label();
            this.DGV_Sales = new System.Windows.Forms.DataGridView();
            this.TItle_BarPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Sales)).BeginInit();
            this.SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            this.TItle_BarPanel.BackColor = System.Drawing.Color.White;
            this.TItle_BarPanel.Controls.Add(this.label1);
            this.TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            this.TItle_BarPanel.Name = "TItle_BarPanel";
            this.TItle_BarPanel.Size = new System.Drawing.Size(1220, 57);
            this.TItle_BarPanel.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(940, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(196, 38);
            this.label1.TabIndex = 0;
            this.label1.Text = "تقارير المبيعات";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.date_from);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.date_to);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.report_cbx);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.GetCategoryCoboBox);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.Get_WiterCoboBox);
            this.panel1.Controls.Add(this.Show_But);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 57);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1220, 130);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(1150, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 34);
            this.label2.TabIndex = 0;
            this.label2.Text = "من";
            // 
            // date_from
            // 
            this.date_from.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.date_from.CustomFormat = "dd/MM/yyyy";
            this.date_from.Font = new System.Drawing.Font("Times New Roman", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.date_from.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.date_from.Location = new System.Drawing.Point(950, 18);
            this.date_from.Name = "date_from";
            this.date_from.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.date_from.RightToLeftLayout = true;
            this.date_from.Size = new System.Drawing.Size(190, 39);
            this.date_from.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(890, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 34);
            this.label3.TabIndex = 2;
            this.label3.Text = "الى";
            // 
            // date_to
            // 
            this.date_to.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.date_to.CustomFormat = "dd/MM/yyyy";
            this.date_to.Font = new System.Drawing.Font("Times New Roman", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.date_to.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.date_to.Location = new System.Drawing.Point(690, 18);
            this.date_to.Name = "date_to";
            this.date_to.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.date_to.RightToLeftLayout = true;
            this.date_to.Size = new System.Drawing.Size(190, 39);
            this.date_to.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6.Location = new System.Drawing.Point(590, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 34);
            this.label6.TabIndex = 4;
            this.label6.Text = "التقرير";
            // 
            // report_cbx
            // 
            this.report_cbx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.report_cbx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.report_cbx.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.report_cbx.FormattingEnabled = true;
            this.report_cbx.Items.AddRange(new object[] {
            "مبيعات المنتجات تفصيلي",
            "مبيعات المنتجات ملخص",
            "مبيعات التصنيفات",
            "مبيعات المتر تفصيلي",
            "مبيعات المتر ملخص",
            "الارباح حسب المنتج",
            "الارباح حسب التصنيف",
            "الارباح حسب اليوم",
            "اجمالي الارباح"});
            this.report_cbx.Location = new System.Drawing.Point(230, 18);
            this.report_cbx.Name = "report_cbx";
            this.report_cbx.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.report_cbx.Size = new System.Drawing.Size(350, 39);
            this.report_cbx.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(1090, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 34);
            this.label4.TabIndex = 6;
            this.label4.Text = "التصنيف";
            // 
            // GetCategoryCoboBox
            // 
            this.GetCategoryCoboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GetCategoryCoboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GetCategoryCoboBox.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetCategoryCoboBox.FormattingEnabled = true;
            this.GetCategoryCoboBox.Location = new System.Drawing.Point(860, 78);
            this.GetCategoryCoboBox.Name = "GetCategoryCoboBox";
            this.GetCategoryCoboBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GetCategoryCoboBox.Size = new System.Drawing.Size(220, 39);
            this.GetCategoryCoboBox.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label5.Location = new System.Drawing.Point(790, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 34);
            this.label5.TabIndex = 8;
            this.label5.Text = "المتر";
            // 
            // Get_WiterCoboBox
            // 
            this.Get_WiterCoboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Get_WiterCoboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Get_WiterCoboBox.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Get_WiterCoboBox.FormattingEnabled = true;
            this.Get_WiterCoboBox.Location = new System.Drawing.Point(560, 78);
            this.Get_WiterCoboBox.Name = "Get_WiterCoboBox";
            this.Get_WiterCoboBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Get_WiterCoboBox.Size = new System.Drawing.Size(220, 39);
            this.Get_WiterCoboBox.TabIndex = 9;
            // 
            // Show_But
            // 
            this.Show_But.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Show_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Show_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Show_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Show_But.BorderRadius = 20;
            this.Show_But.BorderSize = 0;
            this.Show_But.FlatAppearance.BorderSize = 0;
            this.Show_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Show_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Show_But.ForeColor = System.Drawing.Color.White;
            this.Show_But.Location = new System.Drawing.Point(390, 73);
            this.Show_But.Name = "Show_But";
            this.Show_But.Size = new System.Drawing.Size(150, 49);
            this.Show_But.TabIndex = 10;
            this.Show_But.Text = "عرض";
            this.Show_But.TextColor = System.Drawing.Color.White;
            this.Show_But.UseVisualStyleBackColor = false;
            this.Show_But.Click += new System.EventHandler(this.Show_But_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.total_lbl);
            this.panel3.Controls.Add(this.label_total);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 709);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1220, 78);
            this.panel3.TabIndex = 3;
            // 
            // total_lbl
            // 
            this.total_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.total_lbl.AutoSize = true;
            this.total_lbl.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.total_lbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.total_lbl.Location = new System.Drawing.Point(820, 20);
            this.total_lbl.Name = "total_lbl";
            this.total_lbl.Size = new System.Drawing.Size(100, 38);
            this.total_lbl.TabIndex = 1;
            this.total_lbl.Text = "00.00";
            // 
            // label_total
            // 
            this.label_total.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_total.AutoSize = true;
            this.label_total.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_total.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label_total.Location = new System.Drawing.Point(1010, 22);
            this.label_total.Name = "label_total";
            this.label_total.Size = new System.Drawing.Size(180, 34);
            this.label_total.TabIndex = 0;
            this.label_total.Text = "الاجمالي";
            // 
            // DGV_Sales
            // 
            this.DGV_Sales.AllowUserToAddRows = false;
            this.DGV_Sales.AllowUserToDeleteRows = false;
            this.DGV_Sales.AllowUserToResizeRows = false;
            this.DGV_Sales.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Sales.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Sales.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Sales.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Sales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_Sales.GridColor = System.Drawing.Color.White;
            this.DGV_Sales.Location = new System.Drawing.Point(0, 187);
            this.DGV_Sales.MultiSelect = false;
            this.DGV_Sales.Name = "DGV_Sales";
            this.DGV_Sales.ReadOnly = true;
            this.DGV_Sales.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Sales.RowHeadersWidth = 51;
            this.DGV_Sales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Sales.Size = new System.Drawing.Size(1220, 522);
            this.DGV_Sales.TabIndex = 2;
            // 
            // Mange_RPT_Sales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.DGV_Sales);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TItle_BarPanel);
            this.Name = "Mange_RPT_Sales";
            this.Size = new System.Drawing.Size(1220, 787);
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Sales)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker date_from;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker date_to;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox report_cbx;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox GetCategoryCoboBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox Get_WiterCoboBox;
        private Restaurants_System.Ab_Control.AbButton Show_But;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label total_lbl;
        private System.Windows.Forms.Label label_total;
        private System.Windows.Forms.DataGridView DGV_Sales;
    }
}
