namespace Restaurants_System
{
    partial class Main_frm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelSideMenu = new System.Windows.Forms.Panel();
            this.UserBut = new FontAwesome.Sharp.IconButton();
            this.Setting_But = new FontAwesome.Sharp.IconButton();
            this.panelReportMenu = new System.Windows.Forms.Panel();
            this.button9 = new System.Windows.Forms.Button();
            this.RPT_Sales_But = new System.Windows.Forms.Button();
            this.Save_Money_RPT = new System.Windows.Forms.Button();
            this.RPT_Aleuhda_But = new System.Windows.Forms.Button();
            this.Report_But = new FontAwesome.Sharp.IconButton();
            this.panelAccMenu = new System.Windows.Forms.Panel();
            this.productBtu = new System.Windows.Forms.Button();
            this.Categery_btu = new System.Windows.Forms.Button();
            this.MenuBut = new FontAwesome.Sharp.IconButton();
            this.IstlamNadyaBut = new FontAwesome.Sharp.IconButton();
            this.AccBut = new FontAwesome.Sharp.IconButton();
            this.sarfNadyBut = new FontAwesome.Sharp.IconButton();
            this.DailyBut = new FontAwesome.Sharp.IconButton();
            this.panelCustomerMenu = new System.Windows.Forms.Panel();
            this.Manage_Delevery_but = new System.Windows.Forms.Button();
            this.Witer_But = new System.Windows.Forms.Button();
            this.table_But = new System.Windows.Forms.Button();
            this.department_Btu = new System.Windows.Forms.Button();
            this.restaurant_Btu = new FontAwesome.Sharp.IconButton();
            this.panelSUpplirMenu = new System.Windows.Forms.Panel();
            this.search_orders_But = new System.Windows.Forms.Button();
            this.Delevery_But = new System.Windows.Forms.Button();
            this.Fast_food_Btu = new System.Windows.Forms.Button();
            this.Restaurant_lounge_But = new System.Windows.Forms.Button();
            this.OrderBut = new FontAwesome.Sharp.IconButton();
            this.Home_btu = new FontAwesome.Sharp.IconButton();
            this.panelLogo = new System.Windows.Forms.Panel();
            this.laTitleChildForm = new System.Windows.Forms.Label();
            this.iconCurrentChildForm = new FontAwesome.Sharp.IconPictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.userNameLable = new System.Windows.Forms.Label();
            this.iconButton13 = new FontAwesome.Sharp.IconButton();
            this.iconButton12 = new FontAwesome.Sharp.IconButton();
            this.mainmize = new FontAwesome.Sharp.IconButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.usernameLbl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.UsericonPicture = new FontAwesome.Sharp.IconPictureBox();
            this.contant = new System.Windows.Forms.Panel();
            this.panelSideMenu.SuspendLayout();
            this.panelReportMenu.SuspendLayout();
            this.panelAccMenu.SuspendLayout();
            this.panelCustomerMenu.SuspendLayout();
            this.panelSUpplirMenu.SuspendLayout();
            this.panelLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCurrentChildForm)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UsericonPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSideMenu
            // 
            this.panelSideMenu.AutoScroll = true;
            this.panelSideMenu.Controls.Add(this.UserBut);
            this.panelSideMenu.Controls.Add(this.Setting_But);
            this.panelSideMenu.Controls.Add(this.panelReportMenu);
            this.panelSideMenu.Controls.Add(this.Report_But);
            this.panelSideMenu.Controls.Add(this.panelAccMenu);
            this.panelSideMenu.Controls.Add(this.MenuBut);
            this.panelSideMenu.Controls.Add(this.IstlamNadyaBut);
            this.panelSideMenu.Controls.Add(this.AccBut);
            this.panelSideMenu.Controls.Add(this.sarfNadyBut);
            this.panelSideMenu.Controls.Add(this.DailyBut);
            this.panelSideMenu.Controls.Add(this.panelCustomerMenu);
            this.panelSideMenu.Controls.Add(this.restaurant_Btu);
            this.panelSideMenu.Controls.Add(this.panelSUpplirMenu);
            this.panelSideMenu.Controls.Add(this.OrderBut);
            this.panelSideMenu.Controls.Add(this.Home_btu);
            this.panelSideMenu.Controls.Add(this.panelLogo);
            this.panelSideMenu.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSideMenu.Location = new System.Drawing.Point(1220, 0);
            this.panelSideMenu.Name = "panelSideMenu";
            this.panelSideMenu.Size = new System.Drawing.Size(220, 900);
            this.panelSideMenu.TabIndex = 1;
            // 
            // UserBut
            // 
            this.UserBut.Dock = System.Windows.Forms.DockStyle.Top;
            this.UserBut.FlatAppearance.BorderSize = 0;
            this.UserBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.UserBut.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.UserBut.IconChar = FontAwesome.Sharp.IconChar.UserCog;
            this.UserBut.IconColor = System.Drawing.Color.Black;
            this.UserBut.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.UserBut.IconSize = 32;
            this.UserBut.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UserBut.Location = new System.Drawing.Point(0, 1028);
            this.UserBut.Name = "UserBut";
            this.UserBut.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.UserBut.Size = new System.Drawing.Size(199, 45);
            this.UserBut.TabIndex = 15;
            this.UserBut.Text = "ادارة المستخدم";
            this.UserBut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UserBut.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.UserBut.UseVisualStyleBackColor = true;
            this.UserBut.Click += new System.EventHandler(this.UserBut_Click);
            // 
            // Setting_But
            // 
            this.Setting_But.Dock = System.Windows.Forms.DockStyle.Top;
            this.Setting_But.FlatAppearance.BorderSize = 0;
            this.Setting_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Setting_But.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Setting_But.IconChar = FontAwesome.Sharp.IconChar.Cog;
            this.Setting_But.IconColor = System.Drawing.Color.Black;
            this.Setting_But.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Setting_But.IconSize = 32;
            this.Setting_But.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Setting_But.Location = new System.Drawing.Point(0, 983);
            this.Setting_But.Name = "Setting_But";
            this.Setting_But.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.Setting_But.Size = new System.Drawing.Size(199, 45);
            this.Setting_But.TabIndex = 14;
            this.Setting_But.Text = "الاعدادات";
            this.Setting_But.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Setting_But.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.Setting_But.UseVisualStyleBackColor = true;
            this.Setting_But.Click += new System.EventHandler(this.Setting_But_Click);
            // 
            // panelReportMenu
            // 
            this.panelReportMenu.BackColor = System.Drawing.Color.White;
            this.panelReportMenu.Controls.Add(this.button9);
            this.panelReportMenu.Controls.Add(this.RPT_Sales_But);
            this.panelReportMenu.Controls.Add(this.Save_Money_RPT);
            this.panelReportMenu.Controls.Add(this.RPT_Aleuhda_But);
            this.panelReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelReportMenu.Location = new System.Drawing.Point(0, 835);
            this.panelReportMenu.Name = "panelReportMenu";
            this.panelReportMenu.Size = new System.Drawing.Size(199, 148);
            this.panelReportMenu.TabIndex = 13;
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.White;
            this.button9.Dock = System.Windows.Forms.DockStyle.Top;
            this.button9.FlatAppearance.BorderSize = 0;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.ForeColor = System.Drawing.Color.Black;
            this.button9.Location = new System.Drawing.Point(0, 105);
            this.button9.Name = "button9";
            this.button9.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.button9.Size = new System.Drawing.Size(199, 35);
            this.button9.TabIndex = 3;
            this.button9.Text = "طباعة الباركود";
            this.button9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Visible = false;
            // 
            // RPT_Sales_But
            // 
            this.RPT_Sales_But.Dock = System.Windows.Forms.DockStyle.Top;
            this.RPT_Sales_But.FlatAppearance.BorderSize = 0;
            this.RPT_Sales_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RPT_Sales_But.Location = new System.Drawing.Point(0, 70);
            this.RPT_Sales_But.Name = "RPT_Sales_But";
            this.RPT_Sales_But.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.RPT_Sales_But.Size = new System.Drawing.Size(199, 35);
            this.RPT_Sales_But.TabIndex = 2;
            this.RPT_Sales_But.Text = "تقارير المبيعات";
            this.RPT_Sales_But.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RPT_Sales_But.UseVisualStyleBackColor = true;
            this.RPT_Sales_But.Click += new System.EventHandler(this.RPT_Sales_But_Click);
            // 
            // Save_Money_RPT
            // 
            this.Save_Money_RPT.Dock = System.Windows.Forms.DockStyle.Top;
            this.Save_Money_RPT.FlatAppearance.BorderSize = 0;
            this.Save_Money_RPT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Save_Money_RPT.Location = new System.Drawing.Point(0, 35);
            this.Save_Money_RPT.Name = "Save_Money_RPT";
            this.Save_Money_RPT.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.Save_Money_RPT.Size = new System.Drawing.Size(199, 35);
            this.Save_Money_RPT.TabIndex = 1;
            this.Save_Money_RPT.Text = "تقارير الخزنة";
            this.Save_Money_RPT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Save_Money_RPT.UseVisualStyleBackColor = true;
            this.Save_Money_RPT.Click += new System.EventHandler(this.Save_Money_RPT_Click);
            // 
            // RPT_Aleuhda_But
            // 
            this.RPT_Aleuhda_But.Dock = System.Windows.Forms.DockStyle.Top;
            this.RPT_Aleuhda_But.FlatAppearance.BorderSize = 0;
            this.RPT_Aleuhda_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RPT_Aleuhda_But.Location = new System.Drawing.Point(0, 0);
            this.RPT_Aleuhda_But.Name = "RPT_Aleuhda_But";
            this.RPT_Aleuhda_But.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.RPT_Aleuhda_But.Size = new System.Drawing.Size(199, 35);
            this.RPT_Aleuhda_But.TabIndex = 0;
            this.RPT_Aleuhda_But.Text = "تقارير العهدة";
            this.RPT_Aleuhda_But.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RPT_Aleuhda_But.UseVisualStyleBackColor = true;
            this.RPT_Aleuhda_But.Click += new System.EventHandler(this.RPT_Aleuhda_But_Click);
            // 
            // Report_But
            // 
            this.Report_But.Dock = System.Windows.Forms.DockStyle.Top;
            this.Report_But.FlatAppearance.BorderSize = 0;
            this.Report_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Report_But.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Report_But.IconChar = FontAwesome.Sharp.IconChar.ChartLine;
            this.Report_But.IconColor = System.Drawing.Color.Black;
            this.Report_But.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Report_But.IconSize = 32;
            this.Report_But.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Report_But.Location = new System.Drawing.Point(0, 790);
            this.Report_But.Name = "Report_But";
            this.Report_But.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.Report_But.Size = new System.Drawing.Size(199, 45);
            this.Report_But.TabIndex = 12;
            this.Report_But.Text = "التقارير";
            this.Report_But.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Report_But.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.Report_But.UseVisualStyleBackColor = true;
            this.Report_But.Click += new System.EventHandler(this.Report_But_Click);
            // 
            // panelAccMenu
            // 
            this.panelAccMenu.BackColor = System.Drawing.Color.White;
            this.panelAccMenu.Controls.Add(this.productBtu);
            this.panelAccMenu.Controls.Add(this.Categery_btu);
            this.panelAccMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAccMenu.Location = new System.Drawing.Point(0, 708);
            this.panelAccMenu.Name = "panelAccMenu";
            this.panelAccMenu.Size = new System.Drawing.Size(199, 82);
            this.panelAccMenu.TabIndex = 11;
            // 
            // productBtu
            // 
            this.productBtu.Dock = System.Windows.Forms.DockStyle.Top;
            this.productBtu.FlatAppearance.BorderSize = 0;
            this.productBtu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.productBtu.Location = new System.Drawing.Point(0, 35);
            this.productBtu.Name = "productBtu";
            this.productBtu.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.productBtu.Size = new System.Drawing.Size(199, 35);
            this.productBtu.TabIndex = 1;
            this.productBtu.Text = "المنتجات";
            this.productBtu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.productBtu.UseVisualStyleBackColor = true;
            this.productBtu.Click += new System.EventHandler(this.productBtu_Click);
            // 
            // Categery_btu
            // 
            this.Categery_btu.Dock = System.Windows.Forms.DockStyle.Top;
            this.Categery_btu.FlatAppearance.BorderSize = 0;
            this.Categery_btu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Categery_btu.Location = new System.Drawing.Point(0, 0);
            this.Categery_btu.Name = "Categery_btu";
            this.Categery_btu.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.Categery_btu.Size = new System.Drawing.Size(199, 35);
            this.Categery_btu.TabIndex = 0;
            this.Categery_btu.Text = "التصنيفات";
            this.Categery_btu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Categery_btu.UseVisualStyleBackColor = true;
            this.Categery_btu.Click += new System.EventHandler(this.Categery_btu_Click);
            // 
            // MenuBut
            // 
            this.MenuBut.Dock = System.Windows.Forms.DockStyle.Top;
            this.MenuBut.FlatAppearance.BorderSize = 0;
            this.MenuBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MenuBut.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MenuBut.IconChar = FontAwesome.Sharp.IconChar.Utensils;
            this.MenuBut.IconColor = System.Drawing.Color.Black;
            this.MenuBut.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.MenuBut.IconSize = 32;
            this.MenuBut.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MenuBut.Location = new System.Drawing.Point(0, 663);
            this.MenuBut.Name = "MenuBut";
            this.MenuBut.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.MenuBut.Size = new System.Drawing.Size(199, 45);
            this.MenuBut.TabIndex = 10;
            this.MenuBut.Text = "قائمة المنتجات";
            this.MenuBut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MenuBut.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.MenuBut.UseVisualStyleBackColor = true;
            this.MenuBut.Click += new System.EventHandler(this.MenuBut_Click);
            // 
            // IstlamNadyaBut
            // 
            this.IstlamNadyaBut.Dock = System.Windows.Forms.DockStyle.Top;
            this.IstlamNadyaBut.FlatAppearance.BorderSize = 0;
            this.IstlamNadyaBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.IstlamNadyaBut.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.IstlamNadyaBut.IconChar = FontAwesome.Sharp.IconChar.HandHoldingUsd;
            this.IstlamNadyaBut.IconColor = System.Drawing.Color.Black;
            this.IstlamNadyaBut.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.IstlamNadyaBut.IconSize = 32;
            this.IstlamNadyaBut.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IstlamNadyaBut.Location = new System.Drawing.Point(0, 618);
            this.IstlamNadyaBut.Name = "IstlamNadyaBut";
            this.IstlamNadyaBut.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.IstlamNadyaBut.Size = new System.Drawing.Size(199, 45);
            this.IstlamNadyaBut.TabIndex = 9;
            this.IstlamNadyaBut.Text = "استلام نقدية";
            this.IstlamNadyaBut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IstlamNadyaBut.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.IstlamNadyaBut.UseVisualStyleBackColor = true;
            this.IstlamNadyaBut.Click += new System.EventHandler(this.IstlamNadyaBut_Click);
            // 
            // AccBut
            // 
            this.AccBut.Dock = System.Windows.Forms.DockStyle.Top;
            this.AccBut.FlatAppearance.BorderSize = 0;
            this.AccBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AccBut.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.AccBut.IconChar = FontAwesome.Sharp.IconChar.Coins;
            this.AccBut.IconColor = System.Drawing.Color.Black;
            this.AccBut.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.AccBut.IconSize = 32;
            this.AccBut.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AccBut.Location = new System.Drawing.Point(0, 573);
            this.AccBut.Name = "AccBut";
            this.AccBut.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.AccBut.Size = new System.Drawing.Size(199, 45);
            this.AccBut.TabIndex = 8;
            this.AccBut.Text = "الحسابات";
            this.AccBut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AccBut.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.AccBut.UseVisualStyleBackColor = true;
            this.AccBut.Click += new System.EventHandler(this.AccBut_Click);
            // 
            // sarfNadyBut
            // 
            this.sarfNadyBut.Dock = System.Windows.Forms.DockStyle.Top;
            this.sarfNadyBut.FlatAppearance.BorderSize = 0;
            this.sarfNadyBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sarfNadyBut.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sarfNadyBut.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckAlt;
            this.sarfNadyBut.IconColor = System.Drawing.Color.Black;
            this.sarfNadyBut.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.sarfNadyBut.IconSize = 32;
            this.sarfNadyBut.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sarfNadyBut.Location = new System.Drawing.Point(0, 528);
            this.sarfNadyBut.Name = "sarfNadyBut";
            this.sarfNadyBut.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.sarfNadyBut.Size = new System.Drawing.Size(199, 45);
            this.sarfNadyBut.TabIndex = 7;
            this.sarfNadyBut.Text = "صرف نقدية";
            this.sarfNadyBut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sarfNadyBut.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.sarfNadyBut.UseVisualStyleBackColor = true;
            this.sarfNadyBut.Click += new System.EventHandler(this.sarfNadyBut_Click);
            // 
            // DailyBut
            // 
            this.DailyBut.Dock = System.Windows.Forms.DockStyle.Top;
            this.DailyBut.FlatAppearance.BorderSize = 0;
            this.DailyBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DailyBut.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.DailyBut.IconChar = FontAwesome.Sharp.IconChar.Users;
            this.DailyBut.IconColor = System.Drawing.Color.Black;
            this.DailyBut.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.DailyBut.IconSize = 32;
            this.DailyBut.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DailyBut.Location = new System.Drawing.Point(0, 483);
            this.DailyBut.Name = "DailyBut";
            this.DailyBut.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.DailyBut.Size = new System.Drawing.Size(199, 45);
            this.DailyBut.TabIndex = 6;
            this.DailyBut.Text = "العهدة";
            this.DailyBut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DailyBut.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.DailyBut.UseVisualStyleBackColor = true;
            this.DailyBut.Click += new System.EventHandler(this.DailyBut_Click);
            // 
            // panelCustomerMenu
            // 
            this.panelCustomerMenu.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.panelCustomerMenu.Controls.Add(this.Manage_Delevery_but);
            this.panelCustomerMenu.Controls.Add(this.Witer_But);
            this.panelCustomerMenu.Controls.Add(this.table_But);
            this.panelCustomerMenu.Controls.Add(this.department_Btu);
            this.panelCustomerMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCustomerMenu.Location = new System.Drawing.Point(0, 335);
            this.panelCustomerMenu.Name = "panelCustomerMenu";
            this.panelCustomerMenu.Size = new System.Drawing.Size(199, 148);
            this.panelCustomerMenu.TabIndex = 5;
            // 
            // Manage_Delevery_but
            // 
            this.Manage_Delevery_but.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.Manage_Delevery_but.Dock = System.Windows.Forms.DockStyle.Top;
            this.Manage_Delevery_but.FlatAppearance.BorderSize = 0;
            this.Manage_Delevery_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Manage_Delevery_but.ForeColor = System.Drawing.Color.Black;
            this.Manage_Delevery_but.Location = new System.Drawing.Point(0, 105);
            this.Manage_Delevery_but.Name = "Manage_Delevery_but";
            this.Manage_Delevery_but.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.Manage_Delevery_but.Size = new System.Drawing.Size(199, 35);
            this.Manage_Delevery_but.TabIndex = 3;
            this.Manage_Delevery_but.Text = "ادارة خدمات التوصيل والعملاء";
            this.Manage_Delevery_but.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Manage_Delevery_but.UseVisualStyleBackColor = false;
            this.Manage_Delevery_but.Click += new System.EventHandler(this.Manage_Delevery_but_Click);
            // 
            // Witer_But
            // 
            this.Witer_But.Dock = System.Windows.Forms.DockStyle.Top;
            this.Witer_But.FlatAppearance.BorderSize = 0;
            this.Witer_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Witer_But.Location = new System.Drawing.Point(0, 70);
            this.Witer_But.Name = "Witer_But";
            this.Witer_But.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.Witer_But.Size = new System.Drawing.Size(199, 35);
            this.Witer_But.TabIndex = 2;
            this.Witer_But.Text = "المتر";
            this.Witer_But.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Witer_But.UseVisualStyleBackColor = true;
            this.Witer_But.Click += new System.EventHandler(this.Witer_But_Click);
            // 
            // table_But
            // 
            this.table_But.Dock = System.Windows.Forms.DockStyle.Top;
            this.table_But.FlatAppearance.BorderSize = 0;
            this.table_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.table_But.Location = new System.Drawing.Point(0, 35);
            this.table_But.Name = "table_But";
            this.table_But.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.table_But.Size = new System.Drawing.Size(199, 35);
            this.table_But.TabIndex = 1;
            this.table_But.Text = "أدارة الطاولات";
            this.table_But.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.table_But.UseVisualStyleBackColor = true;
            this.table_But.Click += new System.EventHandler(this.table_But_Click);
            // 
            // department_Btu
            // 
            this.department_Btu.Dock = System.Windows.Forms.DockStyle.Top;
            this.department_Btu.FlatAppearance.BorderSize = 0;
            this.department_Btu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.department_Btu.Location = new System.Drawing.Point(0, 0);
            this.department_Btu.Name = "department_Btu";
            this.department_Btu.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.department_Btu.Size = new System.Drawing.Size(199, 35);
            this.department_Btu.TabIndex = 0;
            this.department_Btu.Text = "الاقسام";
            this.department_Btu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.department_Btu.UseVisualStyleBackColor = true;
            this.department_Btu.Click += new System.EventHandler(this.department_Btu_Click);
            // 
            // restaurant_Btu
            // 
            this.restaurant_Btu.Dock = System.Windows.Forms.DockStyle.Top;
            this.restaurant_Btu.FlatAppearance.BorderSize = 0;
            this.restaurant_Btu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.restaurant_Btu.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.restaurant_Btu.IconChar = FontAwesome.Sharp.IconChar.Buffer;
            this.restaurant_Btu.IconColor = System.Drawing.Color.Black;
            this.restaurant_Btu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.restaurant_Btu.IconSize = 32;
            this.restaurant_Btu.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.restaurant_Btu.Location = new System.Drawing.Point(0, 290);
            this.restaurant_Btu.Name = "restaurant_Btu";
            this.restaurant_Btu.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.restaurant_Btu.Size = new System.Drawing.Size(199, 45);
            this.restaurant_Btu.TabIndex = 4;
            this.restaurant_Btu.Text = "المطعم";
            this.restaurant_Btu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.restaurant_Btu.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.restaurant_Btu.UseVisualStyleBackColor = true;
            this.restaurant_Btu.Click += new System.EventHandler(this.restaurant_Btu_Click);
            // 
            // panelSUpplirMenu
            // 
            this.panelSUpplirMenu.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.panelSUpplirMenu.Controls.Add(this.search_orders_But);
            this.panelSUpplirMenu.Controls.Add(this.Delevery_But);
            this.panelSUpplirMenu.Controls.Add(this.Fast_food_Btu);
            this.panelSUpplirMenu.Controls.Add(this.Restaurant_lounge_But);
            this.panelSUpplirMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSUpplirMenu.Location = new System.Drawing.Point(0, 142);
            this.panelSUpplirMenu.Name = "panelSUpplirMenu";
            this.panelSUpplirMenu.Size = new System.Drawing.Size(199, 148);
            this.panelSUpplirMenu.TabIndex = 3;
            // 
            // search_orders_But
            // 
            this.search_orders_But.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.search_orders_But.Dock = System.Windows.Forms.DockStyle.Top;
            this.search_orders_But.FlatAppearance.BorderSize = 0;
            this.search_orders_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.search_orders_But.ForeColor = System.Drawing.Color.Black;
            this.search_orders_But.Location = new System.Drawing.Point(0, 105);
            this.search_orders_But.Name = "search_orders_But";
            this.search_orders_But.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.search_orders_But.Size = new System.Drawing.Size(199, 35);
            this.search_orders_But.TabIndex = 3;
            this.search_orders_But.Text = "ادارة الطلبات";
            this.search_orders_But.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.search_orders_But.UseVisualStyleBackColor = false;
            this.search_orders_But.Click += new System.EventHandler(this.search_orders_But_Click);
            // 
            // Delevery_But
            // 
            this.Delevery_But.Dock = System.Windows.Forms.DockStyle.Top;
            this.Delevery_But.FlatAppearance.BorderSize = 0;
            this.Delevery_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Delevery_But.Location = new System.Drawing.Point(0, 70);
            this.Delevery_But.Name = "Delevery_But";
            this.Delevery_But.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.Delevery_But.Size = new System.Drawing.Size(199, 35);
            this.Delevery_But.TabIndex = 2;
            this.Delevery_But.Text = "خدمة التوصيل";
            this.Delevery_But.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Delevery_But.UseVisualStyleBackColor = true;
            this.Delevery_But.Click += new System.EventHandler(this.Delevery_But_Click);
            // 
            // Fast_food_Btu
            // 
            this.Fast_food_Btu.Dock = System.Windows.Forms.DockStyle.Top;
            this.Fast_food_Btu.FlatAppearance.BorderSize = 0;
            this.Fast_food_Btu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Fast_food_Btu.Location = new System.Drawing.Point(0, 35);
            this.Fast_food_Btu.Name = "Fast_food_Btu";
            this.Fast_food_Btu.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.Fast_food_Btu.Size = new System.Drawing.Size(199, 35);
            this.Fast_food_Btu.TabIndex = 1;
            this.Fast_food_Btu.Text = "تيك اوي";
            this.Fast_food_Btu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Fast_food_Btu.UseVisualStyleBackColor = true;
            this.Fast_food_Btu.Click += new System.EventHandler(this.Fast_food_Btu_Click);
            // 
            // Restaurant_lounge_But
            // 
            this.Restaurant_lounge_But.Dock = System.Windows.Forms.DockStyle.Top;
            this.Restaurant_lounge_But.FlatAppearance.BorderSize = 0;
            this.Restaurant_lounge_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Restaurant_lounge_But.Location = new System.Drawing.Point(0, 0);
            this.Restaurant_lounge_But.Name = "Restaurant_lounge_But";
            this.Restaurant_lounge_But.Padding = new System.Windows.Forms.Padding(0, 0, 40, 0);
            this.Restaurant_lounge_But.Size = new System.Drawing.Size(199, 35);
            this.Restaurant_lounge_But.TabIndex = 0;
            this.Restaurant_lounge_But.Text = "الصالة";
            this.Restaurant_lounge_But.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Restaurant_lounge_But.UseVisualStyleBackColor = true;
            this.Restaurant_lounge_But.Click += new System.EventHandler(this.Restaurant_lounge_But_Click);
            // 
            // OrderBut
            // 
            this.OrderBut.Dock = System.Windows.Forms.DockStyle.Top;
            this.OrderBut.FlatAppearance.BorderSize = 0;
            this.OrderBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OrderBut.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.OrderBut.IconChar = FontAwesome.Sharp.IconChar.CartPlus;
            this.OrderBut.IconColor = System.Drawing.Color.Black;
            this.OrderBut.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.OrderBut.IconSize = 32;
            this.OrderBut.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OrderBut.Location = new System.Drawing.Point(0, 97);
            this.OrderBut.Name = "OrderBut";
            this.OrderBut.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.OrderBut.Size = new System.Drawing.Size(199, 45);
            this.OrderBut.TabIndex = 2;
            this.OrderBut.Text = "الطلبات";
            this.OrderBut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OrderBut.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.OrderBut.UseVisualStyleBackColor = true;
            this.OrderBut.Click += new System.EventHandler(this.OrderBut_Click);
            // 
            // Home_btu
            // 
            this.Home_btu.Dock = System.Windows.Forms.DockStyle.Top;
            this.Home_btu.FlatAppearance.BorderSize = 0;
            this.Home_btu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Home_btu.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Home_btu.ForeColor = System.Drawing.Color.FromArgb(15, 116, 143);
            this.Home_btu.IconChar = FontAwesome.Sharp.IconChar.History;
            this.Home_btu.IconColor = System.Drawing.Color.FromArgb(15, 116, 143);
            this.Home_btu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Home_btu.IconSize = 32;
            this.Home_btu.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Home_btu.Location = new System.Drawing.Point(0, 52);
            this.Home_btu.Name = "Home_btu";
            this.Home_btu.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.Home_btu.Size = new System.Drawing.Size(199, 45);
            this.Home_btu.TabIndex = 1;
            this.Home_btu.Text = "الملخص";
            this.Home_btu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Home_btu.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.Home_btu.UseVisualStyleBackColor = true;
            this.Home_btu.Click += new System.EventHandler(this.Home_btu_Click);
            // 
            // panelLogo
            // 
            this.panelLogo.BackColor = System.Drawing.Color.FromArgb(15, 116, 143);
            this.panelLogo.Controls.Add(this.laTitleChildForm);
            this.panelLogo.Controls.Add(this.iconCurrentChildForm);
            this.panelLogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLogo.Location = new System.Drawing.Point(0, 0);
            this.panelLogo.Name = "panelLogo";
            this.panelLogo.Size = new System.Drawing.Size(199, 52);
            this.panelLogo.TabIndex = 0;
            // 
            // laTitleChildForm
            // 
            this.laTitleChildForm.AutoSize = true;
            this.laTitleChildForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laTitleChildForm.ForeColor = System.Drawing.Color.White;
            this.laTitleChildForm.Location = new System.Drawing.Point(27, 15);
            this.laTitleChildForm.Name = "laTitleChildForm";
            this.laTitleChildForm.Size = new System.Drawing.Size(110, 20);
            this.laTitleChildForm.TabIndex = 2;
            this.laTitleChildForm.Text = "POS  System";
            // 
            // iconCurrentChildForm
            // 
            this.iconCurrentChildForm.BackColor = System.Drawing.Color.FromArgb(15, 116, 143);
            this.iconCurrentChildForm.IconChar = FontAwesome.Sharp.IconChar.Home;
            this.iconCurrentChildForm.IconColor = System.Drawing.Color.White;
            this.iconCurrentChildForm.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconCurrentChildForm.Location = new System.Drawing.Point(164, 12);
            this.iconCurrentChildForm.Name = "iconCurrentChildForm";
            this.iconCurrentChildForm.Size = new System.Drawing.Size(32, 32);
            this.iconCurrentChildForm.TabIndex = 1;
            this.iconCurrentChildForm.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.panel1.Controls.Add(this.userNameLable);
            this.panel1.Controls.Add(this.iconButton13);
            this.panel1.Controls.Add(this.iconButton12);
            this.panel1.Controls.Add(this.mainmize);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1220, 52);
            this.panel1.TabIndex = 2;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            // 
            // userNameLable
            // 
            this.userNameLable.AutoSize = true;
            this.userNameLable.Location = new System.Drawing.Point(50, 28);
            this.userNameLable.Name = "userNameLable";
            this.userNameLable.Size = new System.Drawing.Size(0, 16);
            this.userNameLable.TabIndex = 9;
            // 
            // iconButton13
            // 
            this.iconButton13.FlatAppearance.BorderSize = 0;
            this.iconButton13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton13.ForeColor = System.Drawing.Color.White;
            this.iconButton13.IconChar = FontAwesome.Sharp.IconChar.Xing;
            this.iconButton13.IconColor = System.Drawing.SystemColors.GrayText;
            this.iconButton13.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton13.IconSize = 40;
            this.iconButton13.Location = new System.Drawing.Point(4, 6);
            this.iconButton13.Name = "iconButton13";
            this.iconButton13.Size = new System.Drawing.Size(40, 40);
            this.iconButton13.TabIndex = 7;
            this.iconButton13.UseVisualStyleBackColor = true;
            this.iconButton13.Click += new System.EventHandler(this.iconButton13_Click);
            // 
            // iconButton12
            // 
            this.iconButton12.FlatAppearance.BorderSize = 0;
            this.iconButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton12.IconChar = FontAwesome.Sharp.IconChar.Minus;
            this.iconButton12.IconColor = System.Drawing.SystemColors.GrayText;
            this.iconButton12.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton12.IconSize = 40;
            this.iconButton12.Location = new System.Drawing.Point(79, 6);
            this.iconButton12.Name = "iconButton12";
            this.iconButton12.Size = new System.Drawing.Size(40, 40);
            this.iconButton12.TabIndex = 6;
            this.iconButton12.UseVisualStyleBackColor = true;
            this.iconButton12.Click += new System.EventHandler(this.iconButton12_Click);
            // 
            // mainmize
            // 
            this.mainmize.FlatAppearance.BorderSize = 0;
            this.mainmize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mainmize.IconChar = FontAwesome.Sharp.IconChar.SquareFull;
            this.mainmize.IconColor = System.Drawing.SystemColors.GrayText;
            this.mainmize.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.mainmize.IconSize = 30;
            this.mainmize.Location = new System.Drawing.Point(42, 6);
            this.mainmize.Name = "mainmize";
            this.mainmize.Size = new System.Drawing.Size(40, 40);
            this.mainmize.TabIndex = 5;
            this.mainmize.UseVisualStyleBackColor = true;
            this.mainmize.Click += new System.EventHandler(this.mainmize_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.usernameLbl);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.UsericonPicture);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 52);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1220, 61);
            this.panel2.TabIndex = 3;
            // 
            // usernameLbl
            // 
            this.usernameLbl.AutoSize = true;
            this.usernameLbl.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.usernameLbl.Location = new System.Drawing.Point(86, 12);
            this.usernameLbl.Name = "usernameLbl";
            this.usernameLbl.Size = new System.Drawing.Size(70, 25);
            this.usernameLbl.TabIndex = 10;
            this.usernameLbl.Text = "label2";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label1.Location = new System.Drawing.Point(1112, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 29);
            this.label1.TabIndex = 0;
            this.label1.Text = ",مرحبا";
            // 
            // UsericonPicture
            // 
            this.UsericonPicture.BackColor = System.Drawing.Color.White;
            this.UsericonPicture.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UsericonPicture.IconChar = FontAwesome.Sharp.IconChar.UserCircle;
            this.UsericonPicture.IconColor = System.Drawing.SystemColors.ControlText;
            this.UsericonPicture.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.UsericonPicture.IconSize = 43;
            this.UsericonPicture.Location = new System.Drawing.Point(44, 6);
            this.UsericonPicture.Name = "UsericonPicture";
            this.UsericonPicture.Size = new System.Drawing.Size(61, 43);
            this.UsericonPicture.TabIndex = 8;
            this.UsericonPicture.TabStop = false;
            // 
            // contant
            // 
            this.contant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contant.Location = new System.Drawing.Point(0, 113);
            this.contant.Name = "contant";
            this.contant.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contant.Size = new System.Drawing.Size(1220, 787);
            this.contant.TabIndex = 4;
            // 
            // Main_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1440, 900);
            this.Controls.Add(this.contant);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelSideMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Main_frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Main_frm";
            this.panelSideMenu.ResumeLayout(false);
            this.panelReportMenu.ResumeLayout(false);
            this.panelAccMenu.ResumeLayout(false);
            this.panelCustomerMenu.ResumeLayout(false);
            this.panelSUpplirMenu.ResumeLayout(false);
            this.panelLogo.ResumeLayout(false);
            this.panelLogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCurrentChildForm)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UsericonPicture)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelSideMenu;
        public FontAwesome.Sharp.IconButton Setting_But;
        private System.Windows.Forms.Panel panelReportMenu;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button RPT_Sales_But;
        private System.Windows.Forms.Button Save_Money_RPT;
        private System.Windows.Forms.Button RPT_Aleuhda_But;
        public FontAwesome.Sharp.IconButton Report_But;
        private System.Windows.Forms.Panel panelAccMenu;
        private System.Windows.Forms.Button productBtu;
        private System.Windows.Forms.Button Categery_btu;
        public FontAwesome.Sharp.IconButton MenuBut;
        public FontAwesome.Sharp.IconButton IstlamNadyaBut;
        public FontAwesome.Sharp.IconButton AccBut;
        public FontAwesome.Sharp.IconButton sarfNadyBut;
        public FontAwesome.Sharp.IconButton DailyBut;
        private System.Windows.Forms.Panel panelCustomerMenu;
        private System.Windows.Forms.Button Manage_Delevery_but;
        private System.Windows.Forms.Button Witer_But;
        private System.Windows.Forms.Button table_But;
        private System.Windows.Forms.Button department_Btu;
        public FontAwesome.Sharp.IconButton restaurant_Btu;
        private System.Windows.Forms.Panel panelSUpplirMenu;
        private System.Windows.Forms.Button search_orders_But;
        private System.Windows.Forms.Button Delevery_But;
        private System.Windows.Forms.Button Fast_food_Btu;
        private System.Windows.Forms.Button Restaurant_lounge_But;
        public FontAwesome.Sharp.IconButton OrderBut;
        private FontAwesome.Sharp.IconButton Home_btu;
        private System.Windows.Forms.Panel panelLogo;
        private System.Windows.Forms.Label laTitleChildForm;
        private FontAwesome.Sharp.IconPictureBox iconCurrentChildForm;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label userNameLable;
        private FontAwesome.Sharp.IconButton iconButton13;
        private FontAwesome.Sharp.IconButton iconButton12;
        private FontAwesome.Sharp.IconButton mainmize;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Label usernameLbl;
        private System.Windows.Forms.Label label1;
        private FontAwesome.Sharp.IconPictureBox UsericonPicture;
        public System.Windows.Forms.Panel contant;
        public FontAwesome.Sharp.IconButton UserBut;
    }
}
