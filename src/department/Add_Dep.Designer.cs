namespace Restaurants_System.department
{
    partial class Add_Dep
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
            this.DGV_Dep = new System.Windows.Forms.DataGridView();
            this.Dep_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dep_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrinterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stauts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.NameTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.PrinterCBX = new System.Windows.Forms.ComboBox();
            this.stauts_Chek = new System.Windows.Forms.CheckBox();
            this.Search_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Delete_but = new Restaurants_System.Ab_Control.AbButton();
            this.Update_but = new Restaurants_System.Ab_Control.AbButton();
            this.save_but = new Restaurants_System.Ab_Control.AbButton();
            this.New_but = new Restaurants_System.Ab_Control.AbButton();
            this.Dep_NO_txt = new Restaurants_System.Ab_Control.AbTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Dep)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DGV_Dep
            // 
            this.DGV_Dep.AllowUserToAddRows = false;
            this.DGV_Dep.AllowUserToDeleteRows = false;
            this.DGV_Dep.AllowUserToResizeColumns = false;
            this.DGV_Dep.AllowUserToResizeRows = false;
            this.DGV_Dep.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Dep.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Dep.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Dep.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Dep.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dep_id,
            this.Dep_name,
            this.PrinterName,
            this.stauts});
            this.DGV_Dep.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DGV_Dep.GridColor = System.Drawing.Color.White;
            this.DGV_Dep.Location = new System.Drawing.Point(0, 266);
            this.DGV_Dep.MultiSelect = false;
            this.DGV_Dep.Name = "DGV_Dep";
            this.DGV_Dep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Dep.RowHeadersWidth = 51;
            this.DGV_Dep.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Dep.RowTemplate.Height = 24;
            this.DGV_Dep.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Dep.ShowEditingIcon = false;
            this.DGV_Dep.Size = new System.Drawing.Size(1220, 378);
            this.DGV_Dep.TabIndex = 128;
            this.DGV_Dep.Click += new System.EventHandler(this.DGV_Dep_Click);
            // 
            // Dep_id
            // 
            this.Dep_id.DataPropertyName = "Dep_id";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Dep_id.DefaultCellStyle = dataGridViewCellStyle1;
            this.Dep_id.FillWeight = 20F;
            this.Dep_id.HeaderText = "رقم القسم";
            this.Dep_id.MinimumWidth = 6;
            this.Dep_id.Name = "Dep_id";
            this.Dep_id.ReadOnly = true;
            // 
            // Dep_name
            // 
            this.Dep_name.DataPropertyName = "Dep_name";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Dep_name.DefaultCellStyle = dataGridViewCellStyle2;
            this.Dep_name.FillWeight = 120F;
            this.Dep_name.HeaderText = "اسم القسم";
            this.Dep_name.MinimumWidth = 6;
            this.Dep_name.Name = "Dep_name";
            this.Dep_name.ReadOnly = true;
            // 
            // PrinterName
            // 
            this.PrinterName.DataPropertyName = "PrinterName";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PrinterName.DefaultCellStyle = dataGridViewCellStyle3;
            this.PrinterName.FillWeight = 100F;
            this.PrinterName.HeaderText = "اسم الطابعة";
            this.PrinterName.MinimumWidth = 6;
            this.PrinterName.Name = "PrinterName";
            this.PrinterName.ReadOnly = true;
            // 
            // stauts
            // 
            this.stauts.DataPropertyName = "stauts";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.stauts.DefaultCellStyle = dataGridViewCellStyle4;
            this.stauts.FillWeight = 40F;
            this.stauts.HeaderText = "الحالة";
            this.stauts.MinimumWidth = 6;
            this.stauts.Name = "stauts";
            this.stauts.ReadOnly = true;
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
            this.label3.Text = "اسم القسم";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(1081, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(122, 34);
            this.label4.TabIndex = 130;
            this.label4.Text = "اسم الطابعة";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(1081, 187);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(122, 34);
            this.label2.TabIndex = 132;
            this.label2.Text = "بحث";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(1064, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 34);
            this.label5.TabIndex = 131;
            this.label5.Text = "*";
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
            // PrinterCBX
            // 
            this.PrinterCBX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PrinterCBX.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.PrinterCBX.FormattingEnabled = true;
            this.PrinterCBX.Location = new System.Drawing.Point(605, 77);
            this.PrinterCBX.Name = "PrinterCBX";
            this.PrinterCBX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PrinterCBX.Size = new System.Drawing.Size(397, 42);
            this.PrinterCBX.TabIndex = 135;
            // 
            // stauts_Chek
            // 
            this.stauts_Chek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stauts_Chek.AutoSize = true;
            this.stauts_Chek.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.stauts_Chek.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.stauts_Chek.Location = new System.Drawing.Point(902, 130);
            this.stauts_Chek.Name = "stauts_Chek";
            this.stauts_Chek.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.stauts_Chek.Size = new System.Drawing.Size(100, 38);
            this.stauts_Chek.TabIndex = 136;
            this.stauts_Chek.Text = "فعال";
            this.stauts_Chek.UseVisualStyleBackColor = true;
            // 
            // Search_txt
            // 
            this.Search_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Search_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Search_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Search_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Search_txt.BorderRadius = 8;
            this.Search_txt.Bordersize = 2;
            this.Search_txt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.Search_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Search_txt.Location = new System.Drawing.Point(605, 187);
            this.Search_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Search_txt.Multiline = false;
            this.Search_txt.Name = "Search_txt";
            this.Search_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Search_txt.PasswordChar = false;
            this.Search_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Search_txt.PlaceholderText = "";
            this.Search_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Search_txt.Size = new System.Drawing.Size(397, 49);
            this.Search_txt.TabIndex = 137;
            this.Search_txt.Texts = "";
            this.Search_txt.Underlinestyle = false;
            this.Search_txt._TextChanged += new System.EventHandler(this.Search_txt__TextChanged);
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
            // Dep_NO_txt
            // 
            this.Dep_NO_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Dep_NO_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Dep_NO_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Dep_NO_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Dep_NO_txt.BorderRadius = 8;
            this.Dep_NO_txt.Bordersize = 2;
            this.Dep_NO_txt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.Dep_NO_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Dep_NO_txt.Location = new System.Drawing.Point(605, 130);
            this.Dep_NO_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Dep_NO_txt.Multiline = false;
            this.Dep_NO_txt.Name = "Dep_NO_txt";
            this.Dep_NO_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Dep_NO_txt.PasswordChar = false;
            this.Dep_NO_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Dep_NO_txt.PlaceholderText = "";
            this.Dep_NO_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Dep_NO_txt.Size = new System.Drawing.Size(250, 49);
            this.Dep_NO_txt.TabIndex = 139;
            this.Dep_NO_txt.Texts = "";
            this.Dep_NO_txt.Underlinestyle = false;
            this.Dep_NO_txt.Visible = false;
            // 
            // Add_Dep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.Dep_NO_txt);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Search_txt);
            this.Controls.Add(this.stauts_Chek);
            this.Controls.Add(this.PrinterCBX);
            this.Controls.Add(this.NameTxt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DGV_Dep);
            this.Name = "Add_Dep";
            this.Size = new System.Drawing.Size(1220, 644);
            this.Load += new System.EventHandler(this.Add_Dep_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Dep)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.DataGridView DGV_Dep;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dep_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dep_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrinterName;
        private System.Windows.Forms.DataGridViewTextBoxColumn stauts;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Ab_Control.AbTextBox NameTxt;
        private System.Windows.Forms.ComboBox PrinterCBX;
        private System.Windows.Forms.CheckBox stauts_Chek;
        private Ab_Control.AbTextBox Search_txt;
        private System.Windows.Forms.Panel panel1;
        private Ab_Control.AbButton Delete_but;
        private Ab_Control.AbButton Update_but;
        private Ab_Control.AbButton save_but;
        private Ab_Control.AbButton New_but;
        private Ab_Control.AbTextBox Dep_NO_txt;
    }
}
