namespace Restaurants_System.Area
{
    partial class Add_area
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
            this.DGV_Area = new System.Windows.Forms.DataGridView();
            this.Area_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Area_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Area_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Area_priceTXT = new Restaurants_System.Ab_Control.AbTextBox();
            this.NameTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Delete_but = new Restaurants_System.Ab_Control.AbButton();
            this.Update_but = new Restaurants_System.Ab_Control.AbButton();
            this.save_but = new Restaurants_System.Ab_Control.AbButton();
            this.New_but = new Restaurants_System.Ab_Control.AbButton();
            this.area_NO_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Area)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DGV_Area
            // 
            this.DGV_Area.AllowUserToAddRows = false;
            this.DGV_Area.AllowUserToDeleteRows = false;
            this.DGV_Area.AllowUserToResizeColumns = false;
            this.DGV_Area.AllowUserToResizeRows = false;
            this.DGV_Area.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Area.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Area.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Area.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Area.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Area_id,
            this.Area_Name,
            this.Area_price});
            this.DGV_Area.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DGV_Area.GridColor = System.Drawing.Color.White;
            this.DGV_Area.Location = new System.Drawing.Point(0, 266);
            this.DGV_Area.MultiSelect = false;
            this.DGV_Area.Name = "DGV_Area";
            this.DGV_Area.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Area.RowHeadersWidth = 51;
            this.DGV_Area.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Area.RowTemplate.Height = 24;
            this.DGV_Area.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Area.ShowEditingIcon = false;
            this.DGV_Area.Size = new System.Drawing.Size(1220, 378);
            this.DGV_Area.TabIndex = 128;
            this.DGV_Area.Click += new System.EventHandler(this.DGV_Area_Click);
            // 
            // Area_id
            // 
            this.Area_id.DataPropertyName = "Area_id";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Area_id.DefaultCellStyle = dataGridViewCellStyle1;
            this.Area_id.FillWeight = 20F;
            this.Area_id.HeaderText = "رقم المنطقة";
            this.Area_id.MinimumWidth = 6;
            this.Area_id.Name = "Area_id";
            this.Area_id.ReadOnly = true;
            // 
            // Area_Name
            // 
            this.Area_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Area_Name.DataPropertyName = "Area_Name";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Area_Name.DefaultCellStyle = dataGridViewCellStyle2;
            this.Area_Name.FillWeight = 150F;
            this.Area_Name.HeaderText = "اسم المنطقة";
            this.Area_Name.MinimumWidth = 2;
            this.Area_Name.Name = "Area_Name";
            this.Area_Name.ReadOnly = true;
            // 
            // Area_price
            // 
            this.Area_price.DataPropertyName = "Area_price";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Area_price.DefaultCellStyle = dataGridViewCellStyle3;
            this.Area_price.FillWeight = 40F;
            this.Area_price.HeaderText = "رسوم التوصيل";
            this.Area_price.MinimumWidth = 6;
            this.Area_price.Name = "Area_price";
            this.Area_price.ReadOnly = true;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(1064, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 29);
            this.label5.TabIndex = 131;
            this.label5.Text = "*";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(1047, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(156, 34);
            this.label4.TabIndex = 130;
            this.label4.Text = "رسوم التوصيل";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(1081, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 34);
            this.label3.TabIndex = 129;
            this.label3.Text = "اسم المنطقة";
            // 
            // Area_priceTXT
            // 
            this.Area_priceTXT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Area_priceTXT.BackColor = System.Drawing.SystemColors.Window;
            this.Area_priceTXT.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Area_priceTXT.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Area_priceTXT.BorderRadius = 8;
            this.Area_priceTXT.Bordersize = 2;
            this.Area_priceTXT.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.Area_priceTXT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Area_priceTXT.Location = new System.Drawing.Point(605, 73);
            this.Area_priceTXT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Area_priceTXT.Multiline = false;
            this.Area_priceTXT.Name = "Area_priceTXT";
            this.Area_priceTXT.Padding = new System.Windows.Forms.Padding(7);
            this.Area_priceTXT.PasswordChar = false;
            this.Area_priceTXT.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Area_priceTXT.PlaceholderText = "";
            this.Area_priceTXT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Area_priceTXT.Size = new System.Drawing.Size(397, 49);
            this.Area_priceTXT.TabIndex = 135;
            this.Area_priceTXT.Texts = "";
            this.Area_priceTXT.Underlinestyle = false;
            // 
            // NameTxt
            // 
            this.NameTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NameTxt.BackColor = System.Drawing.SystemColors.Window;
            this.NameTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.NameTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.NameTxt.BorderRadius = 8;
            this.NameTxt.Bordersize = 2;
            this.NameTxt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.NameTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NameTxt.Location = new System.Drawing.Point(605, 16);
            this.NameTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NameTxt.Multiline = false;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Padding = new System.Windows.Forms.Padding(7);
            this.NameTxt.PasswordChar = false;
            this.NameTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.NameTxt.PlaceholderText = "";
            this.NameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NameTxt.Size = new System.Drawing.Size(397, 49);
            this.NameTxt.TabIndex = 134;
            this.NameTxt.Texts = "";
            this.NameTxt.Underlinestyle = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Delete_but);
            this.panel1.Controls.Add(this.Update_but);
            this.panel1.Controls.Add(this.save_but);
            this.panel1.Controls.Add(this.New_but);
            this.panel1.Location = new System.Drawing.Point(29, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(553, 199);
            this.panel1.TabIndex = 138;
            // 
            // Delete_but
            // 
            this.Delete_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Delete_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Delete_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Delete_but.BorderRadius = 39;
            this.Delete_but.BorderSize = 0;
            this.Delete_but.FlatAppearance.BorderSize = 0;
            this.Delete_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Delete_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Delete_but.ForeColor = System.Drawing.Color.White;
            this.Delete_but.Location = new System.Drawing.Point(370, 82);
            this.Delete_but.Name = "Delete_but";
            this.Delete_but.Size = new System.Drawing.Size(173, 73);
            this.Delete_but.TabIndex = 13;
            this.Delete_but.Text = "حذف";
            this.Delete_but.TextColor = System.Drawing.Color.White;
            this.Delete_but.UseVisualStyleBackColor = false;
            this.Delete_but.Click += new System.EventHandler(this.Delete_but_Click);
            // 
            // Update_but
            // 
            this.Update_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Update_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Update_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Update_but.BorderRadius = 39;
            this.Update_but.BorderSize = 0;
            this.Update_but.FlatAppearance.BorderSize = 0;
            this.Update_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Update_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Update_but.ForeColor = System.Drawing.Color.White;
            this.Update_but.Location = new System.Drawing.Point(12, 3);
            this.Update_but.Name = "Update_but";
            this.Update_but.Size = new System.Drawing.Size(173, 73);
            this.Update_but.TabIndex = 12;
            this.Update_but.Text = "تعديل";
            this.Update_but.TextColor = System.Drawing.Color.White;
            this.Update_but.UseVisualStyleBackColor = false;
            this.Update_but.Click += new System.EventHandler(this.Update_but_Click);
            // 
            // save_but
            // 
            this.save_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.save_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.save_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.save_but.BorderRadius = 39;
            this.save_but.BorderSize = 0;
            this.save_but.FlatAppearance.BorderSize = 0;
            this.save_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.save_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.save_but.ForeColor = System.Drawing.Color.White;
            this.save_but.Location = new System.Drawing.Point(191, 3);
            this.save_but.Name = "save_but";
            this.save_but.Size = new System.Drawing.Size(173, 73);
            this.save_but.TabIndex = 11;
            this.save_but.Text = "حفظ";
            this.save_but.TextColor = System.Drawing.Color.White;
            this.save_but.UseVisualStyleBackColor = false;
            this.save_but.Click += new System.EventHandler(this.save_but_Click);
            // 
            // New_but
            // 
            this.New_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.New_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.New_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.New_but.BorderRadius = 39;
            this.New_but.BorderSize = 0;
            this.New_but.FlatAppearance.BorderSize = 0;
            this.New_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.New_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.New_but.ForeColor = System.Drawing.Color.White;
            this.New_but.Location = new System.Drawing.Point(370, 3);
            this.New_but.Name = "New_but";
            this.New_but.Size = new System.Drawing.Size(173, 73);
            this.New_but.TabIndex = 10;
            this.New_but.Text = "جديد";
            this.New_but.TextColor = System.Drawing.Color.White;
            this.New_but.UseVisualStyleBackColor = false;
            this.New_but.Click += new System.EventHandler(this.New_but_Click);
            // 
            // area_NO_txt
            // 
            this.area_NO_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.area_NO_txt.BackColor = System.Drawing.SystemColors.Window;
            this.area_NO_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.area_NO_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.area_NO_txt.BorderRadius = 8;
            this.area_NO_txt.Bordersize = 2;
            this.area_NO_txt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.area_NO_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.area_NO_txt.Location = new System.Drawing.Point(605, 130);
            this.area_NO_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.area_NO_txt.Multiline = false;
            this.area_NO_txt.Name = "area_NO_txt";
            this.area_NO_txt.Padding = new System.Windows.Forms.Padding(7);
            this.area_NO_txt.PasswordChar = false;
            this.area_NO_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.area_NO_txt.PlaceholderText = "";
            this.area_NO_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.area_NO_txt.Size = new System.Drawing.Size(397, 49);
            this.area_NO_txt.TabIndex = 139;
            this.area_NO_txt.Texts = "";
            this.area_NO_txt.Underlinestyle = false;
            this.area_NO_txt.Visible = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(1081, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 34);
            this.label1.TabIndex = 140;
            this.label1.Text = "رقم المنطقة";
            this.label1.Visible = false;
            // 
            // Add_area
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.label1);
            this.Controls.Add(this.area_NO_txt);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Area_priceTXT);
            this.Controls.Add(this.NameTxt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DGV_Area);
            this.Name = "Add_area";
            this.Size = new System.Drawing.Size(1220, 644);
            this.Load += new System.EventHandler(this.Add_area_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Area)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.DataGridView DGV_Area;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Ab_Control.AbTextBox Area_priceTXT;
        private Ab_Control.AbTextBox NameTxt;
        private System.Windows.Forms.Panel panel1;
        private Ab_Control.AbButton Delete_but;
        private Ab_Control.AbButton Update_but;
        private Ab_Control.AbButton save_but;
        private Ab_Control.AbButton New_but;
        private Ab_Control.AbTextBox area_NO_txt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Area_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Area_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Area_price;
    }
}
