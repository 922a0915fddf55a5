namespace Restaurants_System.Receive_Cash
{
    partial class Delevery_cash_frm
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

        #region Windows Form Designner generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TItle_BarPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.fromExit = new Restaurants_System.Ab_Control.AbButton();
            this.Receive_Delevery_Panel = new System.Windows.Forms.Panel();
            this.DGV_assign_Delevery_man = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.receive_from_man_But = new Restaurants_System.Ab_Control.AbButton();
            this.Getdelevery_manCoboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cus_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.delevery_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customer_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.choose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.TItle_BarPanel.SuspendLayout();
            this.Receive_Delevery_Panel.SuspendLayout();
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
            this.TItle_BarPanel.TabIndex = 112;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(872, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(248, 38);
            this.label1.TabIndex = 9;
            this.label1.Text = "استلام نقدية من طيار";
            this.label1.Click += new System.EventHandler(this.label1_Click);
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
            // Receive_Delevery_Panel
            // 
            this.Receive_Delevery_Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Receive_Delevery_Panel.Controls.Add(this.DGV_assign_Delevery_man);
            this.Receive_Delevery_Panel.Controls.Add(this.panel1);
            this.Receive_Delevery_Panel.Controls.Add(this.Getdelevery_manCoboBox);
            this.Receive_Delevery_Panel.Controls.Add(this.label6);
            this.Receive_Delevery_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Receive_Delevery_Panel.Location = new System.Drawing.Point(0, 62);
            this.Receive_Delevery_Panel.Name = "Receive_Delevery_Panel";
            this.Receive_Delevery_Panel.Size = new System.Drawing.Size(1132, 618);
            this.Receive_Delevery_Panel.TabIndex = 113;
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
            this.delevery_id,
            this.order_id,
            this.customer_ID,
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
            this.DGV_assign_Delevery_man.TabIndex = 160;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.receive_from_man_But);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 540);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1130, 76);
            this.panel1.TabIndex = 159;
            // 
            // receive_from_man_But
            // 
            this.receive_from_man_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.receive_from_man_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.receive_from_man_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.receive_from_man_But.BorderRadius = 39;
            this.receive_from_man_But.BorderSize = 0;
            this.receive_from_man_But.FlatAppearance.BorderSize = 0;
            this.receive_from_man_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.receive_from_man_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.receive_from_man_But.ForeColor = System.Drawing.Color.White;
            this.receive_from_man_But.Location = new System.Drawing.Point(371, 6);
            this.receive_from_man_But.Name = "receive_from_man_But";
            this.receive_from_man_But.Size = new System.Drawing.Size(297, 46);
            this.receive_from_man_But.TabIndex = 99;
            this.receive_from_man_But.Text = "استلام";
            this.receive_from_man_But.TextColor = System.Drawing.Color.White;
            this.receive_from_man_But.UseVisualStyleBackColor = false;
            this.receive_from_man_But.Click += new System.EventHandler(this.receive_from_man_But_Click);
            // 
            // Getdelevery_manCoboBox
            // 
            this.Getdelevery_manCoboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Getdelevery_manCoboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Getdelevery_manCoboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Getdelevery_manCoboBox.Font = new System.Drawing.Font("Times New Roman", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Getdelevery_manCoboBox.FormattingEnabled = true;
            this.Getdelevery_manCoboBox.Location = new System.Drawing.Point(315, 5);
            this.Getdelevery_manCoboBox.Name = "Getdelevery_manCoboBox";
            this.Getdelevery_manCoboBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Getdelevery_manCoboBox.Size = new System.Drawing.Size(397, 39);
            this.Getdelevery_manCoboBox.TabIndex = 158;
            this.Getdelevery_manCoboBox.SelectedIndexChanged += new System.EventHandler(this.Getdelevery_manCoboBox_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6.Location = new System.Drawing.Point(811, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 34);
            this.label6.TabIndex = 157;
            this.label6.Text = "الطيار";
            // 
            // code
            // 
            this.code.DataPropertyName = "code";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            this.code.DefaultCellStyle = dataGridViewCellStyle3;
            this.code.FillWeight = 20F;
            this.code.HeaderText = "رقم الفاتورة";
            this.code.MinimumWidth = 6;
            this.code.Name = "code";
            // 
            // cus_Name
            // 
            this.cus_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cus_Name.DataPropertyName = "cus_Name";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            this.cus_Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.cus_Name.FillWeight = 25F;
            this.cus_Name.HeaderText = "اسم العميل";
            this.cus_Name.MinimumWidth = 2;
            this.cus_Name.Name = "cus_Name";
            this.cus_Name.ReadOnly = true;
            // 
            // total_amount
            // 
            this.total_amount.DataPropertyName = "total_amount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            dataGridViewCellStyle5.Format = "N4";
            dataGridViewCellStyle5.NullValue = null;
            this.total_amount.DefaultCellStyle = dataGridViewCellStyle5;
            this.total_amount.FillWeight = 14.65293F;
            this.total_amount.HeaderText = "القيمة";
            this.total_amount.MinimumWidth = 6;
            this.total_amount.Name = "total_amount";
            this.total_amount.ReadOnly = true;
            // 
            // date
            // 
            this.date.DataPropertyName = "date";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            this.date.DefaultCellStyle = dataGridViewCellStyle6;
            this.date.FillWeight = 17F;
            this.date.HeaderText = "التاريخ";
            this.date.MinimumWidth = 6;
            this.date.Name = "date";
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
            // customer_ID
            // 
            this.customer_ID.DataPropertyName = "customer_ID";
            this.customer_ID.HeaderText = "customer_ID";
            this.customer_ID.MinimumWidth = 6;
            this.customer_ID.Name = "customer_ID";
            this.customer_ID.Visible = false;
            // 
            // choose
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            dataGridViewCellStyle7.NullValue = false;
            this.choose.DefaultCellStyle = dataGridViewCellStyle7;
            this.choose.FillWeight = 10F;
            this.choose.HeaderText = "";
            this.choose.MinimumWidth = 6;
            this.choose.Name = "choose";
            // 
            // Delevery_cash_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.ClientSize = new System.Drawing.Size(1132, 680);
            this.Controls.Add(this.Receive_Delevery_Panel);
            this.Controls.Add(this.TItle_BarPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Delevery_cash_frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Delevery_cash_frm";
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.Receive_Delevery_Panel.ResumeLayout(false);
            this.Receive_Delevery_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_assign_Delevery_man)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private Ab_Control.AbButton fromExit;
        private System.Windows.Forms.Panel Receive_Delevery_Panel;
        public System.Windows.Forms.ComboBox Getdelevery_manCoboBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel1;
        private Ab_Control.AbButton receive_from_man_But;
        public System.Windows.Forms.DataGridView DGV_assign_Delevery_man;
        private System.Windows.Forms.DataGridViewTextBoxColumn code;
        private System.Windows.Forms.DataGridViewTextBoxColumn cus_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn date;
        private System.Windows.Forms.DataGridViewTextBoxColumn delevery_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn customer_ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn choose;

    }
}
