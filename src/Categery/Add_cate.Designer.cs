namespace Restaurants_System.Categery
{
    partial class Add_cate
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
            this.DGV_Cat = new System.Windows.Forms.DataGridView();
            this.classification_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cat_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dep_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dep_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.NameTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Dep_CBX = new System.Windows.Forms.ComboBox();
            this.note_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Search_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Delete_but = new Restaurants_System.Ab_Control.AbButton();
            this.Update_but = new Restaurants_System.Ab_Control.AbButton();
            this.save_but = new Restaurants_System.Ab_Control.AbButton();
            this.New_but = new Restaurants_System.Ab_Control.AbButton();
            this.Cat_NO_txt = new Restaurants_System.Ab_Control.AbTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Cat)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DGV_Cat
            // 
            this.DGV_Cat.AllowUserToAddRows = false;
            this.DGV_Cat.AllowUserToDeleteRows = false;
            this.DGV_Cat.AllowUserToResizeColumns = false;
            this.DGV_Cat.AllowUserToResizeRows = false;
            this.DGV_Cat.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Cat.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Cat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Cat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Cat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.classification_ID,
            this.Cat_name,
            this.Dep_name,
            this.note,
            this.Dep_id});
            this.DGV_Cat.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DGV_Cat.GridColor = System.Drawing.Color.White;
            this.DGV_Cat.Location = new System.Drawing.Point(0, 266);
            this.DGV_Cat.MultiSelect = false;
            this.DGV_Cat.Name = "DGV_Cat";
            this.DGV_Cat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Cat.RowHeadersWidth = 51;
            this.DGV_Cat.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Cat.RowTemplate.Height = 24;
            this.DGV_Cat.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Cat.ShowEditingIcon = false;
            this.DGV_Cat.Size = new System.Drawing.Size(1220, 378);
            this.DGV_Cat.TabIndex = 128;
            this.DGV_Cat.Click += new System.EventHandler(this.DGV_Cat_Click);
            // 
            // classification_ID
            // 
            this.classification_ID.DataPropertyName = "classification_ID";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.classification_ID.DefaultCellStyle = dataGridViewCellStyle1;
            this.classification_ID.FillWeight = 20F;
            this.classification_ID.HeaderText = "رقم التصنيف";
            this.classification_ID.MinimumWidth = 6;
            this.classification_ID.Name = "classification_ID";
            this.classification_ID.ReadOnly = true;
            // 
            // Cat_name
            // 
            this.Cat_name.DataPropertyName = "Cat_name";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Cat_name.DefaultCellStyle = dataGridViewCellStyle2;
            this.Cat_name.FillWeight = 120F;
            this.Cat_name.HeaderText = "اسم التصنيف";
            this.Cat_name.MinimumWidth = 6;
            this.Cat_name.Name = "Cat_name";
            this.Cat_name.ReadOnly = true;
            // 
            // Dep_name
            // 
            this.Dep_name.DataPropertyName = "Dep_name";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Dep_name.DefaultCellStyle = dataGridViewCellStyle3;
            this.Dep_name.FillWeight = 80F;
            this.Dep_name.HeaderText = "القسم";
            this.Dep_name.MinimumWidth = 6;
            this.Dep_name.Name = "Dep_name";
            this.Dep_name.ReadOnly = true;
            // 
            // note
            // 
            this.note.DataPropertyName = "note";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.note.DefaultCellStyle = dataGridViewCellStyle4;
            this.note.FillWeight = 100F;
            this.note.HeaderText = "ملاحظات";
            this.note.MinimumWidth = 6;
            this.note.Name = "note";
            this.note.ReadOnly = true;
            // 
            // Dep_id
            // 
            this.Dep_id.DataPropertyName = "Dep_id";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Dep_id.DefaultCellStyle = dataGridViewCellStyle5;
            this.Dep_id.FillWeight = 20F;
            this.Dep_id.HeaderText = "رقم القسم";
            this.Dep_id.MinimumWidth = 6;
            this.Dep_id.Name = "Dep_id";
            this.Dep_id.ReadOnly = true;
            this.Dep_id.Visible = false;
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
            this.label3.Text = "اسم التصنيف";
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
            this.label4.Text = "القسم";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(1081, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 34);
            this.label1.TabIndex = 133;
            this.label1.Text = "ملاحظات";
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
            // Dep_CBX
            // 
            this.Dep_CBX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Dep_CBX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Dep_CBX.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.Dep_CBX.FormattingEnabled = true;
            this.Dep_CBX.Location = new System.Drawing.Point(605, 77);
            this.Dep_CBX.Name = "Dep_CBX";
            this.Dep_CBX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Dep_CBX.Size = new System.Drawing.Size(397, 42);
            this.Dep_CBX.TabIndex = 135;
            // 
            // note_txt
            // 
            this.note_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.note_txt.BackColor = System.Drawing.SystemColors.Window;
            this.note_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.note_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.note_txt.BorderRadius = 8;
            this.note_txt.Bordersize = 2;
            this.note_txt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.note_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.note_txt.Location = new System.Drawing.Point(605, 130);
            this.note_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.note_txt.Multiline = false;
            this.note_txt.Name = "note_txt";
            this.note_txt.Padding = new System.Windows.Forms.Padding(7);
            this.note_txt.PasswordChar = false;
            this.note_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.note_txt.PlaceholderText = "";
            this.note_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.note_txt.Size = new System.Drawing.Size(397, 49);
            this.note_txt.TabIndex = 136;
            this.note_txt.Texts = "";
            this.note_txt.Underlinestyle = false;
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
            // Cat_NO_txt
            // 
            this.Cat_NO_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Cat_NO_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Cat_NO_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Cat_NO_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Cat_NO_txt.BorderRadius = 8;
            this.Cat_NO_txt.Bordersize = 2;
            this.Cat_NO_txt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.Cat_NO_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Cat_NO_txt.Location = new System.Drawing.Point(200, 220);
            this.Cat_NO_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Cat_NO_txt.Multiline = false;
            this.Cat_NO_txt.Name = "Cat_NO_txt";
            this.Cat_NO_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Cat_NO_txt.PasswordChar = false;
            this.Cat_NO_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Cat_NO_txt.PlaceholderText = "";
            this.Cat_NO_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Cat_NO_txt.Size = new System.Drawing.Size(250, 49);
            this.Cat_NO_txt.TabIndex = 139;
            this.Cat_NO_txt.Texts = "";
            this.Cat_NO_txt.Underlinestyle = false;
            this.Cat_NO_txt.Visible = false;
            // 
            // Add_cate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.Cat_NO_txt);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Search_txt);
            this.Controls.Add(this.note_txt);
            this.Controls.Add(this.Dep_CBX);
            this.Controls.Add(this.NameTxt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DGV_Cat);
            this.Name = "Add_cate";
            this.Size = new System.Drawing.Size(1220, 644);
            this.Load += new System.EventHandler(this.Add_cate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Cat)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.DataGridView DGV_Cat;
        private System.Windows.Forms.DataGridViewTextBoxColumn classification_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cat_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dep_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn note;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dep_id;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Ab_Control.AbTextBox NameTxt;
        private System.Windows.Forms.ComboBox Dep_CBX;
        private Ab_Control.AbTextBox note_txt;
        private Ab_Control.AbTextBox Search_txt;
        private System.Windows.Forms.Panel panel1;
        private Ab_Control.AbButton Delete_but;
        private Ab_Control.AbButton Update_but;
        private Ab_Control.AbButton save_but;
        private Ab_Control.AbButton New_but;
        private Ab_Control.AbTextBox Cat_NO_txt;
    }
}
