namespace Restaurants_System.Receive_Cash
{
    partial class Create_customer_receive_cash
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TItle_BarPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.Delevery_Cash_but = new Restaurants_System.Ab_Control.AbButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.receive_from_man_But = new Restaurants_System.Ab_Control.AbButton();
            this.DGV_assign_Delevery_man = new System.Windows.Forms.DataGridView();
            this.code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cus_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.delevery_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customer_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.choose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Getdelevery_manCoboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TItle_BarPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_assign_Delevery_man)).BeginInit();
            this.SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            this.TItle_BarPanel.BackColor = System.Drawing.Color.White;
            this.TItle_BarPanel.Controls.Add(this.label1);
            this.TItle_BarPanel.Controls.Add(this.Delevery_Cash_but);
            this.TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            this.TItle_BarPanel.Name = "TItle_BarPanel";
            this.TItle_BarPanel.Size = new System.Drawing.Size(1220, 64);
            this.TItle_BarPanel.TabIndex = 115;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(969, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(248, 38);
            this.label1.TabIndex = 164;
            this.label1.Text = "استلام نقدية من طيار";
            // 
            // Delevery_Cash_but
            // 
            this.Delevery_Cash_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Delevery_Cash_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Delevery_Cash_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Delevery_Cash_but.BorderRadius = 39;
            this.Delevery_Cash_but.BorderSize = 0;
            this.Delevery_Cash_but.Dock = System.Windows.Forms.DockStyle.Left;
            this.Delevery_Cash_but.FlatAppearance.BorderSize = 0;
            this.Delevery_Cash_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Delevery_Cash_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Delevery_Cash_but.ForeColor = System.Drawing.Color.White;
            this.Delevery_Cash_but.Location = new System.Drawing.Point(0, 0);
            this.Delevery_Cash_but.Name = "Delevery_Cash_but";
            this.Delevery_Cash_but.Size = new System.Drawing.Size(173, 64);
            this.Delevery_Cash_but.TabIndex = 163;
            this.Delevery_Cash_but.Text = "دليفري";
            this.Delevery_Cash_but.TextColor = System.Drawing.Color.White;
            this.Delevery_Cash_but.UseVisualStyleBackColor = false;
            this.Delevery_Cash_but.Visible = false;
            this.Delevery_Cash_but.Click += new System.EventHandler(this.Delevery_Cash_but_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.receive_from_man_But);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 610);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1220, 76);
            this.panel1.TabIndex = 160;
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
            this.receive_from_man_But.Location = new System.Drawing.Point(447, 6);
            this.receive_from_man_But.Name = "receive_from_man_But";
            this.receive_from_man_But.Size = new System.Drawing.Size(297, 46);
            this.receive_from_man_But.TabIndex = 99;
            this.receive_from_man_But.Text = "استلام";
            this.receive_from_man_But.TextColor = System.Drawing.Color.White;
            this.receive_from_man_But.UseVisualStyleBackColor = false;
            this.receive_from_man_But.Click += new System.EventHandler(this.receive_from_man_But_Click);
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
            this.DGV_assign_Delevery_man.Location = new System.Drawing.Point(0, 121);
            this.DGV_assign_Delevery_man.MultiSelect = false;
            this.DGV_assign_Delevery_man.Name = "DGV_assign_Delevery_man";
            this.DGV_assign_Delevery_man.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_assign_Delevery_man.RowHeadersWidth = 51;
            this.DGV_assign_Delevery_man.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_assign_Delevery_man.RowTemplate.Height = 24;
            this.DGV_assign_Delevery_man.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DGV_assign_Delevery_man.ShowEditingIcon = false;
            this.DGV_assign_Delevery_man.Size = new System.Drawing.Size(1220, 489);
            this.DGV_assign_Delevery_man.TabIndex = 161;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            dataGridViewCellStyle3.Format = "N4";
            dataGridViewCellStyle3.NullValue = null;
            this.total_amount.DefaultCellStyle = dataGridViewCellStyle3;
            this.total_amount.FillWeight = 14.65293F;
            this.total_amount.HeaderText = "القيمة";
            this.total_amount.MinimumWidth = 6;
            this.total_amount.Name = "total_amount";
            this.total_amount.ReadOnly = true;
            // 
            // date
            // 
            this.date.DataPropertyName = "date";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            this.date.DefaultCellStyle = dataGridViewCellStyle4;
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(208)))), ((int)(((byte)(150)))));
            dataGridViewCellStyle5.NullValue = false;
            this.choose.DefaultCellStyle = dataGridViewCellStyle5;
            this.choose.FillWeight = 10F;
            this.choose.HeaderText = "";
            this.choose.MinimumWidth = 6;
            this.choose.Name = "choose";
            // 
            // Getdelevery_manCoboBox
            // 
            this.Getdelevery_manCoboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Getdelevery_manCoboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Getdelevery_manCoboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Getdelevery_manCoboBox.Font = new System.Drawing.Font("Times New Roman", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Getdelevery_manCoboBox.FormattingEnabled = true;
            this.Getdelevery_manCoboBox.Location = new System.Drawing.Point(347, 70);
            this.Getdelevery_manCoboBox.Name = "Getdelevery_manCoboBox";
            this.Getdelevery_manCoboBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Getdelevery_manCoboBox.Size = new System.Drawing.Size(397, 39);
            this.Getdelevery_manCoboBox.TabIndex = 163;
            this.Getdelevery_manCoboBox.SelectedIndexChanged += new System.EventHandler(this.Getdelevery_manCoboBox_SelectedIndexChanged);
            this.Getdelevery_manCoboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Getdelevery_manCoboBox_KeyDown);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6.Location = new System.Drawing.Point(843, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 34);
            this.label6.TabIndex = 162;
            this.label6.Text = "الطيار";
            // 
            // Create_customer_receive_cash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.Getdelevery_manCoboBox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.DGV_assign_Delevery_man);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TItle_BarPanel);
            this.Name = "Create_customer_receive_cash";
            this.Size = new System.Drawing.Size(1220, 686);
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_assign_Delevery_man)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Panel panel1;
        private Ab_Control.AbButton receive_from_man_But;
        public System.Windows.Forms.DataGridView DGV_assign_Delevery_man;
        public System.Windows.Forms.ComboBox Getdelevery_manCoboBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn code;
        private System.Windows.Forms.DataGridViewTextBoxColumn cus_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn date;
        private System.Windows.Forms.DataGridViewTextBoxColumn delevery_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn customer_ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn choose;
        private Ab_Control.AbButton Delevery_Cash_but;
        private System.Windows.Forms.Label label1;
    }
}
