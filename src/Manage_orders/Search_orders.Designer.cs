namespace Restaurants_System.Manage_orders
{
    partial class Search_orders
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
            this.code_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Search_code_But = new Restaurants_System.Ab_Control.AbButton();
            this.label3 = new System.Windows.Forms.Label();
            this.date_from = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.date_to = new System.Windows.Forms.DateTimePicker();
            this.Search_date_But = new Restaurants_System.Ab_Control.AbButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.order_info_lbl = new System.Windows.Forms.Label();
            this.Return_But = new Restaurants_System.Ab_Control.AbButton();
            this.DGV_orders = new System.Windows.Forms.DataGridView();
            this.code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payment_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amount_paid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGV_details = new System.Windows.Forms.DataGridView();
            this.Prod_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selling_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totleAmoun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TItle_BarPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_orders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_details)).BeginInit();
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
            this.label1.Location = new System.Drawing.Point(960, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(188, 38);
            this.label1.TabIndex = 0;
            this.label1.Text = "ادارة الطلبات";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.code_txt);
            this.panel1.Controls.Add(this.Search_code_But);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.date_from);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.date_to);
            this.panel1.Controls.Add(this.Search_date_But);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 57);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1220, 79);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(1075, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 34);
            this.label2.TabIndex = 0;
            this.label2.Text = "رقم الطلب";
            // 
            // code_txt
            // 
            this.code_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.code_txt.BackColor = System.Drawing.SystemColors.Window;
            this.code_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.code_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.code_txt.BorderRadius = 8;
            this.code_txt.Bordersize = 2;
            this.code_txt.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.code_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.code_txt.Location = new System.Drawing.Point(845, 14);
            this.code_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.code_txt.Multiline = false;
            this.code_txt.Name = "code_txt";
            this.code_txt.Padding = new System.Windows.Forms.Padding(7);
            this.code_txt.PasswordChar = false;
            this.code_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.code_txt.PlaceholderText = "";
            this.code_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.code_txt.Size = new System.Drawing.Size(220, 49);
            this.code_txt.TabIndex = 1;
            this.code_txt.Texts = "";
            this.code_txt.Underlinestyle = false;
            // 
            // Search_code_But
            // 
            this.Search_code_But.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Search_code_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Search_code_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Search_code_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Search_code_But.BorderRadius = 20;
            this.Search_code_But.BorderSize = 0;
            this.Search_code_But.FlatAppearance.BorderSize = 0;
            this.Search_code_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Search_code_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Search_code_But.ForeColor = System.Drawing.Color.White;
            this.Search_code_But.Location = new System.Drawing.Point(725, 14);
            this.Search_code_But.Name = "Search_code_But";
            this.Search_code_But.Size = new System.Drawing.Size(110, 49);
            this.Search_code_But.TabIndex = 2;
            this.Search_code_But.Text = "بحث";
            this.Search_code_But.TextColor = System.Drawing.Color.White;
            this.Search_code_But.UseVisualStyleBackColor = false;
            this.Search_code_But.Click += new System.EventHandler(this.Search_code_But_Click);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(670, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 34);
            this.label3.TabIndex = 3;
            this.label3.Text = "من";
            // 
            // date_from
            // 
            this.date_from.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.date_from.CustomFormat = "dd/MM/yyyy";
            this.date_from.Font = new System.Drawing.Font("Times New Roman", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.date_from.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.date_from.Location = new System.Drawing.Point(470, 18);
            this.date_from.Name = "date_from";
            this.date_from.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.date_from.RightToLeftLayout = true;
            this.date_from.Size = new System.Drawing.Size(190, 39);
            this.date_from.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(415, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 34);
            this.label4.TabIndex = 5;
            this.label4.Text = "الى";
            // 
            // date_to
            // 
            this.date_to.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.date_to.CustomFormat = "dd/MM/yyyy";
            this.date_to.Font = new System.Drawing.Font("Times New Roman", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.date_to.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.date_to.Location = new System.Drawing.Point(215, 18);
            this.date_to.Name = "date_to";
            this.date_to.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.date_to.RightToLeftLayout = true;
            this.date_to.Size = new System.Drawing.Size(190, 39);
            this.date_to.TabIndex = 6;
            // 
            // Search_date_But
            // 
            this.Search_date_But.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Search_date_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Search_date_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Search_date_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Search_date_But.BorderRadius = 20;
            this.Search_date_But.BorderSize = 0;
            this.Search_date_But.FlatAppearance.BorderSize = 0;
            this.Search_date_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Search_date_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Search_date_But.ForeColor = System.Drawing.Color.White;
            this.Search_date_But.Location = new System.Drawing.Point(40, 14);
            this.Search_date_But.Name = "Search_date_But";
            this.Search_date_But.Size = new System.Drawing.Size(165, 49);
            this.Search_date_But.TabIndex = 7;
            this.Search_date_But.Text = "بحث بالتاريخ";
            this.Search_date_But.TextColor = System.Drawing.Color.White;
            this.Search_date_But.UseVisualStyleBackColor = false;
            this.Search_date_But.Click += new System.EventHandler(this.Search_date_But_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.order_info_lbl);
            this.panel3.Controls.Add(this.Return_But);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 709);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1220, 78);
            this.panel3.TabIndex = 4;
            // 
            // order_info_lbl
            // 
            this.order_info_lbl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.order_info_lbl.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.order_info_lbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.order_info_lbl.Location = new System.Drawing.Point(0, 0);
            this.order_info_lbl.Name = "order_info_lbl";
            this.order_info_lbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.order_info_lbl.Size = new System.Drawing.Size(1014, 78);
            this.order_info_lbl.TabIndex = 1;
            this.order_info_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Return_But
            // 
            this.Return_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Return_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Return_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Return_But.BorderRadius = 39;
            this.Return_But.BorderSize = 0;
            this.Return_But.Dock = System.Windows.Forms.DockStyle.Right;
            this.Return_But.FlatAppearance.BorderSize = 0;
            this.Return_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Return_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Return_But.ForeColor = System.Drawing.Color.White;
            this.Return_But.Location = new System.Drawing.Point(1014, 0);
            this.Return_But.Name = "Return_But";
            this.Return_But.Size = new System.Drawing.Size(206, 78);
            this.Return_But.TabIndex = 0;
            this.Return_But.Text = "مرتجع";
            this.Return_But.TextColor = System.Drawing.Color.White;
            this.Return_But.UseVisualStyleBackColor = false;
            this.Return_But.Click += new System.EventHandler(this.Return_But_Click);
            // 
            // DGV_orders
            // 
            this.DGV_orders.AllowUserToAddRows = false;
            this.DGV_orders.AllowUserToDeleteRows = false;
            this.DGV_orders.AllowUserToResizeRows = false;
            this.DGV_orders.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_orders.BackgroundColor = System.Drawing.Color.White;
            this.DGV_orders.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_orders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_orders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.code,
            this.date,
            this.order_type,
            this.user_name,
            this.payment_name,
            this.total_amount,
            this.amount_paid,
            this.order_id});
            this.DGV_orders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_orders.GridColor = System.Drawing.Color.White;
            this.DGV_orders.Location = new System.Drawing.Point(0, 136);
            this.DGV_orders.MultiSelect = false;
            this.DGV_orders.Name = "DGV_orders";
            this.DGV_orders.ReadOnly = true;
            this.DGV_orders.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_orders.RowHeadersWidth = 51;
            this.DGV_orders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_orders.Size = new System.Drawing.Size(1220, 323);
            this.DGV_orders.TabIndex = 2;
            this.DGV_orders.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_orders_CellClick);
            // 
            // code
            // 
            this.code.DataPropertyName = "code";
            this.code.HeaderText = "رقم الطلب";
            this.code.Name = "code";
            // 
            // date
            // 
            this.date.DataPropertyName = "date";
            this.date.FillWeight = 150F;
            this.date.HeaderText = "التاريخ";
            this.date.Name = "date";
            // 
            // order_type
            // 
            this.order_type.DataPropertyName = "order_type";
            this.order_type.HeaderText = "النوع";
            this.order_type.Name = "order_type";
            // 
            // user_name
            // 
            this.user_name.DataPropertyName = "user_name";
            this.user_name.HeaderText = "الكاشير";
            this.user_name.Name = "user_name";
            // 
            // payment_name
            // 
            this.payment_name.DataPropertyName = "payment_name";
            this.payment_name.HeaderText = "طريقة الدفع";
            this.payment_name.Name = "payment_name";
            // 
            // total_amount
            // 
            this.total_amount.DataPropertyName = "total_amount";
            this.total_amount.DefaultCellStyle.Format = "0.00";
            this.total_amount.HeaderText = "الاجمالي";
            this.total_amount.Name = "total_amount";
            // 
            // amount_paid
            // 
            this.amount_paid.DataPropertyName = "amount_paid";
            this.amount_paid.DefaultCellStyle.Format = "0.00";
            this.amount_paid.HeaderText = "المدفوع";
            this.amount_paid.Name = "amount_paid";
            // 
            // order_id
            // 
            this.order_id.DataPropertyName = "order_id";
            this.order_id.HeaderText = "order_id";
            this.order_id.Name = "order_id";
            this.order_id.Visible = false;
            // 
            // DGV_details
            // 
            this.DGV_details.AllowUserToAddRows = false;
            this.DGV_details.AllowUserToDeleteRows = false;
            this.DGV_details.AllowUserToResizeRows = false;
            this.DGV_details.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_details.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.DGV_details.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_details.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_details.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Prod_Name,
            this.Quantity,
            this.selling_price,
            this.discount,
            this.totleAmoun});
            this.DGV_details.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DGV_details.GridColor = System.Drawing.Color.White;
            this.DGV_details.Location = new System.Drawing.Point(0, 459);
            this.DGV_details.MultiSelect = false;
            this.DGV_details.Name = "DGV_details";
            this.DGV_details.ReadOnly = true;
            this.DGV_details.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_details.RowHeadersWidth = 51;
            this.DGV_details.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_details.Size = new System.Drawing.Size(1220, 250);
            this.DGV_details.TabIndex = 3;
            // 
            // Prod_Name
            // 
            this.Prod_Name.DataPropertyName = "Name";
            this.Prod_Name.FillWeight = 200F;
            this.Prod_Name.HeaderText = "المنتج";
            this.Prod_Name.Name = "Prod_Name";
            // 
            // Quantity
            // 
            this.Quantity.DataPropertyName = "Quantity";
            this.Quantity.HeaderText = "الكمية";
            this.Quantity.Name = "Quantity";
            // 
            // selling_price
            // 
            this.selling_price.DataPropertyName = "selling_price";
            this.selling_price.DefaultCellStyle.Format = "0.00";
            this.selling_price.HeaderText = "السعر";
            this.selling_price.Name = "selling_price";
            // 
            // discount
            // 
            this.discount.DataPropertyName = "discount";
            this.discount.HeaderText = "الخصم %";
            this.discount.Name = "discount";
            // 
            // totleAmoun
            // 
            this.totleAmoun.DataPropertyName = "totleAmoun";
            this.totleAmoun.DefaultCellStyle.Format = "0.00";
            this.totleAmoun.HeaderText = "الاجمالي";
            this.totleAmoun.Name = "totleAmoun";
            // 
            // Search_orders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.DGV_orders);
            this.Controls.Add(this.DGV_details);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TItle_BarPanel);
            this.Name = "Search_orders";
            this.Size = new System.Drawing.Size(1220, 787);
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_orders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_details)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private Restaurants_System.Ab_Control.AbTextBox code_txt;
        private Restaurants_System.Ab_Control.AbButton Search_code_But;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker date_from;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker date_to;
        private Restaurants_System.Ab_Control.AbButton Search_date_But;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label order_info_lbl;
        private Restaurants_System.Ab_Control.AbButton Return_But;
        private System.Windows.Forms.DataGridView DGV_orders;
        private System.Windows.Forms.DataGridViewTextBoxColumn code;
        private System.Windows.Forms.DataGridViewTextBoxColumn date;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn payment_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn amount_paid;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_id;
        private System.Windows.Forms.DataGridView DGV_details;
        private System.Windows.Forms.DataGridViewTextBoxColumn Prod_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn selling_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn totleAmoun;
    }
}
