namespace Restaurants_System.Receive_Cash
{
    partial class Create_Other_Receive_cash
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
            this.TItle_BarPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.Bond_date = new System.Windows.Forms.DateTimePicker();
            this.From_date = new System.Windows.Forms.DateTimePicker();
            this.To_date = new System.Windows.Forms.DateTimePicker();
            this.Bond_value_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.NoteTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Search_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Bond_NO_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Master_ComboBox = new System.Windows.Forms.ComboBox();
            this.Sub_ComboBox = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.New_but = new Restaurants_System.Ab_Control.AbButton();
            this.save_but = new Restaurants_System.Ab_Control.AbButton();
            this.Update_but = new Restaurants_System.Ab_Control.AbButton();
            this.Delete_but = new Restaurants_System.Ab_Control.AbButton();
            this.Search_date_but = new Restaurants_System.Ab_Control.AbButton();
            this.DGV_Bond = new System.Windows.Forms.DataGridView();
            this.Bond_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchange_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bond_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.master_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sub_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.master_account_iD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sub_account_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TItle_BarPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Bond)).BeginInit();
            this.SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            this.TItle_BarPanel.BackColor = System.Drawing.Color.White;
            this.TItle_BarPanel.Controls.Add(this.label1);
            this.TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            this.TItle_BarPanel.Name = "TItle_BarPanel";
            this.TItle_BarPanel.Size = new System.Drawing.Size(1220, 64);
            this.TItle_BarPanel.TabIndex = 115;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(810, 10);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(400, 44);
            this.label1.TabIndex = 164;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Text = "استلام نقدية اخري";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(1100, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 32);
            this.label2.TabIndex = 140;
            this.label2.Text = "التاريخ";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(1110, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 32);
            this.label3.TabIndex = 141;
            this.label3.Text = "المبلغ";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(1085, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 32);
            this.label4.TabIndex = 142;
            this.label4.Text = "*";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label5.Location = new System.Drawing.Point(1080, 198);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 32);
            this.label5.TabIndex = 143;
            this.label5.Text = "ملاحظات";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6.Location = new System.Drawing.Point(550, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(190, 32);
            this.label6.TabIndex = 144;
            this.label6.Text = "الحساب الرئيسي";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(527, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 32);
            this.label7.TabIndex = 145;
            this.label7.Text = "*";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label8.Location = new System.Drawing.Point(550, 141);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(190, 32);
            this.label8.TabIndex = 146;
            this.label8.Text = "الحساب الفرعي";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(527, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 32);
            this.label9.TabIndex = 147;
            this.label9.Text = "*";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label10.Location = new System.Drawing.Point(1110, 264);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 32);
            this.label10.TabIndex = 148;
            this.label10.Text = "بحث";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label11.Location = new System.Drawing.Point(700, 264);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(38, 32);
            this.label11.TabIndex = 149;
            this.label11.Text = "من";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label12.Location = new System.Drawing.Point(440, 264);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(38, 32);
            this.label12.TabIndex = 150;
            this.label12.Text = "الي";
            // 
            // Bond_date
            // 
            this.Bond_date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Bond_date.CustomFormat = "dd/MM/yyyy";
            this.Bond_date.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.Bond_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Bond_date.Location = new System.Drawing.Point(760, 80);
            this.Bond_date.Name = "Bond_date";
            this.Bond_date.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Bond_date.RightToLeftLayout = true;
            this.Bond_date.Size = new System.Drawing.Size(300, 39);
            this.Bond_date.TabIndex = 1;
            // 
            // Bond_value_txt
            // 
            this.Bond_value_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Bond_value_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Bond_value_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Bond_value_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Bond_value_txt.BorderRadius = 8;
            this.Bond_value_txt.Bordersize = 2;
            this.Bond_value_txt.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.Bond_value_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Bond_value_txt.Location = new System.Drawing.Point(760, 133);
            this.Bond_value_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Bond_value_txt.Multiline = false;
            this.Bond_value_txt.Name = "Bond_value_txt";
            this.Bond_value_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Bond_value_txt.PasswordChar = false;
            this.Bond_value_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Bond_value_txt.PlaceholderText = "";
            this.Bond_value_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Bond_value_txt.Size = new System.Drawing.Size(300, 49);
            this.Bond_value_txt.TabIndex = 2;
            this.Bond_value_txt.Texts = "";
            this.Bond_value_txt.Underlinestyle = false;
            // 
            // NoteTxt
            // 
            this.NoteTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NoteTxt.BackColor = System.Drawing.SystemColors.Window;
            this.NoteTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.NoteTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.NoteTxt.BorderRadius = 8;
            this.NoteTxt.Bordersize = 2;
            this.NoteTxt.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.NoteTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NoteTxt.Location = new System.Drawing.Point(760, 190);
            this.NoteTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NoteTxt.Multiline = false;
            this.NoteTxt.Name = "NoteTxt";
            this.NoteTxt.Padding = new System.Windows.Forms.Padding(7);
            this.NoteTxt.PasswordChar = false;
            this.NoteTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.NoteTxt.PlaceholderText = "";
            this.NoteTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteTxt.Size = new System.Drawing.Size(300, 49);
            this.NoteTxt.TabIndex = 3;
            this.NoteTxt.Texts = "";
            this.NoteTxt.Underlinestyle = false;
            // 
            // Master_ComboBox
            // 
            this.Master_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Master_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Master_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Master_ComboBox.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.Master_ComboBox.FormattingEnabled = true;
            this.Master_ComboBox.Location = new System.Drawing.Point(325, 80);
            this.Master_ComboBox.Name = "Master_ComboBox";
            this.Master_ComboBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Master_ComboBox.Size = new System.Drawing.Size(200, 39);
            this.Master_ComboBox.TabIndex = 4;
            this.Master_ComboBox.SelectedIndexChanged += new System.EventHandler(this.Master_ComboBox_SelectedIndexChanged);
            // 
            // Sub_ComboBox
            // 
            this.Sub_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Sub_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Sub_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Sub_ComboBox.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.Sub_ComboBox.FormattingEnabled = true;
            this.Sub_ComboBox.Location = new System.Drawing.Point(325, 137);
            this.Sub_ComboBox.Name = "Sub_ComboBox";
            this.Sub_ComboBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Sub_ComboBox.Size = new System.Drawing.Size(200, 39);
            this.Sub_ComboBox.TabIndex = 5;
            // 
            // Search_txt
            // 
            this.Search_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Search_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Search_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Search_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Search_txt.BorderRadius = 8;
            this.Search_txt.Bordersize = 2;
            this.Search_txt.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.Search_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Search_txt.Location = new System.Drawing.Point(760, 256);
            this.Search_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Search_txt.Multiline = false;
            this.Search_txt.Name = "Search_txt";
            this.Search_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Search_txt.PasswordChar = false;
            this.Search_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Search_txt.PlaceholderText = "";
            this.Search_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Search_txt.Size = new System.Drawing.Size(300, 49);
            this.Search_txt.TabIndex = 10;
            this.Search_txt.Texts = "";
            this.Search_txt.Underlinestyle = false;
            this.Search_txt._TextChanged += new System.EventHandler(this.Search_txt__TextChanged);
            // 
            // From_date
            // 
            this.From_date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.From_date.CustomFormat = "dd/MM/yyyy";
            this.From_date.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.From_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.From_date.Location = new System.Drawing.Point(480, 260);
            this.From_date.Name = "From_date";
            this.From_date.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.From_date.RightToLeftLayout = true;
            this.From_date.Size = new System.Drawing.Size(210, 39);
            this.From_date.TabIndex = 11;
            // 
            // To_date
            // 
            this.To_date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.To_date.CustomFormat = "dd/MM/yyyy";
            this.To_date.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            this.To_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.To_date.Location = new System.Drawing.Point(220, 260);
            this.To_date.Name = "To_date";
            this.To_date.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.To_date.RightToLeftLayout = true;
            this.To_date.Size = new System.Drawing.Size(210, 39);
            this.To_date.TabIndex = 12;
            // 
            // Search_date_but
            // 
            this.Search_date_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Search_date_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Search_date_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Search_date_but.BorderRadius = 39;
            this.Search_date_but.BorderSize = 0;
            this.Search_date_but.FlatAppearance.BorderSize = 0;
            this.Search_date_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Search_date_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Search_date_but.ForeColor = System.Drawing.Color.White;
            this.Search_date_but.Location = new System.Drawing.Point(10, 256);
            this.Search_date_but.Name = "Search_date_but";
            this.Search_date_but.Size = new System.Drawing.Size(200, 49);
            this.Search_date_but.TabIndex = 13;
            this.Search_date_but.Text = "بحث بالتاريخ";
            this.Search_date_but.TextColor = System.Drawing.Color.White;
            this.Search_date_but.UseVisualStyleBackColor = false;
            this.Search_date_but.Click += new System.EventHandler(this.Search_date_but_Click);
            // 
            // Bond_NO_txt
            // 
            this.Bond_NO_txt.Location = new System.Drawing.Point(330, 194);
            this.Bond_NO_txt.Name = "Bond_NO_txt";
            this.Bond_NO_txt.Size = new System.Drawing.Size(100, 40);
            this.Bond_NO_txt.TabIndex = 139;
            this.Bond_NO_txt.Texts = "";
            this.Bond_NO_txt.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Delete_but);
            this.panel1.Controls.Add(this.Update_but);
            this.panel1.Controls.Add(this.save_but);
            this.panel1.Controls.Add(this.New_but);
            this.panel1.Location = new System.Drawing.Point(10, 76);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(310, 134);
            this.panel1.TabIndex = 6;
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
            this.New_but.Location = new System.Drawing.Point(160, 3);
            this.New_but.Name = "New_but";
            this.New_but.Size = new System.Drawing.Size(145, 60);
            this.New_but.TabIndex = 6;
            this.New_but.Text = "جديد";
            this.New_but.TextColor = System.Drawing.Color.White;
            this.New_but.UseVisualStyleBackColor = false;
            this.New_but.Click += new System.EventHandler(this.New_but_Click);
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
            this.save_but.Location = new System.Drawing.Point(5, 3);
            this.save_but.Name = "save_but";
            this.save_but.Size = new System.Drawing.Size(145, 60);
            this.save_but.TabIndex = 7;
            this.save_but.Text = "حفظ";
            this.save_but.TextColor = System.Drawing.Color.White;
            this.save_but.UseVisualStyleBackColor = false;
            this.save_but.Click += new System.EventHandler(this.save_but_Click);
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
            this.Update_but.Location = new System.Drawing.Point(160, 69);
            this.Update_but.Name = "Update_but";
            this.Update_but.Size = new System.Drawing.Size(145, 60);
            this.Update_but.TabIndex = 8;
            this.Update_but.Text = "تعديل";
            this.Update_but.TextColor = System.Drawing.Color.White;
            this.Update_but.UseVisualStyleBackColor = false;
            this.Update_but.Click += new System.EventHandler(this.Update_but_Click);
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
            this.Delete_but.Location = new System.Drawing.Point(5, 69);
            this.Delete_but.Name = "Delete_but";
            this.Delete_but.Size = new System.Drawing.Size(145, 60);
            this.Delete_but.TabIndex = 9;
            this.Delete_but.Text = "حذف";
            this.Delete_but.TextColor = System.Drawing.Color.White;
            this.Delete_but.UseVisualStyleBackColor = false;
            this.Delete_but.Click += new System.EventHandler(this.Delete_but_Click);
            // 
            // DGV_Bond
            // 
            this.DGV_Bond.AllowUserToAddRows = false;
            this.DGV_Bond.AllowUserToDeleteRows = false;
            this.DGV_Bond.AllowUserToResizeColumns = false;
            this.DGV_Bond.AllowUserToResizeRows = false;
            this.DGV_Bond.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGV_Bond.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Bond.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Bond.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Bond.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Bond.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Bond_id,
            this.exchange_date,
            this.Bond_value,
            this.master_name,
            this.sub_name,
            this.note,
            this.user_name,
            this.master_account_iD,
            this.sub_account_Id});
            this.DGV_Bond.GridColor = System.Drawing.Color.White;
            this.DGV_Bond.Location = new System.Drawing.Point(0, 320);
            this.DGV_Bond.MultiSelect = false;
            this.DGV_Bond.Name = "DGV_Bond";
            this.DGV_Bond.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Bond.RowHeadersWidth = 51;
            this.DGV_Bond.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Bond.RowTemplate.Height = 24;
            this.DGV_Bond.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Bond.ShowEditingIcon = false;
            this.DGV_Bond.Size = new System.Drawing.Size(1220, 366);
            this.DGV_Bond.TabIndex = 14;
            this.DGV_Bond.Click += new System.EventHandler(this.DGV_Bond_Click);
            // 
            // Bond_id
            // 
            this.Bond_id.DataPropertyName = "Other_cash_Receive_Id";
            this.Bond_id.FillWeight = 30F;
            this.Bond_id.HeaderText = "رقم الاذن";
            this.Bond_id.MinimumWidth = 6;
            this.Bond_id.Name = "Bond_id";
            this.Bond_id.ReadOnly = true;
            // 
            // exchange_date
            // 
            this.exchange_date.DataPropertyName = "exchange_date";
            this.exchange_date.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.exchange_date.FillWeight = 35F;
            this.exchange_date.HeaderText = "التاريخ";
            this.exchange_date.MinimumWidth = 6;
            this.exchange_date.Name = "exchange_date";
            this.exchange_date.ReadOnly = true;
            // 
            // Bond_value
            // 
            this.Bond_value.DataPropertyName = "Bond_value";
            this.Bond_value.FillWeight = 30F;
            this.Bond_value.HeaderText = "المبلغ";
            this.Bond_value.MinimumWidth = 6;
            this.Bond_value.Name = "Bond_value";
            this.Bond_value.ReadOnly = true;
            // 
            // master_name
            // 
            this.master_name.DataPropertyName = "master_name";
            this.master_name.FillWeight = 50F;
            this.master_name.HeaderText = "الحساب الرئيسي";
            this.master_name.MinimumWidth = 6;
            this.master_name.Name = "master_name";
            this.master_name.ReadOnly = true;
            // 
            // sub_name
            // 
            this.sub_name.DataPropertyName = "sub_name";
            this.sub_name.FillWeight = 50F;
            this.sub_name.HeaderText = "الحساب الفرعي";
            this.sub_name.MinimumWidth = 6;
            this.sub_name.Name = "sub_name";
            this.sub_name.ReadOnly = true;
            // 
            // note
            // 
            this.note.DataPropertyName = "note";
            this.note.FillWeight = 70F;
            this.note.HeaderText = "ملاحظات";
            this.note.MinimumWidth = 6;
            this.note.Name = "note";
            this.note.ReadOnly = true;
            // 
            // user_name
            // 
            this.user_name.DataPropertyName = "user_name";
            this.user_name.FillWeight = 30F;
            this.user_name.HeaderText = "المستخدم";
            this.user_name.MinimumWidth = 6;
            this.user_name.Name = "user_name";
            this.user_name.ReadOnly = true;
            // 
            // master_account_iD
            // 
            this.master_account_iD.DataPropertyName = "master_account_iD";
            this.master_account_iD.FillWeight = 10F;
            this.master_account_iD.HeaderText = "master_account_iD";
            this.master_account_iD.MinimumWidth = 6;
            this.master_account_iD.Name = "master_account_iD";
            this.master_account_iD.ReadOnly = true;
            this.master_account_iD.Visible = false;
            // 
            // sub_account_Id
            // 
            this.sub_account_Id.DataPropertyName = "sub_account_Id";
            this.sub_account_Id.FillWeight = 10F;
            this.sub_account_Id.HeaderText = "sub_account_Id";
            this.sub_account_Id.MinimumWidth = 6;
            this.sub_account_Id.Name = "sub_account_Id";
            this.sub_account_Id.ReadOnly = true;
            this.sub_account_Id.Visible = false;
            // 
            // Create_Other_Receive_cash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.DGV_Bond);
            this.Controls.Add(this.Search_date_but);
            this.Controls.Add(this.To_date);
            this.Controls.Add(this.From_date);
            this.Controls.Add(this.Search_txt);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Bond_NO_txt);
            this.Controls.Add(this.Sub_ComboBox);
            this.Controls.Add(this.Master_ComboBox);
            this.Controls.Add(this.NoteTxt);
            this.Controls.Add(this.Bond_value_txt);
            this.Controls.Add(this.Bond_date);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.TItle_BarPanel);
            this.Name = "Create_Other_Receive_cash";
            this.Size = new System.Drawing.Size(1220, 686);
            this.Load += new System.EventHandler(this.Create_Other_Receive_cash_Load);
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Bond)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DateTimePicker Bond_date;
        private System.Windows.Forms.DateTimePicker From_date;
        private System.Windows.Forms.DateTimePicker To_date;
        private Ab_Control.AbTextBox Bond_value_txt;
        private Ab_Control.AbTextBox NoteTxt;
        private Ab_Control.AbTextBox Search_txt;
        private Ab_Control.AbTextBox Bond_NO_txt;
        private System.Windows.Forms.ComboBox Master_ComboBox;
        private System.Windows.Forms.ComboBox Sub_ComboBox;
        private System.Windows.Forms.Panel panel1;
        private Ab_Control.AbButton New_but;
        private Ab_Control.AbButton save_but;
        private Ab_Control.AbButton Update_but;
        private Ab_Control.AbButton Delete_but;
        private Ab_Control.AbButton Search_date_but;
        private System.Windows.Forms.DataGridView DGV_Bond;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bond_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchange_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bond_value;
        private System.Windows.Forms.DataGridViewTextBoxColumn master_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sub_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn note;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn master_account_iD;
        private System.Windows.Forms.DataGridViewTextBoxColumn sub_account_Id;
    }
}
