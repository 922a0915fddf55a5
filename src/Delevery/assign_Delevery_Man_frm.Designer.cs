namespace Restaurants_System.Delevery
{
    partial class assign_Delevery_Man_frm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TItle_BarPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.fromExit = new Restaurants_System.Ab_Control.AbButton();
            this.Assign_panel = new System.Windows.Forms.Panel();
            this.DGV_assign_Delevery_man = new System.Windows.Forms.DataGridView();
            this.code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cus_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Area_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.delevery_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.choose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.send_delevery_man_without_print = new Restaurants_System.Ab_Control.AbButton();
            this.send_and_print_But = new Restaurants_System.Ab_Control.AbButton();
            this.Getdelevery_manCoboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TItle_BarPanel.SuspendLayout();
            this.Assign_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_assign_Delevery_man)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            this.TItle_BarPanel.BackColor = System.Drawing.Color.White;
            this.TItle_BarPanel.Controls.Add(this.label1);
            this.TItle_BarPanel.Controls.Add(this.fromExit);
            this.TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            this.TItle_BarPanel.Name = "TItle_BarPanel";
            this.TItle_BarPanel.Size = new System.Drawing.Size(1132, 62);
            this.TItle_BarPanel.TabIndex = 111;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(985, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(144, 38);
            this.label1.TabIndex = 9;
            this.label1.Text = "خروج طيار";
            // 
            // fromExit
            // 
            this.fromExit.BackColor = System.Drawing.Color.Gray;
            this.fromExit.BackgroundColor = System.Drawing.Color.Gray;
            this.fromExit.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.fromExit.BorderRadius = 39;
            this.fromExit.BorderSize = 0;
            this.fromExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.fromExit.FlatAppearance.BorderSize = 0;
            this.fromExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fromExit.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fromExit.ForeColor = System.Drawing.Color.White;
            this.fromExit.Location = new System.Drawing.Point(0, 0);
            this.fromExit.Name = "fromExit";
            this.fromExit.Size = new System.Drawing.Size(193, 62);
            this.fromExit.TabIndex = 8;
            this.fromExit.Text = "اغلاق";
            this.fromExit.TextColor = System.Drawing.Color.White;
            this.fromExit.UseVisualStyleBackColor = false;
            this.fromExit.Click += new System.EventHandler(this.fromExit_Click);
            // 
            // Assign_panel
            // 
            this.Assign_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Assign_panel.Controls.Add(this.DGV_assign_Delevery_man);
            this.Assign_panel.Controls.Add(this.panel1);
            this.Assign_panel.Controls.Add(this.Getdelevery_manCoboBox);
            this.Assign_panel.Controls.Add(this.label6);
            this.Assign_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Assign_panel.Location = new System.Drawing.Point(0, 62);
            this.Assign_panel.Name = "Assign_panel";
            this.Assign_panel.Size = new System.Drawing.Size(1132, 618);
            this.Assign_panel.TabIndex = 112;
            // 
            // DGV_assign_Delevery_man
            // 
            this.DGV_assign_Delevery_man.AllowUserToAddRows = false;
            this.DGV_assign_Delevery_man.AllowUserToDeleteRows = false;
            this.DGV_assign_Delevery_man.AllowUserToResizeColumns = false;
            this.DGV_assign_Delevery_man.AllowUserToResizeRows = false;
            this.DGV_assign_Delevery_man.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_assign_Delevery_man.BackgroundColor = System.Drawing.Color.White;
            this.DGV_assign_Delevery_man.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_assign_Delevery_man.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_assign_Delevery_man.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.code,
            this.cus_Name,
            this.total_amount,
            this.date,
            this.address,
            this.Area_Name,
            this.delevery_id,
            this.order_id,
            this.choose});
            this.DGV_assign_Delevery_man.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DGV_assign_Delevery_man.GridColor = System.Drawing.Color.White;
            this.DGV_assign_Delevery_man.Location = new System.Drawing.Point(0, 51);
            this.DGV_assign_Delevery_man.MultiSelect = false;
            this.DGV_assign_Delevery_man.Name = "DGV_assign_Delevery_man";
            this.DGV_assign_Delevery_man.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_assign_Delevery_man.RowHeadersWidth = 51;
            this.DGV_assign_Delevery_man.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_assign_Delevery_man.RowTemplate.Height = 24;
            this.DGV_assign_Delevery_man.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DGV_assign_Delevery_man.ShowEditingIcon = false;
            this.DGV_assign_Delevery_man.Size = new System.Drawing.Size(1130, 489);
            this.DGV_assign_Delevery_man.TabIndex = 158;
            // 
            // code
            // 
            this.code.DataPropertyName = "code";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            this.code.DefaultCellStyle = dataGridViewCellStyle1;
            this.code.FillWeight = 20F;
            this.code.HeaderText = "رقم الفاتورة";
            this.code.MinimumWidth = 6;
            this.code.Name = "code";
            // 
            // cus_Name
            // 
            this.cus_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cus_Name.DataPropertyName = "cus_Name";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            this.cus_Name.DefaultCellStyle = dataGridViewCellStyle2;
            this.cus_Name.FillWeight = 25F;
            this.cus_Name.HeaderText = "اسم العميل";
            this.cus_Name.MinimumWidth = 2;
            this.cus_Name.Name = "cus_Name";
            this.cus_Name.ReadOnly = true;
            // 
            // total_amount
            // 
            this.total_amount.DataPropertyName = "total_amount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            dataGridViewCellStyle4.Format = "N4";
            dataGridViewCellStyle4.NullValue = null;
            this.total_amount.DefaultCellStyle = dataGridViewCellStyle4;
            this.total_amount.FillWeight = 14.65293F;
            this.total_amount.HeaderText = "القيمة";
            this.total_amount.MinimumWidth = 6;
            this.total_amount.Name = "total_amount";
            this.total_amount.ReadOnly = true;
            // 
            // date
            // 
            this.date.DataPropertyName = "date";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            this.date.DefaultCellStyle = dataGridViewCellStyle5;
            this.date.FillWeight = 17F;
            this.date.HeaderText = "التاريخ";
            this.date.MinimumWidth = 6;
            this.date.Name = "date";
            // 
            // address
            // 
            this.address.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.address.DataPropertyName = "address";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            this.address.DefaultCellStyle = dataGridViewCellStyle6;
            this.address.FillWeight = 40F;
            this.address.HeaderText = "العنوان";
            this.address.MinimumWidth = 6;
            this.address.Name = "address";
            this.address.ReadOnly = true;
            // 
            // Area_Name
            // 
            this.Area_Name.DataPropertyName = "Area_Name";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            this.Area_Name.DefaultCellStyle = dataGridViewCellStyle7;
            this.Area_Name.FillWeight = 17F;
            this.Area_Name.HeaderText = "المنطقة";
            this.Area_Name.MinimumWidth = 6;
            this.Area_Name.Name = "Area_Name";
            // 
            // delevery_id
            // 
            this.delevery_id.DataPropertyName = "delevery_id";
            this.delevery_id.HeaderText = "delevery_id";
            this.delevery_id.MinimumWidth = 6;
            this.delevery_id.Name = "delevery_id";
            this.delevery_id.ReadOnly = true;
            this.delevery_id.Visible = false;
            // 
            // order_id
            // 
            this.order_id.DataPropertyName = "order_id";
            this.order_id.HeaderText = "order_id";
            this.order_id.MinimumWidth = 6;
            this.order_id.Name = "order_id";
            this.order_id.Visible = false;
            // 
            // choose
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            dataGridViewCellStyle8.NullValue = false;
            this.choose.DefaultCellStyle = dataGridViewCellStyle8;
            this.choose.FillWeight = 10F;
            this.choose.HeaderText = "";
            this.choose.MinimumWidth = 6;
            this.choose.Name = "choose";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.send_delevery_man_without_print);
            this.panel1.Controls.Add(this.send_and_print_But);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 540);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1130, 76);
            this.panel1.TabIndex = 157;
            // 
            // send_delevery_man_without_print
            // 
            this.send_delevery_man_without_print.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.send_delevery_man_without_print.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.send_delevery_man_without_print.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.send_delevery_man_without_print.BorderRadius = 39;
            this.send_delevery_man_without_print.BorderSize = 0;
            this.send_delevery_man_without_print.FlatAppearance.BorderSize = 0;
            this.send_delevery_man_without_print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.send_delevery_man_without_print.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.send_delevery_man_without_print.ForeColor = System.Drawing.Color.White;
            this.send_delevery_man_without_print.Location = new System.Drawing.Point(145, 13);
            this.send_delevery_man_without_print.Name = "send_delevery_man_without_print";
            this.send_delevery_man_without_print.Size = new System.Drawing.Size(297, 46);
            this.send_delevery_man_without_print.TabIndex = 100;
            this.send_delevery_man_without_print.Text = "خروج طيار بدون طباعة الفاتورة";
            this.send_delevery_man_without_print.TextColor = System.Drawing.Color.White;
            this.send_delevery_man_without_print.UseVisualStyleBackColor = false;
            this.send_delevery_man_without_print.Click += new System.EventHandler(this.send_delevery_man_without_print_Click);
            // 
            // send_and_print_But
            // 
            this.send_and_print_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.send_and_print_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.send_and_print_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.send_and_print_But.BorderRadius = 39;
            this.send_and_print_But.BorderSize = 0;
            this.send_and_print_But.FlatAppearance.BorderSize = 0;
            this.send_and_print_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.send_and_print_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.send_and_print_But.ForeColor = System.Drawing.Color.White;
            this.send_and_print_But.Location = new System.Drawing.Point(701, 13);
            this.send_and_print_But.Name = "send_and_print_But";
            this.send_and_print_But.Size = new System.Drawing.Size(297, 46);
            this.send_and_print_But.TabIndex = 99;
            this.send_and_print_But.Text = "خروج طيار وطباعة الفاتورة";
            this.send_and_print_But.TextColor = System.Drawing.Color.White;
            this.send_and_print_But.UseVisualStyleBackColor = false;
            this.send_and_print_But.Click += new System.EventHandler(this.send_and_print_But_Click);
            // 
            // Getdelevery_manCoboBox
            // 
            this.Getdelevery_manCoboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Getdelevery_manCoboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Getdelevery_manCoboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Getdelevery_manCoboBox.Font = new System.Drawing.Font("Times New Roman", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Getdelevery_manCoboBox.FormattingEnabled = true;
            this.Getdelevery_manCoboBox.Location = new System.Drawing.Point(328, 6);
            this.Getdelevery_manCoboBox.Name = "Getdelevery_manCoboBox";
            this.Getdelevery_manCoboBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Getdelevery_manCoboBox.Size = new System.Drawing.Size(397, 39);
            this.Getdelevery_manCoboBox.TabIndex = 156;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6.Location = new System.Drawing.Point(824, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 34);
            this.label6.TabIndex = 155;
            this.label6.Text = "الطيار";
            // 
            // assign_Delevery_Man_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.ClientSize = new System.Drawing.Size(1132, 680);
            this.Controls.Add(this.Assign_panel);
            this.Controls.Add(this.TItle_BarPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "assign_Delevery_Man_frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "assign_Delevery_Man_frm";
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.Assign_panel.ResumeLayout(false);
            this.Assign_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_assign_Delevery_man)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private Ab_Control.AbButton fromExit;
        private System.Windows.Forms.Panel Assign_panel;
        public System.Windows.Forms.ComboBox Getdelevery_manCoboBox;
        private System.Windows.Forms.Label label6;
        private BL.Delevery Delevery_Man = new BL.Delevery();
        private BL.InvoiceCL InvoiceCL = new BL.InvoiceCL();
        private System.Data.DataTable tbl_assign_Delevery = new System.Data.DataTable();
        public System.Windows.Forms.DataGridView DGV_assign_Delevery_man;
        private System.Windows.Forms.Panel panel1;
        private Ab_Control.AbButton send_and_print_But;
        private Ab_Control.AbButton send_delevery_man_without_print;
        private System.Windows.Forms.DataGridViewTextBoxColumn code;
        private System.Windows.Forms.DataGridViewTextBoxColumn cus_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn date;
        private System.Windows.Forms.DataGridViewTextBoxColumn address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Area_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn delevery_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_id;
        private System.Windows.Forms.DataGridViewCheckBoxColumn choose;
    }
}
