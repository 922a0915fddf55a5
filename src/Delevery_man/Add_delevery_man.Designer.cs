namespace Restaurants_System.Delevery_man
{
    partial class Add_delevery_man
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
            this.DGV_Delevery_man = new System.Windows.Forms.DataGridView();
            this.Delevery_man_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Delevery_man_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Delevery_man_phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Delevery_man_email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Delevery_man_address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Delevery_man_Balance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.NameTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.PhoneTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.EmailTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.AddressTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.BalanceTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Delevery_man_NO_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Delete_but = new Restaurants_System.Ab_Control.AbButton();
            this.Update_but = new Restaurants_System.Ab_Control.AbButton();
            this.save_but = new Restaurants_System.Ab_Control.AbButton();
            this.New_but = new Restaurants_System.Ab_Control.AbButton();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Delevery_man)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DGV_Delevery_man
            // 
            this.DGV_Delevery_man.AllowUserToAddRows = false;
            this.DGV_Delevery_man.AllowUserToDeleteRows = false;
            this.DGV_Delevery_man.AllowUserToResizeColumns = false;
            this.DGV_Delevery_man.AllowUserToResizeRows = false;
            this.DGV_Delevery_man.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Delevery_man.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Delevery_man.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Delevery_man.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Delevery_man.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Delevery_man_ID,
            this.Delevery_man_Name,
            this.Delevery_man_phone,
            this.Delevery_man_email,
            this.Delevery_man_address,
            this.Delevery_man_Balance});
            this.DGV_Delevery_man.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DGV_Delevery_man.GridColor = System.Drawing.Color.White;
            this.DGV_Delevery_man.Location = new System.Drawing.Point(0, 300);
            this.DGV_Delevery_man.MultiSelect = false;
            this.DGV_Delevery_man.Name = "DGV_Delevery_man";
            this.DGV_Delevery_man.ReadOnly = true;
            this.DGV_Delevery_man.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Delevery_man.RowHeadersWidth = 51;
            this.DGV_Delevery_man.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Delevery_man.RowTemplate.Height = 24;
            this.DGV_Delevery_man.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Delevery_man.ShowEditingIcon = false;
            this.DGV_Delevery_man.Size = new System.Drawing.Size(1220, 344);
            this.DGV_Delevery_man.TabIndex = 101;
            this.DGV_Delevery_man.Click += new System.EventHandler(this.DGV_Delevery_man_Click);
            // 
            // Delevery_man_ID
            // 
            this.Delevery_man_ID.DataPropertyName = "Delevery_man_ID";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Delevery_man_ID.DefaultCellStyle = dataGridViewCellStyle1;
            this.Delevery_man_ID.FillWeight = 20F;
            this.Delevery_man_ID.HeaderText = "رقم الطيار";
            this.Delevery_man_ID.MinimumWidth = 6;
            this.Delevery_man_ID.Name = "Delevery_man_ID";
            this.Delevery_man_ID.ReadOnly = true;
            // 
            // Delevery_man_Name
            // 
            this.Delevery_man_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Delevery_man_Name.DataPropertyName = "Delevery_man_Name";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Delevery_man_Name.DefaultCellStyle = dataGridViewCellStyle2;
            this.Delevery_man_Name.FillWeight = 60F;
            this.Delevery_man_Name.HeaderText = "اسم الطيار";
            this.Delevery_man_Name.MinimumWidth = 6;
            this.Delevery_man_Name.Name = "Delevery_man_Name";
            this.Delevery_man_Name.ReadOnly = true;
            // 
            // Delevery_man_phone
            // 
            this.Delevery_man_phone.DataPropertyName = "Delevery_man_phone";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Delevery_man_phone.DefaultCellStyle = dataGridViewCellStyle3;
            this.Delevery_man_phone.FillWeight = 35F;
            this.Delevery_man_phone.HeaderText = "رقم الهاتف";
            this.Delevery_man_phone.MinimumWidth = 6;
            this.Delevery_man_phone.Name = "Delevery_man_phone";
            this.Delevery_man_phone.ReadOnly = true;
            // 
            // Delevery_man_email
            // 
            this.Delevery_man_email.DataPropertyName = "Delevery_man_email";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Delevery_man_email.DefaultCellStyle = dataGridViewCellStyle4;
            this.Delevery_man_email.FillWeight = 45F;
            this.Delevery_man_email.HeaderText = "البريد الالكتروني";
            this.Delevery_man_email.MinimumWidth = 6;
            this.Delevery_man_email.Name = "Delevery_man_email";
            this.Delevery_man_email.ReadOnly = true;
            // 
            // Delevery_man_address
            // 
            this.Delevery_man_address.DataPropertyName = "Delevery_man_address";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Delevery_man_address.DefaultCellStyle = dataGridViewCellStyle5;
            this.Delevery_man_address.FillWeight = 60F;
            this.Delevery_man_address.HeaderText = "العنوان";
            this.Delevery_man_address.MinimumWidth = 6;
            this.Delevery_man_address.Name = "Delevery_man_address";
            this.Delevery_man_address.ReadOnly = true;
            // 
            // Delevery_man_Balance
            // 
            this.Delevery_man_Balance.DataPropertyName = "Delevery_man_Balance";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Delevery_man_Balance.DefaultCellStyle = dataGridViewCellStyle6;
            this.Delevery_man_Balance.FillWeight = 30F;
            this.Delevery_man_Balance.HeaderText = "الرصيد";
            this.Delevery_man_Balance.MinimumWidth = 6;
            this.Delevery_man_Balance.Name = "Delevery_man_Balance";
            this.Delevery_man_Balance.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(1081, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(118, 34);
            this.label3.TabIndex = 102;
            this.label3.Text = "اسم الطيار";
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
            this.label5.TabIndex = 103;
            this.label5.Text = "*";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(1081, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(118, 34);
            this.label4.TabIndex = 104;
            this.label4.Text = "رقم الهاتف";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6.Location = new System.Drawing.Point(1026, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(177, 34);
            this.label6.TabIndex = 105;
            this.label6.Text = "البريد الالكتروني";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label7.Location = new System.Drawing.Point(1081, 184);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 34);
            this.label7.TabIndex = 106;
            this.label7.Text = "العنوان";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label8.Location = new System.Drawing.Point(1081, 240);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 34);
            this.label8.TabIndex = 107;
            this.label8.Text = "الرصيد";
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
            this.NameTxt.TabIndex = 108;
            this.NameTxt.Texts = "";
            this.NameTxt.Underlinestyle = false;
            // 
            // PhoneTxt
            // 
            this.PhoneTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PhoneTxt.BackColor = System.Drawing.SystemColors.Window;
            this.PhoneTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.PhoneTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.PhoneTxt.BorderRadius = 8;
            this.PhoneTxt.Bordersize = 2;
            this.PhoneTxt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.PhoneTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.PhoneTxt.Location = new System.Drawing.Point(605, 72);
            this.PhoneTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PhoneTxt.Multiline = false;
            this.PhoneTxt.Name = "PhoneTxt";
            this.PhoneTxt.Padding = new System.Windows.Forms.Padding(7);
            this.PhoneTxt.PasswordChar = false;
            this.PhoneTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.PhoneTxt.PlaceholderText = "";
            this.PhoneTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PhoneTxt.Size = new System.Drawing.Size(397, 49);
            this.PhoneTxt.TabIndex = 109;
            this.PhoneTxt.Texts = "";
            this.PhoneTxt.Underlinestyle = false;
            // 
            // EmailTxt
            // 
            this.EmailTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EmailTxt.BackColor = System.Drawing.SystemColors.Window;
            this.EmailTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.EmailTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.EmailTxt.BorderRadius = 8;
            this.EmailTxt.Bordersize = 2;
            this.EmailTxt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.EmailTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.EmailTxt.Location = new System.Drawing.Point(605, 128);
            this.EmailTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.EmailTxt.Multiline = false;
            this.EmailTxt.Name = "EmailTxt";
            this.EmailTxt.Padding = new System.Windows.Forms.Padding(7);
            this.EmailTxt.PasswordChar = false;
            this.EmailTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.EmailTxt.PlaceholderText = "";
            this.EmailTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EmailTxt.Size = new System.Drawing.Size(397, 49);
            this.EmailTxt.TabIndex = 110;
            this.EmailTxt.Texts = "";
            this.EmailTxt.Underlinestyle = false;
            // 
            // AddressTxt
            // 
            this.AddressTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AddressTxt.BackColor = System.Drawing.SystemColors.Window;
            this.AddressTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.AddressTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.AddressTxt.BorderRadius = 8;
            this.AddressTxt.Bordersize = 2;
            this.AddressTxt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.AddressTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.AddressTxt.Location = new System.Drawing.Point(605, 184);
            this.AddressTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.AddressTxt.Multiline = false;
            this.AddressTxt.Name = "AddressTxt";
            this.AddressTxt.Padding = new System.Windows.Forms.Padding(7);
            this.AddressTxt.PasswordChar = false;
            this.AddressTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.AddressTxt.PlaceholderText = "";
            this.AddressTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AddressTxt.Size = new System.Drawing.Size(397, 49);
            this.AddressTxt.TabIndex = 111;
            this.AddressTxt.Texts = "";
            this.AddressTxt.Underlinestyle = false;
            // 
            // BalanceTxt
            // 
            this.BalanceTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BalanceTxt.BackColor = System.Drawing.SystemColors.Window;
            this.BalanceTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.BalanceTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.BalanceTxt.BorderRadius = 8;
            this.BalanceTxt.Bordersize = 2;
            this.BalanceTxt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.BalanceTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BalanceTxt.Location = new System.Drawing.Point(605, 240);
            this.BalanceTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BalanceTxt.Multiline = false;
            this.BalanceTxt.Name = "BalanceTxt";
            this.BalanceTxt.Padding = new System.Windows.Forms.Padding(7);
            this.BalanceTxt.PasswordChar = false;
            this.BalanceTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.BalanceTxt.PlaceholderText = "";
            this.BalanceTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BalanceTxt.Size = new System.Drawing.Size(397, 49);
            this.BalanceTxt.TabIndex = 112;
            this.BalanceTxt.Texts = "";
            this.BalanceTxt.Underlinestyle = false;
            // 
            // Delevery_man_NO_txt
            // 
            this.Delevery_man_NO_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Delevery_man_NO_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Delevery_man_NO_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Delevery_man_NO_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Delevery_man_NO_txt.BorderRadius = 8;
            this.Delevery_man_NO_txt.Bordersize = 2;
            this.Delevery_man_NO_txt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.Delevery_man_NO_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Delevery_man_NO_txt.Location = new System.Drawing.Point(29, 184);
            this.Delevery_man_NO_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Delevery_man_NO_txt.Multiline = false;
            this.Delevery_man_NO_txt.Name = "Delevery_man_NO_txt";
            this.Delevery_man_NO_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Delevery_man_NO_txt.PasswordChar = false;
            this.Delevery_man_NO_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Delevery_man_NO_txt.PlaceholderText = "";
            this.Delevery_man_NO_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Delevery_man_NO_txt.Size = new System.Drawing.Size(397, 49);
            this.Delevery_man_NO_txt.TabIndex = 113;
            this.Delevery_man_NO_txt.Texts = "";
            this.Delevery_man_NO_txt.Underlinestyle = false;
            this.Delevery_man_NO_txt.Visible = false;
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
            this.Delete_but.TabIndex = 114;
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
            this.Update_but.TabIndex = 115;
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
            this.save_but.TabIndex = 116;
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
            this.New_but.TabIndex = 117;
            this.New_but.Text = "جديد";
            this.New_but.TextColor = System.Drawing.Color.White;
            this.New_but.UseVisualStyleBackColor = false;
            this.New_but.Click += new System.EventHandler(this.New_but_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Delete_but);
            this.panel1.Controls.Add(this.Update_but);
            this.panel1.Controls.Add(this.save_but);
            this.panel1.Controls.Add(this.New_but);
            this.panel1.Location = new System.Drawing.Point(29, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(553, 160);
            this.panel1.TabIndex = 118;
            // 
            // Add_delevery_man
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.Delevery_man_NO_txt);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.BalanceTxt);
            this.Controls.Add(this.AddressTxt);
            this.Controls.Add(this.EmailTxt);
            this.Controls.Add(this.PhoneTxt);
            this.Controls.Add(this.NameTxt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DGV_Delevery_man);
            this.Name = "Add_delevery_man";
            this.Size = new System.Drawing.Size(1220, 644);
            this.Load += new System.EventHandler(this.Add_delevery_man_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Delevery_man)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.DataGridView DGV_Delevery_man;
        private System.Windows.Forms.DataGridViewTextBoxColumn Delevery_man_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Delevery_man_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Delevery_man_phone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Delevery_man_email;
        private System.Windows.Forms.DataGridViewTextBoxColumn Delevery_man_address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Delevery_man_Balance;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Ab_Control.AbTextBox NameTxt;
        private Ab_Control.AbTextBox PhoneTxt;
        private Ab_Control.AbTextBox EmailTxt;
        private Ab_Control.AbTextBox AddressTxt;
        private Ab_Control.AbTextBox BalanceTxt;
        private Ab_Control.AbTextBox Delevery_man_NO_txt;
        private Ab_Control.AbButton Delete_but;
        private Ab_Control.AbButton Update_but;
        private Ab_Control.AbButton save_but;
        private Ab_Control.AbButton New_but;
        private System.Windows.Forms.Panel panel1;
    }
}

