namespace Restaurants_System.Manage_orders
{
    partial class Return_order_Frm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TItle_BarPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.fromExit = new Restaurants_System.Ab_Control.AbButton();
            this.total_final_lbl = new System.Windows.Forms.Label();
            this.Continer_panel1 = new System.Windows.Forms.Panel();
            this.left_side_panel = new System.Windows.Forms.Panel();
            this.percentage_DiscountChek = new System.Windows.Forms.RadioButton();
            this.DGV_Res_Lonuge = new System.Windows.Forms.DataGridView();
            this.nameTxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Choose_unit_cbx = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.QuntiyTxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalePriceTxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AmountTxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountTXt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotleAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plus = new System.Windows.Forms.DataGridViewButtonColumn();
            this.min = new System.Windows.Forms.DataGridViewButtonColumn();
            this.product_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount_cash_Chek = new System.Windows.Forms.RadioButton();
            this.sub_totle_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Discount_BUT = new Restaurants_System.Ab_Control.AbTextBox();
            this.tax_value_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.noteTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Pay_But = new Restaurants_System.Ab_Control.AbButton();
            this.top_panel = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.InvoiceLbl = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.PaymentCBX = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.RaminingTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.paidTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.iconCurrentChildForm = new FontAwesome.Sharp.IconPictureBox();
            this.Search_Prod_By_name = new Restaurants_System.Ab_Control.AbTextBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.TItle_BarPanel.SuspendLayout();
            this.Continer_panel1.SuspendLayout();
            this.left_side_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Res_Lonuge)).BeginInit();
            this.panel5.SuspendLayout();
            this.top_panel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCurrentChildForm)).BeginInit();
            this.SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            this.TItle_BarPanel.BackColor = System.Drawing.Color.White;
            this.TItle_BarPanel.Controls.Add(this.total_final_lbl);
            this.TItle_BarPanel.Controls.Add(this.label1);
            this.TItle_BarPanel.Controls.Add(this.fromExit);
            this.TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            this.TItle_BarPanel.Name = "TItle_BarPanel";
            this.TItle_BarPanel.Size = new System.Drawing.Size(1220, 48);
            this.TItle_BarPanel.TabIndex = 113;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(690, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 38);
            this.label1.TabIndex = 9;
            this.label1.Text = "استرجاع";
            // 
            // fromExit
            // 
            this.fromExit.BackColor = System.Drawing.Color.Gray;
            this.fromExit.BackgroundColor = System.Drawing.Color.Gray;
            this.fromExit.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.fromExit.BorderRadius = 39;
            this.fromExit.BorderSize = 0;
            this.fromExit.Dock = System.Windows.Forms.DockStyle.Right;
            this.fromExit.FlatAppearance.BorderSize = 0;
            this.fromExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fromExit.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fromExit.ForeColor = System.Drawing.Color.White;
            this.fromExit.Location = new System.Drawing.Point(1027, 0);
            this.fromExit.Name = "fromExit";
            this.fromExit.Size = new System.Drawing.Size(193, 48);
            this.fromExit.TabIndex = 8;
            this.fromExit.Text = "اغلاق";
            this.fromExit.TextColor = System.Drawing.Color.White;
            this.fromExit.UseVisualStyleBackColor = false;
            this.fromExit.Click += new System.EventHandler(this.fromExit_Click);
            // 
            // total_final_lbl
            // 
            this.total_final_lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.total_final_lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.total_final_lbl.Dock = System.Windows.Forms.DockStyle.Left;
            this.total_final_lbl.Font = new System.Drawing.Font("Times New Roman", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.total_final_lbl.ForeColor = System.Drawing.Color.Lime;
            this.total_final_lbl.Location = new System.Drawing.Point(0, 0);
            this.total_final_lbl.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.total_final_lbl.Name = "total_final_lbl";
            this.total_final_lbl.Size = new System.Drawing.Size(404, 48);
            this.total_final_lbl.TabIndex = 94;
            this.total_final_lbl.Text = "00.00";
            this.total_final_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Continer_panel1
            // 
            this.Continer_panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Continer_panel1.Controls.Add(this.flowLayoutPanel2);
            this.Continer_panel1.Controls.Add(this.panel3);
            this.Continer_panel1.Controls.Add(this.flowLayoutPanel1);
            this.Continer_panel1.Controls.Add(this.panel1);
            this.Continer_panel1.Controls.Add(this.top_panel);
            this.Continer_panel1.Controls.Add(this.left_side_panel);
            this.Continer_panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Continer_panel1.Location = new System.Drawing.Point(0, 48);
            this.Continer_panel1.Name = "Continer_panel1";
            this.Continer_panel1.Size = new System.Drawing.Size(1220, 740);
            this.Continer_panel1.TabIndex = 114;
            // 
            // left_side_panel
            // 
            this.left_side_panel.BackColor = System.Drawing.Color.White;
            this.left_side_panel.Controls.Add(this.percentage_DiscountChek);
            this.left_side_panel.Controls.Add(this.DGV_Res_Lonuge);
            this.left_side_panel.Controls.Add(this.Discount_cash_Chek);
            this.left_side_panel.Controls.Add(this.sub_totle_txt);
            this.left_side_panel.Controls.Add(this.label3);
            this.left_side_panel.Controls.Add(this.Discount_BUT);
            this.left_side_panel.Controls.Add(this.tax_value_txt);
            this.left_side_panel.Controls.Add(this.label2);
            this.left_side_panel.Controls.Add(this.noteTxt);
            this.left_side_panel.Controls.Add(this.label14);
            this.left_side_panel.Controls.Add(this.panel5);
            this.left_side_panel.Dock = System.Windows.Forms.DockStyle.Left;
            this.left_side_panel.Location = new System.Drawing.Point(0, 0);
            this.left_side_panel.Name = "left_side_panel";
            this.left_side_panel.Size = new System.Drawing.Size(525, 738);
            this.left_side_panel.TabIndex = 113;
            // 
            // percentage_DiscountChek
            // 
            this.percentage_DiscountChek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.percentage_DiscountChek.AutoSize = true;
            this.percentage_DiscountChek.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.percentage_DiscountChek.ForeColor = System.Drawing.Color.Black;
            this.percentage_DiscountChek.Location = new System.Drawing.Point(291, 583);
            this.percentage_DiscountChek.Name = "percentage_DiscountChek";
            this.percentage_DiscountChek.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.percentage_DiscountChek.Size = new System.Drawing.Size(113, 29);
            this.percentage_DiscountChek.TabIndex = 132;
            this.percentage_DiscountChek.TabStop = true;
            this.percentage_DiscountChek.Text = "خصم نسبة";
            this.percentage_DiscountChek.UseVisualStyleBackColor = true;
            // 
            // DGV_Res_Lonuge
            // 
            this.DGV_Res_Lonuge.AllowUserToAddRows = false;
            this.DGV_Res_Lonuge.AllowUserToResizeColumns = false;
            this.DGV_Res_Lonuge.AllowUserToResizeRows = false;
            this.DGV_Res_Lonuge.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Res_Lonuge.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Res_Lonuge.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Res_Lonuge.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Res_Lonuge.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameTxt,
            this.Choose_unit_cbx,
            this.QuntiyTxt,
            this.SalePriceTxt,
            this.AmountTxt,
            this.DiscountTXt,
            this.TotleAmount,
            this.plus,
            this.min,
            this.product_id});
            this.DGV_Res_Lonuge.Dock = System.Windows.Forms.DockStyle.Top;
            this.DGV_Res_Lonuge.GridColor = System.Drawing.Color.White;
            this.DGV_Res_Lonuge.Location = new System.Drawing.Point(0, 0);
            this.DGV_Res_Lonuge.MultiSelect = false;
            this.DGV_Res_Lonuge.Name = "DGV_Res_Lonuge";
            this.DGV_Res_Lonuge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Res_Lonuge.RowHeadersWidth = 51;
            this.DGV_Res_Lonuge.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Res_Lonuge.RowTemplate.Height = 24;
            this.DGV_Res_Lonuge.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Res_Lonuge.ShowEditingIcon = false;
            this.DGV_Res_Lonuge.Size = new System.Drawing.Size(525, 443);
            this.DGV_Res_Lonuge.TabIndex = 129;
            this.DGV_Res_Lonuge.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Res_Lonuge_CellContentClick);
            this.DGV_Res_Lonuge.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Res_Lonuge_CellValueChanged);
            this.DGV_Res_Lonuge.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.DGV_Res_Lonuge_RowsAdded);
            // 
            // nameTxt
            // 
            this.nameTxt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameTxt.DataPropertyName = "Name";
            this.nameTxt.FillWeight = 30F;
            this.nameTxt.HeaderText = "اسم الصنف";
            this.nameTxt.MinimumWidth = 2;
            this.nameTxt.Name = "nameTxt";
            this.nameTxt.ReadOnly = true;
            // 
            // Choose_unit_cbx
            // 
            this.Choose_unit_cbx.HeaderText = "الوحدة";
            this.Choose_unit_cbx.MinimumWidth = 6;
            this.Choose_unit_cbx.Name = "Choose_unit_cbx";
            this.Choose_unit_cbx.Visible = false;
            // 
            // QuntiyTxt
            // 
            this.QuntiyTxt.DataPropertyName = "Quantity";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.QuntiyTxt.DefaultCellStyle = dataGridViewCellStyle1;
            this.QuntiyTxt.FillWeight = 14.65293F;
            this.QuntiyTxt.HeaderText = "الكمية";
            this.QuntiyTxt.MinimumWidth = 6;
            this.QuntiyTxt.Name = "QuntiyTxt";
            this.QuntiyTxt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalePriceTxt
            // 
            this.SalePriceTxt.DataPropertyName = "selling_price";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SalePriceTxt.DefaultCellStyle = dataGridViewCellStyle2;
            this.SalePriceTxt.FillWeight = 14.65293F;
            this.SalePriceTxt.HeaderText = "السعر";
            this.SalePriceTxt.MinimumWidth = 6;
            this.SalePriceTxt.Name = "SalePriceTxt";
            this.SalePriceTxt.ReadOnly = true;
            // 
            // AmountTxt
            // 
            this.AmountTxt.DataPropertyName = "amount";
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
            this.DiscountTXt.FillWeight = 14.65293F;
            this.DiscountTXt.HeaderText = "نسبة الخصم";
            this.DiscountTXt.MaxInputLength = 5;
            this.DiscountTXt.MinimumWidth = 6;
            this.DiscountTXt.Name = "DiscountTXt";
            this.DiscountTXt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DiscountTXt.Visible = false;
            // 
            // TotleAmount
            // 
            this.TotleAmount.DataPropertyName = "totleAmoun";
            this.TotleAmount.FillWeight = 17F;
            this.TotleAmount.HeaderText = "الاجمالي";
            this.TotleAmount.MinimumWidth = 6;
            this.TotleAmount.Name = "TotleAmount";
            this.TotleAmount.ReadOnly = true;
            // 
            // plus
            // 
            this.plus.FillWeight = 10F;
            this.plus.HeaderText = "اضافة";
            this.plus.MinimumWidth = 6;
            this.plus.Name = "plus";
            this.plus.Text = "+";
            this.plus.ToolTipText = "+";
            this.plus.UseColumnTextForButtonValue = true;
            // 
            // min
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.min.DefaultCellStyle = dataGridViewCellStyle3;
            this.min.FillWeight = 10F;
            this.min.HeaderText = "نقص";
            this.min.MinimumWidth = 6;
            this.min.Name = "min";
            this.min.Text = "-";
            this.min.ToolTipText = "-";
            this.min.UseColumnTextForButtonValue = true;
            // 
            // product_id
            // 
            this.product_id.DataPropertyName = "Product_ID";
            this.product_id.HeaderText = "product_id";
            this.product_id.MinimumWidth = 6;
            this.product_id.Name = "product_id";
            this.product_id.ReadOnly = true;
            this.product_id.Visible = false;
            // 
            // Discount_cash_Chek
            // 
            this.Discount_cash_Chek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.Discount_cash_Chek.AutoSize = true;
            this.Discount_cash_Chek.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Discount_cash_Chek.ForeColor = System.Drawing.Color.Black;
            this.Discount_cash_Chek.Location = new System.Drawing.Point(7, 583);
            this.Discount_cash_Chek.Name = "Discount_cash_Chek";
            this.Discount_cash_Chek.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Discount_cash_Chek.Size = new System.Drawing.Size(113, 29);
            this.Discount_cash_Chek.TabIndex = 131;
            this.Discount_cash_Chek.TabStop = true;
            this.Discount_cash_Chek.Text = "خصم نقدي";
            this.Discount_cash_Chek.UseVisualStyleBackColor = true;
            // 
            // sub_totle_txt
            // 
            this.sub_totle_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sub_totle_txt.BackColor = System.Drawing.SystemColors.Window;
            this.sub_totle_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.sub_totle_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.sub_totle_txt.BorderRadius = 8;
            this.sub_totle_txt.Bordersize = 2;
            this.sub_totle_txt.Enabled = false;
            this.sub_totle_txt.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sub_totle_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sub_totle_txt.Location = new System.Drawing.Point(7, 444);
            this.sub_totle_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sub_totle_txt.Multiline = false;
            this.sub_totle_txt.Name = "sub_totle_txt";
            this.sub_totle_txt.Padding = new System.Windows.Forms.Padding(7);
            this.sub_totle_txt.PasswordChar = false;
            this.sub_totle_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.sub_totle_txt.PlaceholderText = "";
            this.sub_totle_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sub_totle_txt.Size = new System.Drawing.Size(397, 50);
            this.sub_totle_txt.TabIndex = 128;
            this.sub_totle_txt.Texts = "";
            this.sub_totle_txt.Underlinestyle = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(410, 453);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 38);
            this.label3.TabIndex = 127;
            this.label3.Text = "الاجمالي";
            // 
            // Discount_BUT
            // 
            this.Discount_BUT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Discount_BUT.BackColor = System.Drawing.SystemColors.Window;
            this.Discount_BUT.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Discount_BUT.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Discount_BUT.BorderRadius = 8;
            this.Discount_BUT.Bordersize = 2;
            this.Discount_BUT.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Discount_BUT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Discount_BUT.Location = new System.Drawing.Point(7, 619);
            this.Discount_BUT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Discount_BUT.Multiline = false;
            this.Discount_BUT.Name = "Discount_BUT";
            this.Discount_BUT.Padding = new System.Windows.Forms.Padding(7);
            this.Discount_BUT.PasswordChar = false;
            this.Discount_BUT.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Discount_BUT.PlaceholderText = "";
            this.Discount_BUT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Discount_BUT.Size = new System.Drawing.Size(397, 41);
            this.Discount_BUT.TabIndex = 125;
            this.Discount_BUT.Texts = "";
            this.Discount_BUT.Underlinestyle = false;
            // 
            // tax_value_txt
            // 
            this.tax_value_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tax_value_txt.BackColor = System.Drawing.SystemColors.Window;
            this.tax_value_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.tax_value_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.tax_value_txt.BorderRadius = 8;
            this.tax_value_txt.Bordersize = 2;
            this.tax_value_txt.Enabled = false;
            this.tax_value_txt.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tax_value_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tax_value_txt.Location = new System.Drawing.Point(7, 535);
            this.tax_value_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tax_value_txt.Multiline = false;
            this.tax_value_txt.Name = "tax_value_txt";
            this.tax_value_txt.Padding = new System.Windows.Forms.Padding(7);
            this.tax_value_txt.PasswordChar = false;
            this.tax_value_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tax_value_txt.PlaceholderText = "";
            this.tax_value_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tax_value_txt.Size = new System.Drawing.Size(397, 41);
            this.tax_value_txt.TabIndex = 122;
            this.tax_value_txt.Texts = "";
            this.tax_value_txt.Underlinestyle = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(458, 543);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 23);
            this.label2.TabIndex = 121;
            this.label2.Text = "ضريبة";
            // 
            // noteTxt
            // 
            this.noteTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.noteTxt.BackColor = System.Drawing.SystemColors.Window;
            this.noteTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.noteTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.noteTxt.BorderRadius = 8;
            this.noteTxt.Bordersize = 2;
            this.noteTxt.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noteTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.noteTxt.Location = new System.Drawing.Point(7, 494);
            this.noteTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.noteTxt.Multiline = false;
            this.noteTxt.Name = "noteTxt";
            this.noteTxt.Padding = new System.Windows.Forms.Padding(7);
            this.noteTxt.PasswordChar = false;
            this.noteTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.noteTxt.PlaceholderText = "";
            this.noteTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.noteTxt.Size = new System.Drawing.Size(397, 41);
            this.noteTxt.TabIndex = 120;
            this.noteTxt.Texts = "";
            this.noteTxt.Underlinestyle = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(443, 501);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(67, 23);
            this.label14.TabIndex = 119;
            this.label14.Text = "ملاحظات";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.panel5.Controls.Add(this.Pay_But);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 665);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(525, 73);
            this.panel5.TabIndex = 99;
            // 
            // Pay_But
            // 
            this.Pay_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Pay_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Pay_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Pay_But.BorderRadius = 39;
            this.Pay_But.BorderSize = 0;
            this.Pay_But.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pay_But.FlatAppearance.BorderSize = 0;
            this.Pay_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pay_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pay_But.ForeColor = System.Drawing.Color.White;
            this.Pay_But.Location = new System.Drawing.Point(0, 0);
            this.Pay_But.Name = "Pay_But";
            this.Pay_But.Size = new System.Drawing.Size(525, 73);
            this.Pay_But.TabIndex = 9;
            this.Pay_But.Text = "دفع";
            this.Pay_But.TextColor = System.Drawing.Color.White;
            this.Pay_But.UseVisualStyleBackColor = false;
            this.Pay_But.Click += new System.EventHandler(this.Pay_But_Click);
            // 
            // top_panel
            // 
            this.top_panel.Controls.Add(this.label4);
            this.top_panel.Controls.Add(this.dateTimePicker);
            this.top_panel.Controls.Add(this.label11);
            this.top_panel.Controls.Add(this.InvoiceLbl);
            this.top_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.top_panel.Location = new System.Drawing.Point(525, 0);
            this.top_panel.Name = "top_panel";
            this.top_panel.Size = new System.Drawing.Size(693, 71);
            this.top_panel.TabIndex = 116;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(610, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 34);
            this.label4.TabIndex = 94;
            this.label4.Text = "التاريخ";
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePicker.Checked = false;
            this.dateTimePicker.CustomFormat = "dd/MM/yyyy hh:mm:ss  tt";
            this.dateTimePicker.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker.Location = new System.Drawing.Point(347, 0);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateTimePicker.RightToLeftLayout = true;
            this.dateTimePicker.Size = new System.Drawing.Size(257, 34);
            this.dateTimePicker.TabIndex = 93;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label11.Location = new System.Drawing.Point(224, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(126, 34);
            this.label11.TabIndex = 86;
            this.label11.Text = "رقم الفاتورة";
            // 
            // InvoiceLbl
            // 
            this.InvoiceLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.InvoiceLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.InvoiceLbl.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InvoiceLbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.InvoiceLbl.Location = new System.Drawing.Point(4, 5);
            this.InvoiceLbl.Name = "InvoiceLbl";
            this.InvoiceLbl.Size = new System.Drawing.Size(214, 34);
            this.InvoiceLbl.TabIndex = 92;
            this.InvoiceLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.PaymentCBX);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.RaminingTxt);
            this.panel1.Controls.Add(this.paidTxt);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(525, 585);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(693, 153);
            this.panel1.TabIndex = 121;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(611, 106);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 23);
            this.label9.TabIndex = 130;
            this.label9.Text = "نوع الدفع";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(167, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 23);
            this.label7.TabIndex = 126;
            this.label7.Text = "خصم نقدي";
            this.label7.Visible = false;
            // 
            // PaymentCBX
            // 
            this.PaymentCBX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.PaymentCBX.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.PaymentCBX.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PaymentCBX.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PaymentCBX.FormattingEnabled = true;
            this.PaymentCBX.Location = new System.Drawing.Point(264, 99);
            this.PaymentCBX.Name = "PaymentCBX";
            this.PaymentCBX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PaymentCBX.Size = new System.Drawing.Size(296, 44);
            this.PaymentCBX.TabIndex = 129;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(586, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 23);
            this.label8.TabIndex = 128;
            this.label8.Text = "المبلغ المتبقي";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(166, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 23);
            this.label6.TabIndex = 124;
            this.label6.Text = "خصم نسبة";
            this.label6.Visible = false;
            // 
            // RaminingTxt
            // 
            this.RaminingTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RaminingTxt.BackColor = System.Drawing.SystemColors.Window;
            this.RaminingTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.RaminingTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.RaminingTxt.BorderRadius = 8;
            this.RaminingTxt.Bordersize = 2;
            this.RaminingTxt.Enabled = false;
            this.RaminingTxt.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RaminingTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RaminingTxt.Location = new System.Drawing.Point(264, 49);
            this.RaminingTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RaminingTxt.Multiline = false;
            this.RaminingTxt.Name = "RaminingTxt";
            this.RaminingTxt.Padding = new System.Windows.Forms.Padding(7);
            this.RaminingTxt.PasswordChar = false;
            this.RaminingTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.RaminingTxt.PlaceholderText = "";
            this.RaminingTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RaminingTxt.Size = new System.Drawing.Size(296, 46);
            this.RaminingTxt.TabIndex = 127;
            this.RaminingTxt.Texts = "";
            this.RaminingTxt.Underlinestyle = false;
            // 
            // paidTxt
            // 
            this.paidTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paidTxt.BackColor = System.Drawing.SystemColors.Window;
            this.paidTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.paidTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.paidTxt.BorderRadius = 8;
            this.paidTxt.Bordersize = 2;
            this.paidTxt.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paidTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.paidTxt.Location = new System.Drawing.Point(264, 4);
            this.paidTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.paidTxt.Multiline = false;
            this.paidTxt.Name = "paidTxt";
            this.paidTxt.Padding = new System.Windows.Forms.Padding(7);
            this.paidTxt.PasswordChar = false;
            this.paidTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.paidTxt.PlaceholderText = "";
            this.paidTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paidTxt.Size = new System.Drawing.Size(296, 46);
            this.paidTxt.TabIndex = 125;
            this.paidTxt.Texts = "";
            this.paidTxt.Underlinestyle = false;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(586, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 23);
            this.label5.TabIndex = 122;
            this.label5.Text = "المبلغ المدفوع";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(525, 71);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(693, 114);
            this.flowLayoutPanel1.TabIndex = 122;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.iconCurrentChildForm);
            this.panel3.Controls.Add(this.Search_Prod_By_name);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(525, 185);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(693, 42);
            this.panel3.TabIndex = 123;
            // 
            // iconCurrentChildForm
            // 
            this.iconCurrentChildForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iconCurrentChildForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.iconCurrentChildForm.ForeColor = System.Drawing.Color.Black;
            this.iconCurrentChildForm.IconChar = FontAwesome.Sharp.IconChar.Search;
            this.iconCurrentChildForm.IconColor = System.Drawing.Color.Black;
            this.iconCurrentChildForm.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconCurrentChildForm.Location = new System.Drawing.Point(1, 4);
            this.iconCurrentChildForm.Name = "iconCurrentChildForm";
            this.iconCurrentChildForm.Size = new System.Drawing.Size(32, 32);
            this.iconCurrentChildForm.TabIndex = 108;
            this.iconCurrentChildForm.TabStop = false;
            // 
            // Search_Prod_By_name
            // 
            this.Search_Prod_By_name.BackColor = System.Drawing.SystemColors.Window;
            this.Search_Prod_By_name.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Search_Prod_By_name.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Search_Prod_By_name.BorderRadius = 8;
            this.Search_Prod_By_name.Bordersize = 2;
            this.Search_Prod_By_name.Dock = System.Windows.Forms.DockStyle.Right;
            this.Search_Prod_By_name.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Search_Prod_By_name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Search_Prod_By_name.Location = new System.Drawing.Point(41, 0);
            this.Search_Prod_By_name.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Search_Prod_By_name.Multiline = false;
            this.Search_Prod_By_name.Name = "Search_Prod_By_name";
            this.Search_Prod_By_name.Padding = new System.Windows.Forms.Padding(8);
            this.Search_Prod_By_name.PasswordChar = false;
            this.Search_Prod_By_name.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Search_Prod_By_name.PlaceholderText = "";
            this.Search_Prod_By_name.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Search_Prod_By_name.Size = new System.Drawing.Size(652, 44);
            this.Search_Prod_By_name.TabIndex = 107;
            this.Search_Prod_By_name.Texts = "";
            this.Search_Prod_By_name.Underlinestyle = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(525, 227);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(693, 358);
            this.flowLayoutPanel2.TabIndex = 124;
            // 
            // Return_order_Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.ClientSize = new System.Drawing.Size(1220, 788);
            this.Controls.Add(this.Continer_panel1);
            this.Controls.Add(this.TItle_BarPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Return_order_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Return_order_Frm";
            this.Load += new System.EventHandler(this.Return_order_Frm_Load);
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.Continer_panel1.ResumeLayout(false);
            this.left_side_panel.ResumeLayout(false);
            this.left_side_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Res_Lonuge)).EndInit();
            this.panel5.ResumeLayout(false);
            this.top_panel.ResumeLayout(false);
            this.top_panel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iconCurrentChildForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private Restaurants_System.Ab_Control.AbButton fromExit;
        private System.Windows.Forms.Label total_final_lbl;
        private System.Windows.Forms.Panel Continer_panel1;
        private System.Windows.Forms.Panel left_side_panel;
        private System.Windows.Forms.RadioButton percentage_DiscountChek;
        public System.Windows.Forms.DataGridView DGV_Res_Lonuge;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameTxt;
        private System.Windows.Forms.DataGridViewComboBoxColumn Choose_unit_cbx;
        private System.Windows.Forms.DataGridViewTextBoxColumn QuntiyTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalePriceTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AmountTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountTXt;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotleAmount;
        private System.Windows.Forms.DataGridViewButtonColumn plus;
        private System.Windows.Forms.DataGridViewButtonColumn min;
        private System.Windows.Forms.DataGridViewTextBoxColumn product_id;
        private System.Windows.Forms.RadioButton Discount_cash_Chek;
        private Restaurants_System.Ab_Control.AbTextBox sub_totle_txt;
        private System.Windows.Forms.Label label3;
        private Restaurants_System.Ab_Control.AbTextBox Discount_BUT;
        private Restaurants_System.Ab_Control.AbTextBox tax_value_txt;
        private System.Windows.Forms.Label label2;
        private Restaurants_System.Ab_Control.AbTextBox noteTxt;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel5;
        private Restaurants_System.Ab_Control.AbButton Pay_But;
        private System.Windows.Forms.Panel top_panel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dateTimePicker;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label InvoiceLbl;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox PaymentCBX;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private Restaurants_System.Ab_Control.AbTextBox RaminingTxt;
        private Restaurants_System.Ab_Control.AbTextBox paidTxt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel3;
        private FontAwesome.Sharp.IconPictureBox iconCurrentChildForm;
        private Restaurants_System.Ab_Control.AbTextBox Search_Prod_By_name;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
    }
}
