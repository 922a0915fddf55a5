namespace Restaurants_System.User_forms
{
    partial class Manage_user_frm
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
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.NameTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.PasswordTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.admin_id_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.New_but = new Restaurants_System.Ab_Control.AbButton();
            this.save_but = new Restaurants_System.Ab_Control.AbButton();
            this.Update_but = new Restaurants_System.Ab_Control.AbButton();
            this.permission_panel = new System.Windows.Forms.Panel();
            this.menu_chk = new System.Windows.Forms.CheckBox();
            this.orders_chk = new System.Windows.Forms.CheckBox();
            this.Aleuhda_chk = new System.Windows.Forms.CheckBox();
            this.cash_exchange_chk = new System.Windows.Forms.CheckBox();
            this.Cash_receive_chk = new System.Windows.Forms.CheckBox();
            this.Discount_chk = new System.Windows.Forms.CheckBox();
            this.acounts_chk = new System.Windows.Forms.CheckBox();
            this.reports_chk = new System.Windows.Forms.CheckBox();
            this.UserMange_chk = new System.Windows.Forms.CheckBox();
            this.Setting_chk = new System.Windows.Forms.CheckBox();
            this.Restaurant_chk = new System.Windows.Forms.CheckBox();
            this.return_chk = new System.Windows.Forms.CheckBox();
            this.DGV_users = new System.Windows.Forms.DataGridView();
            this.admin_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Password = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TItle_BarPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.permission_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_users)).BeginInit();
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
            this.TItle_BarPanel.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(940, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 38);
            this.label1.TabIndex = 10;
            this.label1.Text = "ادارة المستخدم";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(1000, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(163, 34);
            this.label2.TabIndex = 131;
            this.label2.Text = "اسم المستخدم";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(1000, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(163, 34);
            this.label3.TabIndex = 132;
            this.label3.Text = "كلمة المرور";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(1000, 205);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(163, 34);
            this.label4.TabIndex = 133;
            this.label4.Text = "الصلاحيات";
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
            this.NameTxt.Location = new System.Drawing.Point(590, 75);
            this.NameTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NameTxt.Multiline = false;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Padding = new System.Windows.Forms.Padding(7);
            this.NameTxt.PasswordChar = false;
            this.NameTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.NameTxt.PlaceholderText = "";
            this.NameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NameTxt.Size = new System.Drawing.Size(397, 49);
            this.NameTxt.TabIndex = 1;
            this.NameTxt.Texts = "";
            this.NameTxt.Underlinestyle = false;
            // 
            // PasswordTxt
            // 
            this.PasswordTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PasswordTxt.BackColor = System.Drawing.SystemColors.Window;
            this.PasswordTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.PasswordTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.PasswordTxt.BorderRadius = 8;
            this.PasswordTxt.Bordersize = 2;
            this.PasswordTxt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.PasswordTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.PasswordTxt.Location = new System.Drawing.Point(590, 135);
            this.PasswordTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PasswordTxt.Multiline = false;
            this.PasswordTxt.Name = "PasswordTxt";
            this.PasswordTxt.Padding = new System.Windows.Forms.Padding(7);
            this.PasswordTxt.PasswordChar = true;
            this.PasswordTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.PasswordTxt.PlaceholderText = "";
            this.PasswordTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PasswordTxt.Size = new System.Drawing.Size(397, 49);
            this.PasswordTxt.TabIndex = 2;
            this.PasswordTxt.Texts = "";
            this.PasswordTxt.Underlinestyle = false;
            // 
            // admin_id_txt
            // 
            this.admin_id_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.admin_id_txt.BackColor = System.Drawing.SystemColors.Window;
            this.admin_id_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.admin_id_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.admin_id_txt.BorderRadius = 8;
            this.admin_id_txt.Bordersize = 2;
            this.admin_id_txt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.admin_id_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.admin_id_txt.Location = new System.Drawing.Point(590, 195);
            this.admin_id_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.admin_id_txt.Multiline = false;
            this.admin_id_txt.Name = "admin_id_txt";
            this.admin_id_txt.Padding = new System.Windows.Forms.Padding(7);
            this.admin_id_txt.PasswordChar = false;
            this.admin_id_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.admin_id_txt.PlaceholderText = "";
            this.admin_id_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.admin_id_txt.Size = new System.Drawing.Size(397, 49);
            this.admin_id_txt.TabIndex = 3;
            this.admin_id_txt.Texts = "";
            this.admin_id_txt.Underlinestyle = false;
            this.admin_id_txt.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.New_but);
            this.panel1.Controls.Add(this.save_but);
            this.panel1.Controls.Add(this.Update_but);
            this.panel1.Location = new System.Drawing.Point(29, 70);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(553, 80);
            this.panel1.TabIndex = 138;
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
            // permission_panel
            // 
            this.permission_panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.permission_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.permission_panel.Controls.Add(this.menu_chk);
            this.permission_panel.Controls.Add(this.orders_chk);
            this.permission_panel.Controls.Add(this.Aleuhda_chk);
            this.permission_panel.Controls.Add(this.cash_exchange_chk);
            this.permission_panel.Controls.Add(this.Cash_receive_chk);
            this.permission_panel.Controls.Add(this.Discount_chk);
            this.permission_panel.Controls.Add(this.acounts_chk);
            this.permission_panel.Controls.Add(this.reports_chk);
            this.permission_panel.Controls.Add(this.UserMange_chk);
            this.permission_panel.Controls.Add(this.Setting_chk);
            this.permission_panel.Controls.Add(this.Restaurant_chk);
            this.permission_panel.Controls.Add(this.return_chk);
            this.permission_panel.Location = new System.Drawing.Point(29, 250);
            this.permission_panel.Name = "permission_panel";
            this.permission_panel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.permission_panel.Size = new System.Drawing.Size(1175, 130);
            this.permission_panel.TabIndex = 139;
            // 
            // menu_chk
            // 
            this.menu_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.menu_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.menu_chk.Location = new System.Drawing.Point(915, 10);
            this.menu_chk.Name = "menu_chk";
            this.menu_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.menu_chk.Size = new System.Drawing.Size(230, 32);
            this.menu_chk.TabIndex = 0;
            this.menu_chk.Text = "قائمة المنتجات";
            this.menu_chk.UseVisualStyleBackColor = true;
            // 
            // orders_chk
            // 
            this.orders_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.orders_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.orders_chk.Location = new System.Drawing.Point(655, 10);
            this.orders_chk.Name = "orders_chk";
            this.orders_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.orders_chk.Size = new System.Drawing.Size(230, 32);
            this.orders_chk.TabIndex = 1;
            this.orders_chk.Text = "الطلبات";
            this.orders_chk.UseVisualStyleBackColor = true;
            // 
            // Aleuhda_chk
            // 
            this.Aleuhda_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.Aleuhda_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Aleuhda_chk.Location = new System.Drawing.Point(395, 10);
            this.Aleuhda_chk.Name = "Aleuhda_chk";
            this.Aleuhda_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Aleuhda_chk.Size = new System.Drawing.Size(230, 32);
            this.Aleuhda_chk.TabIndex = 2;
            this.Aleuhda_chk.Text = "العهدة";
            this.Aleuhda_chk.UseVisualStyleBackColor = true;
            // 
            // cash_exchange_chk
            // 
            this.cash_exchange_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.cash_exchange_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cash_exchange_chk.Location = new System.Drawing.Point(135, 10);
            this.cash_exchange_chk.Name = "cash_exchange_chk";
            this.cash_exchange_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cash_exchange_chk.Size = new System.Drawing.Size(230, 32);
            this.cash_exchange_chk.TabIndex = 3;
            this.cash_exchange_chk.Text = "صرف نقدية";
            this.cash_exchange_chk.UseVisualStyleBackColor = true;
            // 
            // Cash_receive_chk
            // 
            this.Cash_receive_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.Cash_receive_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Cash_receive_chk.Location = new System.Drawing.Point(915, 50);
            this.Cash_receive_chk.Name = "Cash_receive_chk";
            this.Cash_receive_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Cash_receive_chk.Size = new System.Drawing.Size(230, 32);
            this.Cash_receive_chk.TabIndex = 4;
            this.Cash_receive_chk.Text = "استلام نقدية";
            this.Cash_receive_chk.UseVisualStyleBackColor = true;
            // 
            // Discount_chk
            // 
            this.Discount_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.Discount_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Discount_chk.Location = new System.Drawing.Point(655, 50);
            this.Discount_chk.Name = "Discount_chk";
            this.Discount_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Discount_chk.Size = new System.Drawing.Size(230, 32);
            this.Discount_chk.TabIndex = 5;
            this.Discount_chk.Text = "الخصم";
            this.Discount_chk.UseVisualStyleBackColor = true;
            // 
            // acounts_chk
            // 
            this.acounts_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.acounts_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.acounts_chk.Location = new System.Drawing.Point(395, 50);
            this.acounts_chk.Name = "acounts_chk";
            this.acounts_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.acounts_chk.Size = new System.Drawing.Size(230, 32);
            this.acounts_chk.TabIndex = 6;
            this.acounts_chk.Text = "الحسابات";
            this.acounts_chk.UseVisualStyleBackColor = true;
            // 
            // reports_chk
            // 
            this.reports_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.reports_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.reports_chk.Location = new System.Drawing.Point(135, 50);
            this.reports_chk.Name = "reports_chk";
            this.reports_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reports_chk.Size = new System.Drawing.Size(230, 32);
            this.reports_chk.TabIndex = 7;
            this.reports_chk.Text = "التقارير";
            this.reports_chk.UseVisualStyleBackColor = true;
            // 
            // UserMange_chk
            // 
            this.UserMange_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.UserMange_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.UserMange_chk.Location = new System.Drawing.Point(915, 90);
            this.UserMange_chk.Name = "UserMange_chk";
            this.UserMange_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.UserMange_chk.Size = new System.Drawing.Size(230, 32);
            this.UserMange_chk.TabIndex = 8;
            this.UserMange_chk.Text = "ادارة المستخدم";
            this.UserMange_chk.UseVisualStyleBackColor = true;
            // 
            // Setting_chk
            // 
            this.Setting_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.Setting_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Setting_chk.Location = new System.Drawing.Point(655, 90);
            this.Setting_chk.Name = "Setting_chk";
            this.Setting_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Setting_chk.Size = new System.Drawing.Size(230, 32);
            this.Setting_chk.TabIndex = 9;
            this.Setting_chk.Text = "الاعدادات";
            this.Setting_chk.UseVisualStyleBackColor = true;
            // 
            // Restaurant_chk
            // 
            this.Restaurant_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.Restaurant_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Restaurant_chk.Location = new System.Drawing.Point(395, 90);
            this.Restaurant_chk.Name = "Restaurant_chk";
            this.Restaurant_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Restaurant_chk.Size = new System.Drawing.Size(230, 32);
            this.Restaurant_chk.TabIndex = 10;
            this.Restaurant_chk.Text = "المطعم";
            this.Restaurant_chk.UseVisualStyleBackColor = true;
            // 
            // return_chk
            // 
            this.return_chk.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            this.return_chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.return_chk.Location = new System.Drawing.Point(135, 90);
            this.return_chk.Name = "return_chk";
            this.return_chk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.return_chk.Size = new System.Drawing.Size(230, 32);
            this.return_chk.TabIndex = 11;
            this.return_chk.Text = "المرتجعات";
            this.return_chk.UseVisualStyleBackColor = true;
            // 
            // DGV_users
            // 
            this.DGV_users.AllowUserToAddRows = false;
            this.DGV_users.AllowUserToDeleteRows = false;
            this.DGV_users.AllowUserToResizeColumns = false;
            this.DGV_users.AllowUserToResizeRows = false;
            this.DGV_users.AutoGenerateColumns = false;
            this.DGV_users.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_users.BackgroundColor = System.Drawing.Color.White;
            this.DGV_users.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_users.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_users.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.admin_ID,
            this.user_name,
            this.Password});
            this.DGV_users.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DGV_users.GridColor = System.Drawing.Color.White;
            this.DGV_users.Location = new System.Drawing.Point(0, 394);
            this.DGV_users.MultiSelect = false;
            this.DGV_users.Name = "DGV_users";
            this.DGV_users.ReadOnly = true;
            this.DGV_users.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_users.RowHeadersWidth = 51;
            this.DGV_users.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_users.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_users.ShowEditingIcon = false;
            this.DGV_users.Size = new System.Drawing.Size(1220, 250);
            this.DGV_users.TabIndex = 128;
            this.DGV_users.Click += new System.EventHandler(this.DGV_users_Click);
            // 
            // admin_ID
            // 
            this.admin_ID.DataPropertyName = "admin_ID";
            this.admin_ID.FillWeight = 20F;
            this.admin_ID.HeaderText = "رقم المستخدم";
            this.admin_ID.MinimumWidth = 6;
            this.admin_ID.Name = "admin_ID";
            // 
            // user_name
            // 
            this.user_name.DataPropertyName = "user_name";
            this.user_name.FillWeight = 150F;
            this.user_name.HeaderText = "اسم المستخدم";
            this.user_name.MinimumWidth = 6;
            this.user_name.Name = "user_name";
            // 
            // Password
            // 
            this.Password.DataPropertyName = "Password";
            this.Password.HeaderText = "Password";
            this.Password.MinimumWidth = 6;
            this.Password.Name = "Password";
            this.Password.Visible = false;
            // 
            // Manage_user_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.permission_panel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.NameTxt);
            this.Controls.Add(this.PasswordTxt);
            this.Controls.Add(this.admin_id_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.DGV_users);
            this.Controls.Add(this.TItle_BarPanel);
            this.Name = "Manage_user_frm";
            this.Size = new System.Drawing.Size(1220, 644);
            this.Load += new System.EventHandler(this.Manage_user_frm_Load);
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.permission_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_users)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Ab_Control.AbTextBox NameTxt;
        private Ab_Control.AbTextBox PasswordTxt;
        private Ab_Control.AbTextBox admin_id_txt;
        private System.Windows.Forms.Panel panel1;
        private Ab_Control.AbButton New_but;
        private Ab_Control.AbButton save_but;
        private Ab_Control.AbButton Update_but;
        private System.Windows.Forms.Panel permission_panel;
        private System.Windows.Forms.CheckBox menu_chk;
        private System.Windows.Forms.CheckBox orders_chk;
        private System.Windows.Forms.CheckBox Aleuhda_chk;
        private System.Windows.Forms.CheckBox cash_exchange_chk;
        private System.Windows.Forms.CheckBox Cash_receive_chk;
        private System.Windows.Forms.CheckBox Discount_chk;
        private System.Windows.Forms.CheckBox acounts_chk;
        private System.Windows.Forms.CheckBox reports_chk;
        private System.Windows.Forms.CheckBox UserMange_chk;
        private System.Windows.Forms.CheckBox Setting_chk;
        private System.Windows.Forms.CheckBox Restaurant_chk;
        private System.Windows.Forms.CheckBox return_chk;
        public System.Windows.Forms.DataGridView DGV_users;
        private System.Windows.Forms.DataGridViewTextBoxColumn admin_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Password;
    }
}
