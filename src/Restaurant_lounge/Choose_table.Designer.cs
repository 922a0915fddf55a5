namespace Restaurants_System.Restaurant_lounge
{
    partial class Choose_table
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.left_side_panel = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.total_final_lbl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Save_But = new Restaurants_System.Ab_Control.AbButton();
            this.Pay_But = new Restaurants_System.Ab_Control.AbButton();
            this.Split_But = new Restaurants_System.Ab_Control.AbButton();
            this.Guest_check_But = new Restaurants_System.Ab_Control.AbButton();
            this.nameTxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QuntiyTxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalePriceTxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AmountTxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountTXt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotleAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plus = new System.Windows.Forms.DataGridViewButtonColumn();
            this.min = new System.Windows.Forms.DataGridViewButtonColumn();
            this.product_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGV_Res_Lonuge = new System.Windows.Forms.DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.sub_totle_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tax_value_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.service_value_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Free_tables_CBX = new System.Windows.Forms.ComboBox();
            this.Switch_But = new Restaurants_System.Ab_Control.AbButton();
            this.top_panel = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.WiterCBX = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Table_lbl = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.InvoiceLbl = new System.Windows.Forms.Label();
            this.Sections_flow = new System.Windows.Forms.FlowLayoutPanel();
            this.Tables_flow = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Search_Prod_By_name = new Restaurants_System.Ab_Control.AbTextBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Res_Lonuge)).BeginInit();
            this.left_side_panel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.top_panel.SuspendLayout();
            this.Sections_flow.SuspendLayout();
            this.Tables_flow.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // left_side_panel
            // 
            this.left_side_panel.Controls.Add(this.Switch_But);
            this.left_side_panel.Controls.Add(this.Free_tables_CBX);
            this.left_side_panel.Controls.Add(this.label12);
            this.left_side_panel.Controls.Add(this.service_value_txt);
            this.left_side_panel.Controls.Add(this.label10);
            this.left_side_panel.Controls.Add(this.tax_value_txt);
            this.left_side_panel.Controls.Add(this.label2);
            this.left_side_panel.Controls.Add(this.sub_totle_txt);
            this.left_side_panel.Controls.Add(this.label3);
            this.left_side_panel.Controls.Add(this.DGV_Res_Lonuge);
            this.left_side_panel.Controls.Add(this.panel5);
            this.left_side_panel.Controls.Add(this.panel2);
            this.left_side_panel.Location = new System.Drawing.Point(0, 0);
            this.left_side_panel.Name = "left_side_panel";
            this.left_side_panel.Size = new System.Drawing.Size(525, 787);
            this.left_side_panel.Dock = System.Windows.Forms.DockStyle.Left;
            this.left_side_panel.BackColor = System.Drawing.Color.White;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.total_final_lbl);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(525, 47);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            // 
            // total_final_lbl
            // 
            this.total_final_lbl.Dock = System.Windows.Forms.DockStyle.Left;
            this.total_final_lbl.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
            this.total_final_lbl.ForeColor = System.Drawing.Color.White;
            this.total_final_lbl.Name = "total_final_lbl";
            this.total_final_lbl.Size = new System.Drawing.Size(300, 47);
            this.total_final_lbl.Text = "00.00";
            this.total_final_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(400, 5);
            this.label1.Name = "label1";
            this.label1.Text = "الاجمالي";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.Guest_check_But);
            this.panel5.Controls.Add(this.Split_But);
            this.panel5.Controls.Add(this.Pay_But);
            this.panel5.Controls.Add(this.Save_But);
            this.panel5.Location = new System.Drawing.Point(0, 657);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(525, 130);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // Save_But
            // 
            this.Save_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Save_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Save_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Save_But.BorderRadius = 29;
            this.Save_But.BorderSize = 0;
            this.Save_But.FlatAppearance.BorderSize = 0;
            this.Save_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Save_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Save_But.ForeColor = System.Drawing.Color.White;
            this.Save_But.Location = new System.Drawing.Point(5, 5);
            this.Save_But.Name = "Save_But";
            this.Save_But.Size = new System.Drawing.Size(515, 58);
            this.Save_But.Text = "حفظ وارسال للمطبخ";
            this.Save_But.TextColor = System.Drawing.Color.White;
            this.Save_But.UseVisualStyleBackColor = false;
            this.Save_But.Click += new System.EventHandler(this.Save_But_Click);
            // 
            // Pay_But
            // 
            this.Pay_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Pay_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Pay_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Pay_But.BorderRadius = 29;
            this.Pay_But.BorderSize = 0;
            this.Pay_But.FlatAppearance.BorderSize = 0;
            this.Pay_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pay_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Pay_But.ForeColor = System.Drawing.Color.White;
            this.Pay_But.Location = new System.Drawing.Point(349, 68);
            this.Pay_But.Name = "Pay_But";
            this.Pay_But.Size = new System.Drawing.Size(171, 58);
            this.Pay_But.Text = "دفع";
            this.Pay_But.TextColor = System.Drawing.Color.White;
            this.Pay_But.UseVisualStyleBackColor = false;
            this.Pay_But.Click += new System.EventHandler(this.Pay_But_Click);
            // 
            // Split_But
            // 
            this.Split_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Split_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Split_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Split_But.BorderRadius = 29;
            this.Split_But.BorderSize = 0;
            this.Split_But.FlatAppearance.BorderSize = 0;
            this.Split_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Split_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Split_But.ForeColor = System.Drawing.Color.White;
            this.Split_But.Location = new System.Drawing.Point(177, 68);
            this.Split_But.Name = "Split_But";
            this.Split_But.Size = new System.Drawing.Size(166, 58);
            this.Split_But.Text = "تقسيم";
            this.Split_But.TextColor = System.Drawing.Color.White;
            this.Split_But.UseVisualStyleBackColor = false;
            this.Split_But.Click += new System.EventHandler(this.Split_But_Click);
            // 
            // Guest_check_But
            // 
            this.Guest_check_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Guest_check_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Guest_check_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Guest_check_But.BorderRadius = 29;
            this.Guest_check_But.BorderSize = 0;
            this.Guest_check_But.FlatAppearance.BorderSize = 0;
            this.Guest_check_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Guest_check_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Guest_check_But.ForeColor = System.Drawing.Color.White;
            this.Guest_check_But.Location = new System.Drawing.Point(5, 68);
            this.Guest_check_But.Name = "Guest_check_But";
            this.Guest_check_But.Size = new System.Drawing.Size(166, 58);
            this.Guest_check_But.Text = "فاتورة مبدئية";
            this.Guest_check_But.TextColor = System.Drawing.Color.White;
            this.Guest_check_But.UseVisualStyleBackColor = false;
            this.Guest_check_But.Click += new System.EventHandler(this.Guest_check_But_Click);
            // 
            // nameTxt
            // 
            this.nameTxt.DataPropertyName = "Name";
            this.nameTxt.DefaultCellStyle = dataGridViewCellStyle1;
            this.nameTxt.FillWeight = 30F;
            this.nameTxt.HeaderText = "اسم الصنف";
            this.nameTxt.MinimumWidth = 6;
            this.nameTxt.Name = "nameTxt";
            this.nameTxt.ReadOnly = true;
            // 
            // QuntiyTxt
            // 
            this.QuntiyTxt.DataPropertyName = "Quantity";
            this.QuntiyTxt.DefaultCellStyle = dataGridViewCellStyle2;
            this.QuntiyTxt.FillWeight = 14.65293F;
            this.QuntiyTxt.HeaderText = "الكمية";
            this.QuntiyTxt.MinimumWidth = 6;
            this.QuntiyTxt.Name = "QuntiyTxt";
            // 
            // SalePriceTxt
            // 
            this.SalePriceTxt.DataPropertyName = "selling_price";
            this.SalePriceTxt.DefaultCellStyle = dataGridViewCellStyle3;
            this.SalePriceTxt.FillWeight = 14.65293F;
            this.SalePriceTxt.HeaderText = "السعر";
            this.SalePriceTxt.MinimumWidth = 6;
            this.SalePriceTxt.Name = "SalePriceTxt";
            this.SalePriceTxt.ReadOnly = true;
            // 
            // AmountTxt
            // 
            this.AmountTxt.DataPropertyName = "amount";
            this.AmountTxt.DefaultCellStyle = dataGridViewCellStyle4;
            this.AmountTxt.FillWeight = 17F;
            this.AmountTxt.HeaderText = "القيمة";
            this.AmountTxt.MinimumWidth = 6;
            this.AmountTxt.Name = "AmountTxt";
            this.AmountTxt.ReadOnly = true;
            this.AmountTxt.Visible = false;
            // 
            // DiscountTXt
            // 
            this.DiscountTXt.DataPropertyName = "discount_Percentage";
            this.DiscountTXt.DefaultCellStyle = dataGridViewCellStyle5;
            this.DiscountTXt.FillWeight = 14.65293F;
            this.DiscountTXt.HeaderText = "نسبة الخصم";
            this.DiscountTXt.MinimumWidth = 6;
            this.DiscountTXt.Name = "DiscountTXt";
            this.DiscountTXt.ReadOnly = true;
            this.DiscountTXt.Visible = false;
            // 
            // TotleAmount
            // 
            this.TotleAmount.DataPropertyName = "totleAmoun";
            this.TotleAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.TotleAmount.FillWeight = 17F;
            this.TotleAmount.HeaderText = "الاجمالي";
            this.TotleAmount.MinimumWidth = 6;
            this.TotleAmount.Name = "TotleAmount";
            this.TotleAmount.ReadOnly = true;
            // 
            // plus
            // 
            this.plus.DefaultCellStyle = dataGridViewCellStyle7;
            this.plus.FillWeight = 10F;
            this.plus.HeaderText = "اضافة";
            this.plus.MinimumWidth = 6;
            this.plus.Name = "plus";
            this.plus.Text = "+";
            this.plus.UseColumnTextForButtonValue = true;
            // 
            // min
            // 
            this.min.DefaultCellStyle = dataGridViewCellStyle8;
            this.min.FillWeight = 10F;
            this.min.HeaderText = "نقص";
            this.min.MinimumWidth = 6;
            this.min.Name = "min";
            this.min.Text = "-";
            this.min.UseColumnTextForButtonValue = true;
            // 
            // product_id
            // 
            this.product_id.DataPropertyName = "Product_ID";
            this.product_id.DefaultCellStyle = dataGridViewCellStyle9;
            this.product_id.FillWeight = 10F;
            this.product_id.HeaderText = "product_id";
            this.product_id.MinimumWidth = 6;
            this.product_id.Name = "product_id";
            this.product_id.ReadOnly = true;
            this.product_id.Visible = false;
            // 
            // DGV_Res_Lonuge
            // 
            this.DGV_Res_Lonuge.AllowUserToAddRows = false;
            this.DGV_Res_Lonuge.AllowUserToDeleteRows = false;
            this.DGV_Res_Lonuge.AllowUserToResizeColumns = false;
            this.DGV_Res_Lonuge.AllowUserToResizeRows = false;
            this.DGV_Res_Lonuge.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Res_Lonuge.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Res_Lonuge.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Res_Lonuge.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Res_Lonuge.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameTxt,
            this.QuntiyTxt,
            this.SalePriceTxt,
            this.AmountTxt,
            this.DiscountTXt,
            this.TotleAmount,
            this.plus,
            this.min,
            this.product_id});
            this.DGV_Res_Lonuge.GridColor = System.Drawing.Color.White;
            this.DGV_Res_Lonuge.Location = new System.Drawing.Point(0, 47);
            this.DGV_Res_Lonuge.MultiSelect = false;
            this.DGV_Res_Lonuge.Name = "DGV_Res_Lonuge";
            this.DGV_Res_Lonuge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Res_Lonuge.RowHeadersWidth = 51;
            this.DGV_Res_Lonuge.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Res_Lonuge.RowTemplate.Height = 24;
            this.DGV_Res_Lonuge.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Res_Lonuge.ShowEditingIcon = false;
            this.DGV_Res_Lonuge.Size = new System.Drawing.Size(525, 330);
            this.DGV_Res_Lonuge.Dock = System.Windows.Forms.DockStyle.Top;
            this.DGV_Res_Lonuge.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Res_Lonuge_CellContentClick);
            this.DGV_Res_Lonuge.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Res_Lonuge_CellValueChanged);
            this.DGV_Res_Lonuge.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.DGV_Res_Lonuge_RowsAdded);
            this.DGV_Res_Lonuge.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.DGV_Res_Lonuge_RowsRemoved);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(330, 388);
            this.label3.Name = "label3";
            this.label3.Text = "الاجمالي الفرعي";
            // 
            // sub_totle_txt
            // 
            this.sub_totle_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sub_totle_txt.BackColor = System.Drawing.SystemColors.Window;
            this.sub_totle_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.sub_totle_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.sub_totle_txt.BorderRadius = 8;
            this.sub_totle_txt.Bordersize = 2;
            this.sub_totle_txt.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.sub_totle_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sub_totle_txt.Location = new System.Drawing.Point(20, 383);
            this.sub_totle_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sub_totle_txt.Multiline = false;
            this.sub_totle_txt.Name = "sub_totle_txt";
            this.sub_totle_txt.Padding = new System.Windows.Forms.Padding(7);
            this.sub_totle_txt.PasswordChar = false;
            this.sub_totle_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.sub_totle_txt.PlaceholderText = "";
            this.sub_totle_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sub_totle_txt.Size = new System.Drawing.Size(300, 41);
            this.sub_totle_txt.Texts = "";
            this.sub_totle_txt.Underlinestyle = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(330, 436);
            this.label2.Name = "label2";
            this.label2.Text = "الضريبة";
            // 
            // tax_value_txt
            // 
            this.tax_value_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tax_value_txt.BackColor = System.Drawing.SystemColors.Window;
            this.tax_value_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.tax_value_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.tax_value_txt.BorderRadius = 8;
            this.tax_value_txt.Bordersize = 2;
            this.tax_value_txt.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.tax_value_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tax_value_txt.Location = new System.Drawing.Point(20, 431);
            this.tax_value_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tax_value_txt.Multiline = false;
            this.tax_value_txt.Name = "tax_value_txt";
            this.tax_value_txt.Padding = new System.Windows.Forms.Padding(7);
            this.tax_value_txt.PasswordChar = false;
            this.tax_value_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tax_value_txt.PlaceholderText = "";
            this.tax_value_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tax_value_txt.Size = new System.Drawing.Size(300, 41);
            this.tax_value_txt.Texts = "";
            this.tax_value_txt.Underlinestyle = false;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label10.Location = new System.Drawing.Point(330, 484);
            this.label10.Name = "label10";
            this.label10.Text = "الخدمة";
            // 
            // service_value_txt
            // 
            this.service_value_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.service_value_txt.BackColor = System.Drawing.SystemColors.Window;
            this.service_value_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.service_value_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.service_value_txt.BorderRadius = 8;
            this.service_value_txt.Bordersize = 2;
            this.service_value_txt.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.service_value_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.service_value_txt.Location = new System.Drawing.Point(20, 479);
            this.service_value_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.service_value_txt.Multiline = false;
            this.service_value_txt.Name = "service_value_txt";
            this.service_value_txt.Padding = new System.Windows.Forms.Padding(7);
            this.service_value_txt.PasswordChar = false;
            this.service_value_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.service_value_txt.PlaceholderText = "";
            this.service_value_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.service_value_txt.Size = new System.Drawing.Size(300, 41);
            this.service_value_txt.Texts = "";
            this.service_value_txt.Underlinestyle = false;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label12.Location = new System.Drawing.Point(370, 550);
            this.label12.Name = "label12";
            this.label12.Text = "نقل الي طاولة";
            // 
            // Free_tables_CBX
            // 
            this.Free_tables_CBX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Free_tables_CBX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Free_tables_CBX.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.Free_tables_CBX.FormattingEnabled = true;
            this.Free_tables_CBX.Location = new System.Drawing.Point(180, 545);
            this.Free_tables_CBX.Name = "Free_tables_CBX";
            this.Free_tables_CBX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Free_tables_CBX.Size = new System.Drawing.Size(180, 39);
            // 
            // Switch_But
            // 
            this.Switch_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Switch_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Switch_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Switch_But.BorderRadius = 25;
            this.Switch_But.BorderSize = 0;
            this.Switch_But.FlatAppearance.BorderSize = 0;
            this.Switch_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Switch_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Switch_But.ForeColor = System.Drawing.Color.White;
            this.Switch_But.Location = new System.Drawing.Point(20, 540);
            this.Switch_But.Name = "Switch_But";
            this.Switch_But.Size = new System.Drawing.Size(150, 50);
            this.Switch_But.Text = "نقل";
            this.Switch_But.TextColor = System.Drawing.Color.White;
            this.Switch_But.UseVisualStyleBackColor = false;
            this.Switch_But.Click += new System.EventHandler(this.Switch_But_Click);
            // 
            // top_panel
            // 
            this.top_panel.Controls.Add(this.InvoiceLbl);
            this.top_panel.Controls.Add(this.label11);
            this.top_panel.Controls.Add(this.Table_lbl);
            this.top_panel.Controls.Add(this.label5);
            this.top_panel.Controls.Add(this.WiterCBX);
            this.top_panel.Controls.Add(this.label4);
            this.top_panel.Location = new System.Drawing.Point(525, 0);
            this.top_panel.Name = "top_panel";
            this.top_panel.Size = new System.Drawing.Size(695, 60);
            this.top_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.top_panel.BackColor = System.Drawing.Color.White;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(640, 16);
            this.label4.Name = "label4";
            this.label4.Text = "المتر";
            // 
            // WiterCBX
            // 
            this.WiterCBX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.WiterCBX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WiterCBX.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.WiterCBX.FormattingEnabled = true;
            this.WiterCBX.Location = new System.Drawing.Point(430, 12);
            this.WiterCBX.Name = "WiterCBX";
            this.WiterCBX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WiterCBX.Size = new System.Drawing.Size(200, 39);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label5.Location = new System.Drawing.Point(350, 16);
            this.label5.Name = "label5";
            this.label5.Text = "الطاولة";
            // 
            // Table_lbl
            // 
            this.Table_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Table_lbl.AutoSize = true;
            this.Table_lbl.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Table_lbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Table_lbl.Location = new System.Drawing.Point(250, 16);
            this.Table_lbl.Name = "Table_lbl";
            this.Table_lbl.Text = "-";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label11.Location = new System.Drawing.Point(130, 16);
            this.label11.Name = "label11";
            this.label11.Text = "رقم الطلب";
            // 
            // InvoiceLbl
            // 
            this.InvoiceLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.InvoiceLbl.AutoSize = true;
            this.InvoiceLbl.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.InvoiceLbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.InvoiceLbl.Location = new System.Drawing.Point(20, 16);
            this.InvoiceLbl.Name = "InvoiceLbl";
            this.InvoiceLbl.Text = "-";
            // 
            // Sections_flow
            // 
            this.Sections_flow.Location = new System.Drawing.Point(525, 60);
            this.Sections_flow.Name = "Sections_flow";
            this.Sections_flow.Size = new System.Drawing.Size(695, 75);
            this.Sections_flow.Dock = System.Windows.Forms.DockStyle.Top;
            this.Sections_flow.BackColor = System.Drawing.Color.Gainsboro;
            this.Sections_flow.AutoScroll = true;
            this.Sections_flow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // Tables_flow
            // 
            this.Tables_flow.Location = new System.Drawing.Point(525, 135);
            this.Tables_flow.Name = "Tables_flow";
            this.Tables_flow.Size = new System.Drawing.Size(695, 160);
            this.Tables_flow.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tables_flow.AutoScroll = true;
            this.Tables_flow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Location = new System.Drawing.Point(525, 280);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(695, 90);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Gainsboro;
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.Search_Prod_By_name);
            this.panel3.Location = new System.Drawing.Point(525, 370);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(695, 45);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Search_Prod_By_name
            // 
            this.Search_Prod_By_name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Search_Prod_By_name.BackColor = System.Drawing.SystemColors.Window;
            this.Search_Prod_By_name.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Search_Prod_By_name.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Search_Prod_By_name.BorderRadius = 8;
            this.Search_Prod_By_name.Bordersize = 2;
            this.Search_Prod_By_name.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.Search_Prod_By_name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Search_Prod_By_name.Location = new System.Drawing.Point(40, 0);
            this.Search_Prod_By_name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Search_Prod_By_name.Multiline = false;
            this.Search_Prod_By_name.Name = "Search_Prod_By_name";
            this.Search_Prod_By_name.Padding = new System.Windows.Forms.Padding(7);
            this.Search_Prod_By_name.PasswordChar = false;
            this.Search_Prod_By_name.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Search_Prod_By_name.PlaceholderText = "";
            this.Search_Prod_By_name.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Search_Prod_By_name.Size = new System.Drawing.Size(652, 44);
            this.Search_Prod_By_name.Texts = "";
            this.Search_Prod_By_name.Underlinestyle = false;
            this.Search_Prod_By_name.Dock = System.Windows.Forms.DockStyle.Right;
            this.Search_Prod_By_name._TextChanged += new System.EventHandler(this.Search_Prod_By_name__TextChanged);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Location = new System.Drawing.Point(525, 415);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(695, 372);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // Choose_table
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.Tables_flow);
            this.Controls.Add(this.Sections_flow);
            this.Controls.Add(this.top_panel);
            this.Controls.Add(this.left_side_panel);
            this.Name = "Choose_table";
            this.Size = new System.Drawing.Size(1220, 787);
            this.Load += new System.EventHandler(this.Choose_table_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Res_Lonuge)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.Tables_flow.ResumeLayout(false);
            this.Tables_flow.PerformLayout();
            this.Sections_flow.ResumeLayout(false);
            this.Sections_flow.PerformLayout();
            this.top_panel.ResumeLayout(false);
            this.top_panel.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.left_side_panel.ResumeLayout(false);
            this.left_side_panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel left_side_panel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label total_final_lbl;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel5;
        private Restaurants_System.Ab_Control.AbButton Save_But;
        private Restaurants_System.Ab_Control.AbButton Pay_But;
        private Restaurants_System.Ab_Control.AbButton Split_But;
        private Restaurants_System.Ab_Control.AbButton Guest_check_But;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn QuntiyTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalePriceTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AmountTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountTXt;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotleAmount;
        private System.Windows.Forms.DataGridViewButtonColumn plus;
        private System.Windows.Forms.DataGridViewButtonColumn min;
        private System.Windows.Forms.DataGridViewTextBoxColumn product_id;
        private System.Windows.Forms.DataGridView DGV_Res_Lonuge;
        private System.Windows.Forms.Label label3;
        private Restaurants_System.Ab_Control.AbTextBox sub_totle_txt;
        private System.Windows.Forms.Label label2;
        private Restaurants_System.Ab_Control.AbTextBox tax_value_txt;
        private System.Windows.Forms.Label label10;
        private Restaurants_System.Ab_Control.AbTextBox service_value_txt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox Free_tables_CBX;
        private Restaurants_System.Ab_Control.AbButton Switch_But;
        private System.Windows.Forms.Panel top_panel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox WiterCBX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label Table_lbl;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label InvoiceLbl;
        private System.Windows.Forms.FlowLayoutPanel Sections_flow;
        private System.Windows.Forms.FlowLayoutPanel Tables_flow;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel3;
        private Restaurants_System.Ab_Control.AbTextBox Search_Prod_By_name;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
    }
}
