namespace Restaurants_System.Acount
{
    partial class Master_Ac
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
            this.DGV_Master_Ac = new System.Windows.Forms.DataGridView();
            this.master_account_iD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Master_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.NoteTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.NameTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Search_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Delete_but = new Restaurants_System.Ab_Control.AbButton();
            this.Update_but = new Restaurants_System.Ab_Control.AbButton();
            this.save_but = new Restaurants_System.Ab_Control.AbButton();
            this.New_but = new Restaurants_System.Ab_Control.AbButton();
            this.Master_NO_txt = new Restaurants_System.Ab_Control.AbTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Master_Ac)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DGV_Master_Ac
            // 
            this.DGV_Master_Ac.AllowUserToAddRows = false;
            this.DGV_Master_Ac.AllowUserToDeleteRows = false;
            this.DGV_Master_Ac.AllowUserToResizeColumns = false;
            this.DGV_Master_Ac.AllowUserToResizeRows = false;
            this.DGV_Master_Ac.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGV_Master_Ac.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Master_Ac.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Master_Ac.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Master_Ac.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Master_Ac.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.master_account_iD,
            this.Master_name,
            this.note});
            this.DGV_Master_Ac.GridColor = System.Drawing.Color.White;
            this.DGV_Master_Ac.Location = new System.Drawing.Point(0, 266);
            this.DGV_Master_Ac.MultiSelect = false;
            this.DGV_Master_Ac.Name = "DGV_Master_Ac";
            this.DGV_Master_Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Master_Ac.RowHeadersWidth = 51;
            this.DGV_Master_Ac.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Master_Ac.RowTemplate.Height = 24;
            this.DGV_Master_Ac.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Master_Ac.ShowEditingIcon = false;
            this.DGV_Master_Ac.Size = new System.Drawing.Size(1220, 378);
            this.DGV_Master_Ac.TabIndex = 128;
            this.DGV_Master_Ac.Click += new System.EventHandler(this.DGV_Master_Ac_Click);
            // 
            // master_account_iD
            // 
            this.master_account_iD.DataPropertyName = "master_account_iD";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.master_account_iD.DefaultCellStyle = dataGridViewCellStyle1;
            this.master_account_iD.FillWeight = 20F;
            this.master_account_iD.HeaderText = "رقم الحساب";
            this.master_account_iD.MinimumWidth = 6;
            this.master_account_iD.Name = "master_account_iD";
            this.master_account_iD.ReadOnly = true;
            // 
            // Master_name
            // 
            this.Master_name.DataPropertyName = "name";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Master_name.DefaultCellStyle = dataGridViewCellStyle2;
            this.Master_name.FillWeight = 80F;
            this.Master_name.HeaderText = "اسم الحساب";
            this.Master_name.MinimumWidth = 6;
            this.Master_name.Name = "Master_name";
            this.Master_name.ReadOnly = true;
            // 
            // note
            // 
            this.note.DataPropertyName = "note";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.note.DefaultCellStyle = dataGridViewCellStyle3;
            this.note.FillWeight = 100F;
            this.note.HeaderText = "ملاحظات";
            this.note.MinimumWidth = 6;
            this.note.Name = "note";
            this.note.ReadOnly = true;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(1030, 16);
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
            this.label4.Location = new System.Drawing.Point(1092, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(111, 34);
            this.label4.TabIndex = 130;
            this.label4.Text = "ملاحظات";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(1059, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(144, 34);
            this.label3.TabIndex = 129;
            this.label3.Text = "اسم الحساب";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(1146, 200);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 34);
            this.label2.TabIndex = 141;
            this.label2.Text = "بحث";
            // 
            // NoteTxt
            // 
            this.NoteTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NoteTxt.BackColor = System.Drawing.SystemColors.Window;
            this.NoteTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.NoteTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.NoteTxt.BorderRadius = 8;
            this.NoteTxt.Bordersize = 2;
            this.NoteTxt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.NoteTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NoteTxt.Location = new System.Drawing.Point(605, 73);
            this.NoteTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NoteTxt.Multiline = true;
            this.NoteTxt.Name = "NoteTxt";
            this.NoteTxt.Padding = new System.Windows.Forms.Padding(7);
            this.NoteTxt.PasswordChar = false;
            this.NoteTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.NoteTxt.PlaceholderText = "";
            this.NoteTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteTxt.Size = new System.Drawing.Size(420, 106);
            this.NoteTxt.TabIndex = 135;
            this.NoteTxt.Texts = "";
            this.NoteTxt.Underlinestyle = false;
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
            this.NameTxt.Size = new System.Drawing.Size(420, 49);
            this.NameTxt.TabIndex = 134;
            this.NameTxt.Texts = "";
            this.NameTxt.Underlinestyle = false;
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
            this.Search_txt.Location = new System.Drawing.Point(605, 200);
            this.Search_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Search_txt.Multiline = false;
            this.Search_txt.Name = "Search_txt";
            this.Search_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Search_txt.PasswordChar = false;
            this.Search_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Search_txt.PlaceholderText = "بحث باسم الحساب";
            this.Search_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Search_txt.Size = new System.Drawing.Size(420, 49);
            this.Search_txt.TabIndex = 140;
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
            // Master_NO_txt
            // 
            this.Master_NO_txt.Location = new System.Drawing.Point(605, 130);
            this.Master_NO_txt.Name = "Master_NO_txt";
            this.Master_NO_txt.Size = new System.Drawing.Size(100, 49);
            this.Master_NO_txt.TabIndex = 139;
            this.Master_NO_txt.Texts = "";
            this.Master_NO_txt.Visible = false;
            // 
            // Master_Ac
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Search_txt);
            this.Controls.Add(this.Master_NO_txt);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.NoteTxt);
            this.Controls.Add(this.NameTxt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DGV_Master_Ac);
            this.Name = "Master_Ac";
            this.Size = new System.Drawing.Size(1220, 644);
            this.Load += new System.EventHandler(this.Master_Ac_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Master_Ac)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView DGV_Master_Ac;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Ab_Control.AbTextBox NoteTxt;
        private Ab_Control.AbTextBox NameTxt;
        private Ab_Control.AbTextBox Search_txt;
        private System.Windows.Forms.Panel panel1;
        private Ab_Control.AbButton Delete_but;
        private Ab_Control.AbButton Update_but;
        private Ab_Control.AbButton save_but;
        private Ab_Control.AbButton New_but;
        private Ab_Control.AbTextBox Master_NO_txt;
        private System.Windows.Forms.DataGridViewTextBoxColumn master_account_iD;
        private System.Windows.Forms.DataGridViewTextBoxColumn Master_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn note;
    }
}
