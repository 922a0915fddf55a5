namespace Restaurants_System.Products
{
    partial class Manage_products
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.abButton2 = new Restaurants_System.Ab_Control.AbButton();
            this.get_all_prod = new Restaurants_System.Ab_Control.AbButton();
            this.create_prod_btu = new Restaurants_System.Ab_Control.AbButton();
            this.Manage_product_panel = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.Name_search_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.GetCategoryCoboBox = new System.Windows.Forms.ComboBox();
            this.DGV_cash_draw = new System.Windows.Forms.DataGridView();
            this.Prod_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Categ_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selling_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.time_class = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.update = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Product_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.Manage_product_panel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_cash_draw)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1220, 58);
            this.panel2.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(1029, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(174, 38);
            this.label1.TabIndex = 6;
            this.label1.Text = "أدارة المنتجات";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.abButton2);
            this.panel3.Controls.Add(this.get_all_prod);
            this.panel3.Controls.Add(this.create_prod_btu);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 58);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1220, 78);
            this.panel3.TabIndex = 12;
            // 
            // abButton2
            // 
            this.abButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.abButton2.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.abButton2.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.abButton2.BorderRadius = 39;
            this.abButton2.BorderSize = 0;
            this.abButton2.Dock = System.Windows.Forms.DockStyle.Right;
            this.abButton2.FlatAppearance.BorderSize = 0;
            this.abButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.abButton2.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.abButton2.ForeColor = System.Drawing.Color.White;
            this.abButton2.Location = new System.Drawing.Point(602, 0);
            this.abButton2.Name = "abButton2";
            this.abButton2.Size = new System.Drawing.Size(206, 78);
            this.abButton2.TabIndex = 9;
            this.abButton2.Text = "تعديل";
            this.abButton2.TextColor = System.Drawing.Color.White;
            this.abButton2.UseVisualStyleBackColor = false;
            this.abButton2.Visible = false;
            // 
            // get_all_prod
            // 
            this.get_all_prod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.get_all_prod.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.get_all_prod.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.get_all_prod.BorderRadius = 39;
            this.get_all_prod.BorderSize = 0;
            this.get_all_prod.Dock = System.Windows.Forms.DockStyle.Right;
            this.get_all_prod.FlatAppearance.BorderSize = 0;
            this.get_all_prod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.get_all_prod.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.get_all_prod.ForeColor = System.Drawing.Color.White;
            this.get_all_prod.Location = new System.Drawing.Point(808, 0);
            this.get_all_prod.Name = "get_all_prod";
            this.get_all_prod.Size = new System.Drawing.Size(206, 78);
            this.get_all_prod.TabIndex = 8;
            this.get_all_prod.Text = "عرض جميع المنتجات";
            this.get_all_prod.TextColor = System.Drawing.Color.White;
            this.get_all_prod.UseVisualStyleBackColor = false;
            this.get_all_prod.Click += new System.EventHandler(this.get_all_prod_Click);
            // 
            // create_prod_btu
            // 
            this.create_prod_btu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.create_prod_btu.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.create_prod_btu.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.create_prod_btu.BorderRadius = 39;
            this.create_prod_btu.BorderSize = 0;
            this.create_prod_btu.Dock = System.Windows.Forms.DockStyle.Right;
            this.create_prod_btu.FlatAppearance.BorderSize = 0;
            this.create_prod_btu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.create_prod_btu.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.create_prod_btu.ForeColor = System.Drawing.Color.White;
            this.create_prod_btu.Location = new System.Drawing.Point(1014, 0);
            this.create_prod_btu.Name = "create_prod_btu";
            this.create_prod_btu.Size = new System.Drawing.Size(206, 78);
            this.create_prod_btu.TabIndex = 7;
            this.create_prod_btu.Text = "أنشاء منتج";
            this.create_prod_btu.TextColor = System.Drawing.Color.White;
            this.create_prod_btu.UseVisualStyleBackColor = false;
            this.create_prod_btu.Click += new System.EventHandler(this.create_prod_btu_Click);
            // 
            // Manage_product_panel
            // 
            this.Manage_product_panel.Controls.Add(this.panel1);
            this.Manage_product_panel.Controls.Add(this.DGV_cash_draw);
            this.Manage_product_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Manage_product_panel.Location = new System.Drawing.Point(0, 136);
            this.Manage_product_panel.Name = "Manage_product_panel";
            this.Manage_product_panel.Size = new System.Drawing.Size(1220, 651);
            this.Manage_product_panel.TabIndex = 13;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.Name_search_txt);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.GetCategoryCoboBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1220, 81);
            this.panel1.TabIndex = 155;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(1094, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(123, 34);
            this.label3.TabIndex = 113;
            this.label3.Text = "بحث بالاسم";
            // 
            // Name_search_txt
            // 
            this.Name_search_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Name_search_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Name_search_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Name_search_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Name_search_txt.BorderRadius = 8;
            this.Name_search_txt.Bordersize = 2;
            this.Name_search_txt.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name_search_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Name_search_txt.Location = new System.Drawing.Point(676, 7);
            this.Name_search_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name_search_txt.Multiline = false;
            this.Name_search_txt.Name = "Name_search_txt";
            this.Name_search_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Name_search_txt.PasswordChar = false;
            this.Name_search_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Name_search_txt.PlaceholderText = "";
            this.Name_search_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Name_search_txt.Size = new System.Drawing.Size(397, 49);
            this.Name_search_txt.TabIndex = 112;
            this.Name_search_txt.Texts = "";
            this.Name_search_txt.Underlinestyle = false;
            this.Name_search_txt._TextChanged += new System.EventHandler(this.Name_search_txt__TextChanged);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(529, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(141, 34);
            this.label4.TabIndex = 111;
            this.label4.Text = "حدد التصنيف";
            // 
            // GetCategoryCoboBox
            // 
            this.GetCategoryCoboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GetCategoryCoboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.GetCategoryCoboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.GetCategoryCoboBox.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetCategoryCoboBox.FormattingEnabled = true;
            this.GetCategoryCoboBox.Location = new System.Drawing.Point(126, 14);
            this.GetCategoryCoboBox.Name = "GetCategoryCoboBox";
            this.GetCategoryCoboBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GetCategoryCoboBox.Size = new System.Drawing.Size(397, 42);
            this.GetCategoryCoboBox.TabIndex = 110;
            this.GetCategoryCoboBox.SelectedIndexChanged += new System.EventHandler(this.GetCategoryCoboBox_SelectedIndexChanged);
            this.GetCategoryCoboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GetCategoryCoboBox_KeyDown);
            // 
            // DGV_cash_draw
            // 
            this.DGV_cash_draw.AllowUserToAddRows = false;
            this.DGV_cash_draw.AllowUserToDeleteRows = false;
            this.DGV_cash_draw.AllowUserToResizeColumns = false;
            this.DGV_cash_draw.AllowUserToResizeRows = false;
            this.DGV_cash_draw.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_cash_draw.BackgroundColor = System.Drawing.Color.White;
            this.DGV_cash_draw.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_cash_draw.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_cash_draw.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Prod_Name,
            this.Categ_name,
            this.selling_price,
            this.user_name,
            this.note,
            this.time_class,
            this.update,
            this.Delete,
            this.Product_ID});
            this.DGV_cash_draw.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DGV_cash_draw.GridColor = System.Drawing.Color.White;
            this.DGV_cash_draw.Location = new System.Drawing.Point(0, 81);
            this.DGV_cash_draw.MultiSelect = false;
            this.DGV_cash_draw.Name = "DGV_cash_draw";
            this.DGV_cash_draw.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_cash_draw.RowHeadersWidth = 51;
            this.DGV_cash_draw.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_cash_draw.RowTemplate.Height = 24;
            this.DGV_cash_draw.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_cash_draw.ShowEditingIcon = false;
            this.DGV_cash_draw.Size = new System.Drawing.Size(1220, 570);
            this.DGV_cash_draw.TabIndex = 154;
            this.DGV_cash_draw.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_cash_draw_CellContentClick);
            // 
            // Prod_Name
            // 
            this.Prod_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Prod_Name.DataPropertyName = "Prod_Name";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.Prod_Name.DefaultCellStyle = dataGridViewCellStyle1;
            this.Prod_Name.FillWeight = 56.21072F;
            this.Prod_Name.HeaderText = "اسم المنتج";
            this.Prod_Name.MinimumWidth = 2;
            this.Prod_Name.Name = "Prod_Name";
            this.Prod_Name.ReadOnly = true;
            // 
            // Categ_name
            // 
            this.Categ_name.DataPropertyName = "Categ_name";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Categ_name.DefaultCellStyle = dataGridViewCellStyle2;
            this.Categ_name.FillWeight = 41.18259F;
            this.Categ_name.HeaderText = "التصنيف";
            this.Categ_name.MinimumWidth = 6;
            this.Categ_name.Name = "Categ_name";
            this.Categ_name.ReadOnly = true;
            this.Categ_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // selling_price
            // 
            this.selling_price.DataPropertyName = "selling_price";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.selling_price.DefaultCellStyle = dataGridViewCellStyle3;
            this.selling_price.FillWeight = 41.18259F;
            this.selling_price.HeaderText = "السعر";
            this.selling_price.MinimumWidth = 6;
            this.selling_price.Name = "selling_price";
            this.selling_price.ReadOnly = true;
            // 
            // user_name
            // 
            this.user_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.user_name.DataPropertyName = "user_name";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.user_name.DefaultCellStyle = dataGridViewCellStyle4;
            this.user_name.FillWeight = 20F;
            this.user_name.HeaderText = "اسم المستحدم";
            this.user_name.MinimumWidth = 6;
            this.user_name.Name = "user_name";
            this.user_name.ReadOnly = true;
            this.user_name.Visible = false;
            // 
            // note
            // 
            this.note.DataPropertyName = "note";
            this.note.FillWeight = 42.15805F;
            this.note.HeaderText = "ملاحظات";
            this.note.MinimumWidth = 6;
            this.note.Name = "note";
            this.note.ReadOnly = true;
            // 
            // time_class
            // 
            this.time_class.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.time_class.DataPropertyName = "time_class";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.time_class.DefaultCellStyle = dataGridViewCellStyle5;
            this.time_class.FillWeight = 30F;
            this.time_class.HeaderText = "صنف وقت";
            this.time_class.MinimumWidth = 6;
            this.time_class.Name = "time_class";
            // 
            // update
            // 
            this.update.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.update.FillWeight = 14F;
            this.update.HeaderText = "تعديل";
            this.update.MinimumWidth = 6;
            this.update.Name = "update";
            this.update.Text = "تعديل";
            this.update.UseColumnTextForButtonValue = true;
            // 
            // Delete
            // 
            this.Delete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Delete.FillWeight = 14F;
            this.Delete.HeaderText = "حذف";
            this.Delete.MinimumWidth = 6;
            this.Delete.Name = "Delete";
            this.Delete.Text = "حذف";
            this.Delete.UseColumnTextForButtonValue = true;
            // 
            // Product_ID
            // 
            this.Product_ID.DataPropertyName = "Product_ID";
            this.Product_ID.HeaderText = "Product_ID";
            this.Product_ID.MinimumWidth = 6;
            this.Product_ID.Name = "Product_ID";
            this.Product_ID.ReadOnly = true;
            this.Product_ID.Visible = false;
            // 
            // Manage_products
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.Manage_product_panel);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Name = "Manage_products";
            this.Size = new System.Drawing.Size(1220, 787);
            this.Load += new System.EventHandler(this.Manage_products_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.Manage_product_panel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_cash_draw)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel3;
        private Restaurants_System.Ab_Control.AbButton abButton2;
        private Restaurants_System.Ab_Control.AbButton get_all_prod;
        private Restaurants_System.Ab_Control.AbButton create_prod_btu;
        private System.Windows.Forms.Panel Manage_product_panel;
        public System.Windows.Forms.DataGridView DGV_cash_draw;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox GetCategoryCoboBox;
        private System.Windows.Forms.Label label3;
        private Restaurants_System.Ab_Control.AbTextBox Name_search_txt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Prod_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Categ_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn selling_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn note;
        private System.Windows.Forms.DataGridViewTextBoxColumn time_class;
        private System.Windows.Forms.DataGridViewButtonColumn update;
        private System.Windows.Forms.DataGridViewButtonColumn Delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn Product_ID;
    }
}
