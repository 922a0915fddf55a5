namespace Restaurants_System.Restaurant_lounge
{
    partial class split_frm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TItle_BarPanel = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Witer_id_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Tabel_id_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fromExit = new Restaurants_System.Ab_Control.AbButton();
            this.Assign_panel = new System.Windows.Forms.Panel();
            this.DGV_Split_order = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Split_to_new_invoice_But = new Restaurants_System.Ab_Control.AbButton();
            this.Produc_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QuntiyTxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalePriceTxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountTXt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AmountTxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotleAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity_temp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Product_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.choose = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.TItle_BarPanel.SuspendLayout();
            this.Assign_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Split_order)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            this.TItle_BarPanel.BackColor = System.Drawing.Color.White;
            this.TItle_BarPanel.Controls.Add(this.label3);
            this.TItle_BarPanel.Controls.Add(this.label2);
            this.TItle_BarPanel.Controls.Add(this.Witer_id_txt);
            this.TItle_BarPanel.Controls.Add(this.Tabel_id_txt);
            this.TItle_BarPanel.Controls.Add(this.label1);
            this.TItle_BarPanel.Controls.Add(this.fromExit);
            this.TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            this.TItle_BarPanel.Name = "TItle_BarPanel";
            this.TItle_BarPanel.Size = new System.Drawing.Size(1132, 62);
            this.TItle_BarPanel.TabIndex = 112;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(495, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 38);
            this.label3.TabIndex = 105;
            this.label3.Text = "المتر";
            this.label3.Visible = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(771, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 38);
            this.label2.TabIndex = 104;
            this.label2.Text = "الطاولة";
            this.label2.Visible = false;
            // 
            // Witer_id_txt
            // 
            this.Witer_id_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Witer_id_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Witer_id_txt.BorderColor = System.Drawing.Color.FromArgb(15, 116, 143);
            this.Witer_id_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Witer_id_txt.BorderRadius = 8;
            this.Witer_id_txt.Bordersize = 2;
            this.Witer_id_txt.Enabled = false;
            this.Witer_id_txt.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Witer_id_txt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Witer_id_txt.Location = new System.Drawing.Point(263, 11);
            this.Witer_id_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Witer_id_txt.Multiline = false;
            this.Witer_id_txt.Name = "Witer_id_txt";
            this.Witer_id_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Witer_id_txt.PasswordChar = false;
            this.Witer_id_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Witer_id_txt.PlaceholderText = "";
            this.Witer_id_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Witer_id_txt.Size = new System.Drawing.Size(214, 41);
            this.Witer_id_txt.TabIndex = 103;
            this.Witer_id_txt.Texts = "";
            this.Witer_id_txt.Underlinestyle = false;
            this.Witer_id_txt.Visible = false;
            // 
            // Tabel_id_txt
            // 
            this.Tabel_id_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Tabel_id_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Tabel_id_txt.BorderColor = System.Drawing.Color.FromArgb(15, 116, 143);
            this.Tabel_id_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Tabel_id_txt.BorderRadius = 8;
            this.Tabel_id_txt.Bordersize = 2;
            this.Tabel_id_txt.Enabled = false;
            this.Tabel_id_txt.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tabel_id_txt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Tabel_id_txt.Location = new System.Drawing.Point(596, 11);
            this.Tabel_id_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Tabel_id_txt.Multiline = false;
            this.Tabel_id_txt.Name = "Tabel_id_txt";
            this.Tabel_id_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Tabel_id_txt.PasswordChar = false;
            this.Tabel_id_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Tabel_id_txt.PlaceholderText = "";
            this.Tabel_id_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Tabel_id_txt.Size = new System.Drawing.Size(169, 41);
            this.Tabel_id_txt.TabIndex = 102;
            this.Tabel_id_txt.Texts = "";
            this.Tabel_id_txt.Underlinestyle = false;
            this.Tabel_id_txt.Visible = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(966, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 38);
            this.label1.TabIndex = 9;
            this.label1.Text = "تقسيم الطاولة";
            // 
            // fromExit
            // 
            this.fromExit.BackColor = System.Drawing.Color.Gray;
            this.fromExit.BackgroundColor = System.Drawing.Color.Gray;
            this.fromExit.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.fromExit.BorderRadius = 39;
            this.fromExit.BorderSize = 0;
            this.fromExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.fromExit.FlatAppearance.BorderSize = 0;
            this.fromExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fromExit.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fromExit.ForeColor = System.Drawing.Color.White;
            this.fromExit.Location = new System.Drawing.Point(0, 0);
            this.fromExit.Name = "fromExit";
            this.fromExit.Size = new System.Drawing.Size(193, 62);
            this.fromExit.TabIndex = 8;
            this.fromExit.Text = "اغلاق";
            this.fromExit.TextColor = System.Drawing.Color.White;
            this.fromExit.UseVisualStyleBackColor = false;
            this.fromExit.Click += new System.EventHandler(this.fromExit_Click);
            // 
            // Assign_panel
            // 
            this.Assign_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Assign_panel.Controls.Add(this.DGV_Split_order);
            this.Assign_panel.Controls.Add(this.panel1);
            this.Assign_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Assign_panel.Location = new System.Drawing.Point(0, 62);
            this.Assign_panel.Name = "Assign_panel";
            this.Assign_panel.Size = new System.Drawing.Size(1132, 618);
            this.Assign_panel.TabIndex = 113;
            // 
            // DGV_Split_order
            // 
            this.DGV_Split_order.AllowUserToAddRows = false;
            this.DGV_Split_order.AllowUserToDeleteRows = false;
            this.DGV_Split_order.AllowUserToResizeColumns = false;
            this.DGV_Split_order.AllowUserToResizeRows = false;
            this.DGV_Split_order.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Split_order.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Split_order.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Split_order.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Split_order.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Produc_Name,
            this.QuntiyTxt,
            this.SalePriceTxt,
            this.DiscountTXt,
            this.AmountTxt,
            this.TotleAmount,
            this.Quantity_temp,
            this.Product_ID,
            this.choose});
            this.DGV_Split_order.Dock = System.Windows.Forms.DockStyle.Top;
            this.DGV_Split_order.GridColor = System.Drawing.Color.White;
            this.DGV_Split_order.Location = new System.Drawing.Point(0, 0);
            this.DGV_Split_order.MultiSelect = false;
            this.DGV_Split_order.Name = "DGV_Split_order";
            this.DGV_Split_order.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Split_order.RowHeadersWidth = 51;
            this.DGV_Split_order.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Split_order.RowTemplate.Height = 24;
            this.DGV_Split_order.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DGV_Split_order.ShowEditingIcon = false;
            this.DGV_Split_order.Size = new System.Drawing.Size(1130, 489);
            this.DGV_Split_order.TabIndex = 158;
            this.DGV_Split_order.CellStateChanged += new System.Windows.Forms.DataGridViewCellStateChangedEventHandler(this.DGV_Split_order_CellStateChanged);
            this.DGV_Split_order.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Split_order_CellValueChanged);
            this.DGV_Split_order.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.DGV_Split_order_RowsAdded);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Split_to_new_invoice_But);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 540);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1130, 76);
            this.panel1.TabIndex = 157;
            // 
            // Split_to_new_invoice_But
            // 
            this.Split_to_new_invoice_But.BackColor = System.Drawing.Color.FromArgb(15, 116, 143);
            this.Split_to_new_invoice_But.BackgroundColor = System.Drawing.Color.FromArgb(15, 116, 143);
            this.Split_to_new_invoice_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Split_to_new_invoice_But.BorderRadius = 39;
            this.Split_to_new_invoice_But.BorderSize = 0;
            this.Split_to_new_invoice_But.FlatAppearance.BorderSize = 0;
            this.Split_to_new_invoice_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Split_to_new_invoice_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Split_to_new_invoice_But.ForeColor = System.Drawing.Color.White;
            this.Split_to_new_invoice_But.Location = new System.Drawing.Point(449, 19);
            this.Split_to_new_invoice_But.Name = "Split_to_new_invoice_But";
            this.Split_to_new_invoice_But.Size = new System.Drawing.Size(297, 46);
            this.Split_to_new_invoice_But.TabIndex = 99;
            this.Split_to_new_invoice_But.Text = "نقل الصنف الي فاتورة جديدة";
            this.Split_to_new_invoice_But.TextColor = System.Drawing.Color.White;
            this.Split_to_new_invoice_But.UseVisualStyleBackColor = false;
            this.Split_to_new_invoice_But.Click += new System.EventHandler(this.Split_to_new_invoice_But_Click);
            // 
            // Produc_Name
            // 
            this.Produc_Name.DataPropertyName = "Produc_Name";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(242, 208, 150);
            this.Produc_Name.DefaultCellStyle = dataGridViewCellStyle1;
            this.Produc_Name.FillWeight = 20F;
            this.Produc_Name.HeaderText = "الصنف";
            this.Produc_Name.MinimumWidth = 6;
            this.Produc_Name.Name = "Produc_Name";
            // 
            // QuntiyTxt
            // 
            this.QuntiyTxt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.QuntiyTxt.DataPropertyName = "Quantity";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(242, 208, 150);
            this.QuntiyTxt.DefaultCellStyle = dataGridViewCellStyle2;
            this.QuntiyTxt.FillWeight = 25F;
            this.QuntiyTxt.HeaderText = "الكمية";
            this.QuntiyTxt.MinimumWidth = 2;
            this.QuntiyTxt.Name = "QuntiyTxt";
            // 
            // SalePriceTxt
            // 
            this.SalePriceTxt.DataPropertyName = "selling_price";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(242, 208, 150);
            dataGridViewCellStyle3.Format = "N4";
            dataGridViewCellStyle3.NullValue = null;
            this.SalePriceTxt.DefaultCellStyle = dataGridViewCellStyle3;
            this.SalePriceTxt.FillWeight = 14.65293F;
            this.SalePriceTxt.HeaderText = "السعر";
            this.SalePriceTxt.MinimumWidth = 6;
            this.SalePriceTxt.Name = "SalePriceTxt";
            this.SalePriceTxt.ReadOnly = true;
            // 
            // DiscountTXt
            // 
            this.DiscountTXt.DataPropertyName = "discount_Percentage";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(242, 208, 150);
            this.DiscountTXt.DefaultCellStyle = dataGridViewCellStyle4;
            this.DiscountTXt.FillWeight = 17F;
            this.DiscountTXt.HeaderText = "التاريخ";
            this.DiscountTXt.MinimumWidth = 6;
            this.DiscountTXt.Name = "DiscountTXt";
            this.DiscountTXt.Visible = false;
            // 
            // AmountTxt
            // 
            this.AmountTxt.DataPropertyName = "amount";
            this.AmountTxt.HeaderText = "amount";
            this.AmountTxt.MinimumWidth = 6;
            this.AmountTxt.Name = "AmountTxt";
            // 
            // TotleAmount
            // 
            this.TotleAmount.DataPropertyName = "totleAmoun";
            this.TotleAmount.HeaderText = "totleAmoun";
            this.TotleAmount.MinimumWidth = 6;
            this.TotleAmount.Name = "TotleAmount";
            this.TotleAmount.Visible = false;
            // 
            // Quantity_temp
            // 
            this.Quantity_temp.DataPropertyName = "Quantity_temp";
            this.Quantity_temp.HeaderText = "Quantity_temp";
            this.Quantity_temp.MinimumWidth = 6;
            this.Quantity_temp.Name = "Quantity_temp";
            this.Quantity_temp.Visible = false;
            // 
            // Product_ID
            // 
            this.Product_ID.DataPropertyName = "Product_ID";
            this.Product_ID.HeaderText = "Product_ID";
            this.Product_ID.MinimumWidth = 6;
            this.Product_ID.Name = "Product_ID";
            this.Product_ID.Visible = false;
            // 
            // choose
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(242, 208, 150);
            dataGridViewCellStyle5.NullValue = false;
            this.choose.DefaultCellStyle = dataGridViewCellStyle5;
            this.choose.FillWeight = 10F;
            this.choose.HeaderText = "";
            this.choose.MinimumWidth = 6;
            this.choose.Name = "choose";
            // 
            // split_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.ClientSize = new System.Drawing.Size(1132, 680);
            this.Controls.Add(this.Assign_panel);
            this.Controls.Add(this.TItle_BarPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "split_frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "split_frm";
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.Assign_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Split_order)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private Restaurants_System.Ab_Control.AbButton fromExit;
        private System.Windows.Forms.Panel Assign_panel;
        public System.Windows.Forms.DataGridView DGV_Split_order;
        private System.Windows.Forms.Panel panel1;
        private Restaurants_System.Ab_Control.AbButton Split_to_new_invoice_But;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label2;
        public Restaurants_System.Ab_Control.AbTextBox Witer_id_txt;
        public Restaurants_System.Ab_Control.AbTextBox Tabel_id_txt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Produc_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn QuntiyTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalePriceTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountTXt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AmountTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotleAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity_temp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Product_ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn choose;
    }
}
