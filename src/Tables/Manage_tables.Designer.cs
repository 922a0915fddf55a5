namespace Restaurants_System.Tables
{
    partial class Manage_tables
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Sections_panel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.Section_NameTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Section_NO_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Section_Delete_but = new Restaurants_System.Ab_Control.AbButton();
            this.Section_Update_but = new Restaurants_System.Ab_Control.AbButton();
            this.Section_save_but = new Restaurants_System.Ab_Control.AbButton();
            this.Section_New_but = new Restaurants_System.Ab_Control.AbButton();
            this.tables_Sections_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Section_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGV_Sections = new System.Windows.Forms.DataGridView();
            this.Tables_panel = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.Table_NameTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Table_NO_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SectionCBX = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Table_Delete_but = new Restaurants_System.Ab_Control.AbButton();
            this.Table_Update_but = new Restaurants_System.Ab_Control.AbButton();
            this.Table_save_but = new Restaurants_System.Ab_Control.AbButton();
            this.Table_New_but = new Restaurants_System.Ab_Control.AbButton();
            this.label4 = new System.Windows.Forms.Label();
            this.Search_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.tables_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.table_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.section_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Table_section_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGV_Tables = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Sections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Tables)).BeginInit();
            this.Sections_panel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.Tables_panel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // Sections_panel
            // 
            this.Sections_panel.Controls.Add(this.DGV_Sections);
            this.Sections_panel.Controls.Add(this.panel1);
            this.Sections_panel.Controls.Add(this.Section_NO_txt);
            this.Sections_panel.Controls.Add(this.Section_NameTxt);
            this.Sections_panel.Controls.Add(this.label1);
            this.Sections_panel.Location = new System.Drawing.Point(620, 0);
            this.Sections_panel.Name = "Sections_panel";
            this.Sections_panel.Size = new System.Drawing.Size(600, 644);
            this.Sections_panel.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(465, 12);
            this.label1.Name = "label1";
            this.label1.Text = "اسم القسم";
            // 
            // Section_NameTxt
            // 
            this.Section_NameTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Section_NameTxt.BackColor = System.Drawing.SystemColors.Window;
            this.Section_NameTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Section_NameTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Section_NameTxt.BorderRadius = 8;
            this.Section_NameTxt.Bordersize = 2;
            this.Section_NameTxt.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.Section_NameTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Section_NameTxt.Location = new System.Drawing.Point(20, 8);
            this.Section_NameTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Section_NameTxt.Multiline = false;
            this.Section_NameTxt.Name = "Section_NameTxt";
            this.Section_NameTxt.Padding = new System.Windows.Forms.Padding(7);
            this.Section_NameTxt.PasswordChar = false;
            this.Section_NameTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Section_NameTxt.PlaceholderText = "";
            this.Section_NameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Section_NameTxt.Size = new System.Drawing.Size(430, 45);
            this.Section_NameTxt.Texts = "";
            this.Section_NameTxt.Underlinestyle = false;
            // 
            // Section_NO_txt
            // 
            this.Section_NO_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Section_NO_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Section_NO_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Section_NO_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Section_NO_txt.BorderRadius = 8;
            this.Section_NO_txt.Bordersize = 2;
            this.Section_NO_txt.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.Section_NO_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Section_NO_txt.Location = new System.Drawing.Point(20, 8);
            this.Section_NO_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Section_NO_txt.Multiline = false;
            this.Section_NO_txt.Name = "Section_NO_txt";
            this.Section_NO_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Section_NO_txt.PasswordChar = false;
            this.Section_NO_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Section_NO_txt.PlaceholderText = "";
            this.Section_NO_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Section_NO_txt.Size = new System.Drawing.Size(100, 45);
            this.Section_NO_txt.Texts = "";
            this.Section_NO_txt.Underlinestyle = false;
            this.Section_NO_txt.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Section_New_but);
            this.panel1.Controls.Add(this.Section_save_but);
            this.panel1.Controls.Add(this.Section_Update_but);
            this.panel1.Controls.Add(this.Section_Delete_but);
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Location = new System.Drawing.Point(10, 62);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(580, 60);
            // 
            // Section_Delete_but
            // 
            this.Section_Delete_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Section_Delete_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Section_Delete_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Section_Delete_but.BorderRadius = 26;
            this.Section_Delete_but.BorderSize = 0;
            this.Section_Delete_but.FlatAppearance.BorderSize = 0;
            this.Section_Delete_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Section_Delete_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Section_Delete_but.ForeColor = System.Drawing.Color.White;
            this.Section_Delete_but.Location = new System.Drawing.Point(5, 3);
            this.Section_Delete_but.Name = "Section_Delete_but";
            this.Section_Delete_but.Size = new System.Drawing.Size(135, 52);
            this.Section_Delete_but.Text = "حذف";
            this.Section_Delete_but.TextColor = System.Drawing.Color.White;
            this.Section_Delete_but.UseVisualStyleBackColor = false;
            this.Section_Delete_but.Click += new System.EventHandler(this.Section_Delete_but_Click);
            // 
            // Section_Update_but
            // 
            this.Section_Update_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Section_Update_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Section_Update_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Section_Update_but.BorderRadius = 26;
            this.Section_Update_but.BorderSize = 0;
            this.Section_Update_but.FlatAppearance.BorderSize = 0;
            this.Section_Update_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Section_Update_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Section_Update_but.ForeColor = System.Drawing.Color.White;
            this.Section_Update_but.Location = new System.Drawing.Point(148, 3);
            this.Section_Update_but.Name = "Section_Update_but";
            this.Section_Update_but.Size = new System.Drawing.Size(135, 52);
            this.Section_Update_but.Text = "تعديل";
            this.Section_Update_but.TextColor = System.Drawing.Color.White;
            this.Section_Update_but.UseVisualStyleBackColor = false;
            this.Section_Update_but.Click += new System.EventHandler(this.Section_Update_but_Click);
            // 
            // Section_save_but
            // 
            this.Section_save_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Section_save_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Section_save_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Section_save_but.BorderRadius = 26;
            this.Section_save_but.BorderSize = 0;
            this.Section_save_but.FlatAppearance.BorderSize = 0;
            this.Section_save_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Section_save_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Section_save_but.ForeColor = System.Drawing.Color.White;
            this.Section_save_but.Location = new System.Drawing.Point(291, 3);
            this.Section_save_but.Name = "Section_save_but";
            this.Section_save_but.Size = new System.Drawing.Size(135, 52);
            this.Section_save_but.Text = "حفظ";
            this.Section_save_but.TextColor = System.Drawing.Color.White;
            this.Section_save_but.UseVisualStyleBackColor = false;
            this.Section_save_but.Click += new System.EventHandler(this.Section_save_but_Click);
            // 
            // Section_New_but
            // 
            this.Section_New_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Section_New_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Section_New_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Section_New_but.BorderRadius = 26;
            this.Section_New_but.BorderSize = 0;
            this.Section_New_but.FlatAppearance.BorderSize = 0;
            this.Section_New_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Section_New_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Section_New_but.ForeColor = System.Drawing.Color.White;
            this.Section_New_but.Location = new System.Drawing.Point(434, 3);
            this.Section_New_but.Name = "Section_New_but";
            this.Section_New_but.Size = new System.Drawing.Size(135, 52);
            this.Section_New_but.Text = "جديد";
            this.Section_New_but.TextColor = System.Drawing.Color.White;
            this.Section_New_but.UseVisualStyleBackColor = false;
            this.Section_New_but.Click += new System.EventHandler(this.Section_New_but_Click);
            // 
            // tables_Sections_id
            // 
            this.tables_Sections_id.DataPropertyName = "tables_Sections_id";
            this.tables_Sections_id.DefaultCellStyle = dataGridViewCellStyle1;
            this.tables_Sections_id.FillWeight = 30F;
            this.tables_Sections_id.HeaderText = "رقم القسم";
            this.tables_Sections_id.MinimumWidth = 6;
            this.tables_Sections_id.Name = "tables_Sections_id";
            this.tables_Sections_id.ReadOnly = true;
            // 
            // Section_Name
            // 
            this.Section_Name.DataPropertyName = "Name";
            this.Section_Name.DefaultCellStyle = dataGridViewCellStyle2;
            this.Section_Name.FillWeight = 100F;
            this.Section_Name.HeaderText = "اسم القسم";
            this.Section_Name.MinimumWidth = 6;
            this.Section_Name.Name = "Section_Name";
            this.Section_Name.ReadOnly = true;
            // 
            // DGV_Sections
            // 
            this.DGV_Sections.AllowUserToAddRows = false;
            this.DGV_Sections.AllowUserToDeleteRows = false;
            this.DGV_Sections.AllowUserToResizeColumns = false;
            this.DGV_Sections.AllowUserToResizeRows = false;
            this.DGV_Sections.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Sections.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Sections.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Sections.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Sections.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tables_Sections_id,
            this.Section_Name});
            this.DGV_Sections.GridColor = System.Drawing.Color.White;
            this.DGV_Sections.Location = new System.Drawing.Point(10, 235);
            this.DGV_Sections.MultiSelect = false;
            this.DGV_Sections.Name = "DGV_Sections";
            this.DGV_Sections.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Sections.RowHeadersWidth = 51;
            this.DGV_Sections.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Sections.RowTemplate.Height = 24;
            this.DGV_Sections.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Sections.ShowEditingIcon = false;
            this.DGV_Sections.Size = new System.Drawing.Size(580, 400);
            this.DGV_Sections.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DGV_Sections.Click += new System.EventHandler(this.DGV_Sections_Click);
            // 
            // Tables_panel
            // 
            this.Tables_panel.Controls.Add(this.DGV_Tables);
            this.Tables_panel.Controls.Add(this.Search_txt);
            this.Tables_panel.Controls.Add(this.label4);
            this.Tables_panel.Controls.Add(this.panel2);
            this.Tables_panel.Controls.Add(this.SectionCBX);
            this.Tables_panel.Controls.Add(this.label3);
            this.Tables_panel.Controls.Add(this.Table_NO_txt);
            this.Tables_panel.Controls.Add(this.Table_NameTxt);
            this.Tables_panel.Controls.Add(this.label2);
            this.Tables_panel.Location = new System.Drawing.Point(0, 0);
            this.Tables_panel.Name = "Tables_panel";
            this.Tables_panel.Size = new System.Drawing.Size(620, 644);
            this.Tables_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(480, 12);
            this.label2.Name = "label2";
            this.label2.Text = "اسم الطاولة";
            // 
            // Table_NameTxt
            // 
            this.Table_NameTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Table_NameTxt.BackColor = System.Drawing.SystemColors.Window;
            this.Table_NameTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Table_NameTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Table_NameTxt.BorderRadius = 8;
            this.Table_NameTxt.Bordersize = 2;
            this.Table_NameTxt.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.Table_NameTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Table_NameTxt.Location = new System.Drawing.Point(30, 8);
            this.Table_NameTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Table_NameTxt.Multiline = false;
            this.Table_NameTxt.Name = "Table_NameTxt";
            this.Table_NameTxt.Padding = new System.Windows.Forms.Padding(7);
            this.Table_NameTxt.PasswordChar = false;
            this.Table_NameTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Table_NameTxt.PlaceholderText = "";
            this.Table_NameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Table_NameTxt.Size = new System.Drawing.Size(440, 45);
            this.Table_NameTxt.Texts = "";
            this.Table_NameTxt.Underlinestyle = false;
            // 
            // Table_NO_txt
            // 
            this.Table_NO_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Table_NO_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Table_NO_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Table_NO_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Table_NO_txt.BorderRadius = 8;
            this.Table_NO_txt.Bordersize = 2;
            this.Table_NO_txt.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.Table_NO_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Table_NO_txt.Location = new System.Drawing.Point(30, 8);
            this.Table_NO_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Table_NO_txt.Multiline = false;
            this.Table_NO_txt.Name = "Table_NO_txt";
            this.Table_NO_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Table_NO_txt.PasswordChar = false;
            this.Table_NO_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Table_NO_txt.PlaceholderText = "";
            this.Table_NO_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Table_NO_txt.Size = new System.Drawing.Size(100, 45);
            this.Table_NO_txt.Texts = "";
            this.Table_NO_txt.Underlinestyle = false;
            this.Table_NO_txt.Visible = false;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(480, 66);
            this.label3.Name = "label3";
            this.label3.Text = "القسم";
            // 
            // SectionCBX
            // 
            this.SectionCBX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SectionCBX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SectionCBX.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.SectionCBX.FormattingEnabled = true;
            this.SectionCBX.Location = new System.Drawing.Point(30, 62);
            this.SectionCBX.Name = "SectionCBX";
            this.SectionCBX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SectionCBX.Size = new System.Drawing.Size(440, 39);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Table_New_but);
            this.panel2.Controls.Add(this.Table_save_but);
            this.panel2.Controls.Add(this.Table_Update_but);
            this.panel2.Controls.Add(this.Table_Delete_but);
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Location = new System.Drawing.Point(20, 112);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(590, 60);
            // 
            // Table_Delete_but
            // 
            this.Table_Delete_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Table_Delete_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Table_Delete_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Table_Delete_but.BorderRadius = 26;
            this.Table_Delete_but.BorderSize = 0;
            this.Table_Delete_but.FlatAppearance.BorderSize = 0;
            this.Table_Delete_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Table_Delete_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Table_Delete_but.ForeColor = System.Drawing.Color.White;
            this.Table_Delete_but.Location = new System.Drawing.Point(5, 3);
            this.Table_Delete_but.Name = "Table_Delete_but";
            this.Table_Delete_but.Size = new System.Drawing.Size(135, 52);
            this.Table_Delete_but.Text = "حذف";
            this.Table_Delete_but.TextColor = System.Drawing.Color.White;
            this.Table_Delete_but.UseVisualStyleBackColor = false;
            this.Table_Delete_but.Click += new System.EventHandler(this.Table_Delete_but_Click);
            // 
            // Table_Update_but
            // 
            this.Table_Update_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Table_Update_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Table_Update_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Table_Update_but.BorderRadius = 26;
            this.Table_Update_but.BorderSize = 0;
            this.Table_Update_but.FlatAppearance.BorderSize = 0;
            this.Table_Update_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Table_Update_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Table_Update_but.ForeColor = System.Drawing.Color.White;
            this.Table_Update_but.Location = new System.Drawing.Point(150, 3);
            this.Table_Update_but.Name = "Table_Update_but";
            this.Table_Update_but.Size = new System.Drawing.Size(135, 52);
            this.Table_Update_but.Text = "تعديل";
            this.Table_Update_but.TextColor = System.Drawing.Color.White;
            this.Table_Update_but.UseVisualStyleBackColor = false;
            this.Table_Update_but.Click += new System.EventHandler(this.Table_Update_but_Click);
            // 
            // Table_save_but
            // 
            this.Table_save_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Table_save_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Table_save_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Table_save_but.BorderRadius = 26;
            this.Table_save_but.BorderSize = 0;
            this.Table_save_but.FlatAppearance.BorderSize = 0;
            this.Table_save_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Table_save_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Table_save_but.ForeColor = System.Drawing.Color.White;
            this.Table_save_but.Location = new System.Drawing.Point(295, 3);
            this.Table_save_but.Name = "Table_save_but";
            this.Table_save_but.Size = new System.Drawing.Size(135, 52);
            this.Table_save_but.Text = "حفظ";
            this.Table_save_but.TextColor = System.Drawing.Color.White;
            this.Table_save_but.UseVisualStyleBackColor = false;
            this.Table_save_but.Click += new System.EventHandler(this.Table_save_but_Click);
            // 
            // Table_New_but
            // 
            this.Table_New_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Table_New_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Table_New_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Table_New_but.BorderRadius = 26;
            this.Table_New_but.BorderSize = 0;
            this.Table_New_but.FlatAppearance.BorderSize = 0;
            this.Table_New_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Table_New_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Table_New_but.ForeColor = System.Drawing.Color.White;
            this.Table_New_but.Location = new System.Drawing.Point(440, 3);
            this.Table_New_but.Name = "Table_New_but";
            this.Table_New_but.Size = new System.Drawing.Size(135, 52);
            this.Table_New_but.Text = "جديد";
            this.Table_New_but.TextColor = System.Drawing.Color.White;
            this.Table_New_but.UseVisualStyleBackColor = false;
            this.Table_New_but.Click += new System.EventHandler(this.Table_New_but_Click);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(480, 184);
            this.label4.Name = "label4";
            this.label4.Text = "بحث";
            // 
            // Search_txt
            // 
            this.Search_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Search_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Search_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Search_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Search_txt.BorderRadius = 8;
            this.Search_txt.Bordersize = 2;
            this.Search_txt.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.Search_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Search_txt.Location = new System.Drawing.Point(30, 180);
            this.Search_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Search_txt.Multiline = false;
            this.Search_txt.Name = "Search_txt";
            this.Search_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Search_txt.PasswordChar = false;
            this.Search_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Search_txt.PlaceholderText = "";
            this.Search_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Search_txt.Size = new System.Drawing.Size(440, 45);
            this.Search_txt.Texts = "";
            this.Search_txt.Underlinestyle = false;
            this.Search_txt._TextChanged += new System.EventHandler(this.Search_txt__TextChanged);
            // 
            // tables_id
            // 
            this.tables_id.DataPropertyName = "tables_id";
            this.tables_id.DefaultCellStyle = dataGridViewCellStyle3;
            this.tables_id.FillWeight = 30F;
            this.tables_id.HeaderText = "رقم الطاولة";
            this.tables_id.MinimumWidth = 6;
            this.tables_id.Name = "tables_id";
            this.tables_id.ReadOnly = true;
            // 
            // table_Name
            // 
            this.table_Name.DataPropertyName = "table_Name";
            this.table_Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.table_Name.FillWeight = 80F;
            this.table_Name.HeaderText = "اسم الطاولة";
            this.table_Name.MinimumWidth = 6;
            this.table_Name.Name = "table_Name";
            this.table_Name.ReadOnly = true;
            // 
            // section_Name
            // 
            this.section_Name.DataPropertyName = "section_Name";
            this.section_Name.DefaultCellStyle = dataGridViewCellStyle5;
            this.section_Name.FillWeight = 80F;
            this.section_Name.HeaderText = "القسم";
            this.section_Name.MinimumWidth = 6;
            this.section_Name.Name = "section_Name";
            this.section_Name.ReadOnly = true;
            // 
            // Table_section_id
            // 
            this.Table_section_id.DataPropertyName = "tables_Sections_id";
            this.Table_section_id.DefaultCellStyle = dataGridViewCellStyle6;
            this.Table_section_id.FillWeight = 20F;
            this.Table_section_id.HeaderText = "Table_section_id";
            this.Table_section_id.MinimumWidth = 6;
            this.Table_section_id.Name = "Table_section_id";
            this.Table_section_id.ReadOnly = true;
            this.Table_section_id.Visible = false;
            // 
            // DGV_Tables
            // 
            this.DGV_Tables.AllowUserToAddRows = false;
            this.DGV_Tables.AllowUserToDeleteRows = false;
            this.DGV_Tables.AllowUserToResizeColumns = false;
            this.DGV_Tables.AllowUserToResizeRows = false;
            this.DGV_Tables.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Tables.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Tables.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Tables.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Tables.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tables_id,
            this.table_Name,
            this.section_Name,
            this.Table_section_id});
            this.DGV_Tables.GridColor = System.Drawing.Color.White;
            this.DGV_Tables.Location = new System.Drawing.Point(20, 235);
            this.DGV_Tables.MultiSelect = false;
            this.DGV_Tables.Name = "DGV_Tables";
            this.DGV_Tables.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Tables.RowHeadersWidth = 51;
            this.DGV_Tables.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Tables.RowTemplate.Height = 24;
            this.DGV_Tables.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Tables.ShowEditingIcon = false;
            this.DGV_Tables.Size = new System.Drawing.Size(590, 400);
            this.DGV_Tables.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DGV_Tables.Click += new System.EventHandler(this.DGV_Tables_Click);
            // 
            // Manage_tables
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.Tables_panel);
            this.Controls.Add(this.Sections_panel);
            this.Name = "Manage_tables";
            this.Size = new System.Drawing.Size(1220, 644);
            this.Load += new System.EventHandler(this.Manage_tables_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Sections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Tables)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.Tables_panel.ResumeLayout(false);
            this.Tables_panel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.Sections_panel.ResumeLayout(false);
            this.Sections_panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel Sections_panel;
        private System.Windows.Forms.Label label1;
        private Restaurants_System.Ab_Control.AbTextBox Section_NameTxt;
        private Restaurants_System.Ab_Control.AbTextBox Section_NO_txt;
        private System.Windows.Forms.Panel panel1;
        private Restaurants_System.Ab_Control.AbButton Section_Delete_but;
        private Restaurants_System.Ab_Control.AbButton Section_Update_but;
        private Restaurants_System.Ab_Control.AbButton Section_save_but;
        private Restaurants_System.Ab_Control.AbButton Section_New_but;
        private System.Windows.Forms.DataGridViewTextBoxColumn tables_Sections_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Section_Name;
        public System.Windows.Forms.DataGridView DGV_Sections;
        private System.Windows.Forms.Panel Tables_panel;
        private System.Windows.Forms.Label label2;
        private Restaurants_System.Ab_Control.AbTextBox Table_NameTxt;
        private Restaurants_System.Ab_Control.AbTextBox Table_NO_txt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox SectionCBX;
        private System.Windows.Forms.Panel panel2;
        private Restaurants_System.Ab_Control.AbButton Table_Delete_but;
        private Restaurants_System.Ab_Control.AbButton Table_Update_but;
        private Restaurants_System.Ab_Control.AbButton Table_save_but;
        private Restaurants_System.Ab_Control.AbButton Table_New_but;
        private System.Windows.Forms.Label label4;
        private Restaurants_System.Ab_Control.AbTextBox Search_txt;
        private System.Windows.Forms.DataGridViewTextBoxColumn tables_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn table_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn section_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Table_section_id;
        public System.Windows.Forms.DataGridView DGV_Tables;
    }
}
