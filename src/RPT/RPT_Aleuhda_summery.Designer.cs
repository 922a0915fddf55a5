namespace Restaurants_System.RPT
{
    partial class RPT_Aleuhda_summery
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TItle_BarPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.DGV_Aleuha_sumery = new System.Windows.Forms.DataGridView();
            this.dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.Open_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.close_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_cash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_visa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_Draw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total_Receive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Start_Balance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estimate_Balance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Expected_for_delivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cash_shortage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aleuhda_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TItle_BarPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Aleuha_sumery)).BeginInit();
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
            this.label1.Location = new System.Drawing.Point(1038, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(168, 38);
            this.label1.TabIndex = 10;
            this.label1.Text = "ملخص العهدة";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dateTimePicker);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 57);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1220, 79);
            this.panel1.TabIndex = 19;
            // 
            // DGV_Aleuha_sumery
            // 
            this.DGV_Aleuha_sumery.AllowUserToAddRows = false;
            this.DGV_Aleuha_sumery.AllowUserToDeleteRows = false;
            this.DGV_Aleuha_sumery.AllowUserToResizeColumns = false;
            this.DGV_Aleuha_sumery.AllowUserToResizeRows = false;
            this.DGV_Aleuha_sumery.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Aleuha_sumery.BackgroundColor = System.Drawing.Color.White;
            this.DGV_Aleuha_sumery.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_Aleuha_sumery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Aleuha_sumery.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Open_date,
            this.close_date,
            this.user_name,
            this.total_cash,
            this.total_visa,
            this.total_amount,
            this.total_Draw,
            this.total_Receive,
            this.Start_Balance,
            this.estimate_Balance,
            this.Expected_for_delivery,
            this.Cash_shortage,
            this.aleuhda_id});
            this.DGV_Aleuha_sumery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_Aleuha_sumery.GridColor = System.Drawing.Color.White;
            this.DGV_Aleuha_sumery.Location = new System.Drawing.Point(0, 136);
            this.DGV_Aleuha_sumery.MultiSelect = false;
            this.DGV_Aleuha_sumery.Name = "DGV_Aleuha_sumery";
            this.DGV_Aleuha_sumery.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_Aleuha_sumery.RowHeadersWidth = 51;
            this.DGV_Aleuha_sumery.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_Aleuha_sumery.RowTemplate.Height = 24;
            this.DGV_Aleuha_sumery.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Aleuha_sumery.ShowEditingIcon = false;
            this.DGV_Aleuha_sumery.Size = new System.Drawing.Size(1220, 651);
            this.DGV_Aleuha_sumery.TabIndex = 157;
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePicker.Checked = false;
            this.dateTimePicker.CustomFormat = "dd/MM/yyyy   ";
            this.dateTimePicker.Font = new System.Drawing.Font("Times New Roman", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker.Location = new System.Drawing.Point(361, 15);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateTimePicker.RightToLeftLayout = true;
            this.dateTimePicker.Size = new System.Drawing.Size(436, 39);
            this.dateTimePicker.TabIndex = 145;
            this.dateTimePicker.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6.Location = new System.Drawing.Point(914, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 34);
            this.label6.TabIndex = 144;
            this.label6.Text = "التاريخ";
            // 
            // Open_date
            // 
            this.Open_date.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Open_date.DataPropertyName = "Open_date";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.Open_date.DefaultCellStyle = dataGridViewCellStyle1;
            this.Open_date.FillWeight = 30F;
            this.Open_date.HeaderText = "وقت الفتح";
            this.Open_date.MinimumWidth = 2;
            this.Open_date.Name = "Open_date";
            this.Open_date.ReadOnly = true;
            // 
            // close_date
            // 
            this.close_date.DataPropertyName = "close_date";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.close_date.DefaultCellStyle = dataGridViewCellStyle2;
            this.close_date.FillWeight = 30F;
            this.close_date.HeaderText = "وقت الاغلاق";
            this.close_date.MinimumWidth = 6;
            this.close_date.Name = "close_date";
            this.close_date.ReadOnly = true;
            this.close_date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // user_name
            // 
            this.user_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.user_name.DataPropertyName = "user_name";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.user_name.DefaultCellStyle = dataGridViewCellStyle3;
            this.user_name.FillWeight = 15F;
            this.user_name.HeaderText = "المستخدم";
            this.user_name.MinimumWidth = 6;
            this.user_name.Name = "user_name";
            // 
            // total_cash
            // 
            this.total_cash.DataPropertyName = "total_cash";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.total_cash.DefaultCellStyle = dataGridViewCellStyle4;
            this.total_cash.FillWeight = 14F;
            this.total_cash.HeaderText = "نقدي";
            this.total_cash.MinimumWidth = 6;
            this.total_cash.Name = "total_cash";
            this.total_cash.ReadOnly = true;
            // 
            // total_visa
            // 
            this.total_visa.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.total_visa.DataPropertyName = "total_visa";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.total_visa.DefaultCellStyle = dataGridViewCellStyle5;
            this.total_visa.FillWeight = 14F;
            this.total_visa.HeaderText = "فيزا";
            this.total_visa.MinimumWidth = 6;
            this.total_visa.Name = "total_visa";
            this.total_visa.ReadOnly = true;
            // 
            // total_amount
            // 
            this.total_amount.DataPropertyName = "total_amount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.total_amount.DefaultCellStyle = dataGridViewCellStyle6;
            this.total_amount.FillWeight = 24F;
            this.total_amount.HeaderText = "اجمالي المدفوعات";
            this.total_amount.MinimumWidth = 6;
            this.total_amount.Name = "total_amount";
            // 
            // total_Draw
            // 
            this.total_Draw.DataPropertyName = "total_Draw";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.total_Draw.DefaultCellStyle = dataGridViewCellStyle7;
            this.total_Draw.FillWeight = 20F;
            this.total_Draw.HeaderText = "اجمالي السحب";
            this.total_Draw.MinimumWidth = 6;
            this.total_Draw.Name = "total_Draw";
            // 
            // total_Receive
            // 
            this.total_Receive.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.total_Receive.DataPropertyName = "total_Receive";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.total_Receive.DefaultCellStyle = dataGridViewCellStyle8;
            this.total_Receive.FillWeight = 20F;
            this.total_Receive.HeaderText = "اجمالي المودع";
            this.total_Receive.MinimumWidth = 6;
            this.total_Receive.Name = "total_Receive";
            // 
            // Start_Balance
            // 
            this.Start_Balance.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Start_Balance.DataPropertyName = "Start_Balance";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Start_Balance.DefaultCellStyle = dataGridViewCellStyle9;
            this.Start_Balance.FillWeight = 20F;
            this.Start_Balance.HeaderText = "مبلغ الافتتاح";
            this.Start_Balance.MinimumWidth = 6;
            this.Start_Balance.Name = "Start_Balance";
            // 
            // estimate_Balance
            // 
            this.estimate_Balance.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.estimate_Balance.DataPropertyName = "estimate_Balance";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.estimate_Balance.DefaultCellStyle = dataGridViewCellStyle10;
            this.estimate_Balance.FillWeight = 20F;
            this.estimate_Balance.HeaderText = "مبلغ الاغلاق";
            this.estimate_Balance.MinimumWidth = 6;
            this.estimate_Balance.Name = "estimate_Balance";
            // 
            // Expected_for_delivery
            // 
            this.Expected_for_delivery.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Expected_for_delivery.DataPropertyName = "Expected_for_delivery";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Expected_for_delivery.DefaultCellStyle = dataGridViewCellStyle11;
            this.Expected_for_delivery.FillWeight = 20F;
            this.Expected_for_delivery.HeaderText = "المتوقع للتسليم";
            this.Expected_for_delivery.MinimumWidth = 6;
            this.Expected_for_delivery.Name = "Expected_for_delivery";
            // 
            // Cash_shortage
            // 
            this.Cash_shortage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Cash_shortage.DataPropertyName = "Cash_shortage";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Cash_shortage.DefaultCellStyle = dataGridViewCellStyle12;
            this.Cash_shortage.FillWeight = 15F;
            this.Cash_shortage.HeaderText = "الفرق";
            this.Cash_shortage.MinimumWidth = 6;
            this.Cash_shortage.Name = "Cash_shortage";
            // 
            // aleuhda_id
            // 
            this.aleuhda_id.DataPropertyName = "aleuhda_id";
            this.aleuhda_id.HeaderText = "aleuhda_id";
            this.aleuhda_id.MinimumWidth = 6;
            this.aleuhda_id.Name = "aleuhda_id";
            this.aleuhda_id.ReadOnly = true;
            this.aleuhda_id.Visible = false;
            // 
            // RPT_Aleuhda_summery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.DGV_Aleuha_sumery);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TItle_BarPanel);
            this.Name = "RPT_Aleuhda_summery";
            this.Size = new System.Drawing.Size(1220, 787);
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Aleuha_sumery)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.DataGridView DGV_Aleuha_sumery;
        private System.Windows.Forms.DateTimePicker dateTimePicker;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Open_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn close_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_cash;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_visa;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_Draw;
        private System.Windows.Forms.DataGridViewTextBoxColumn total_Receive;
        private System.Windows.Forms.DataGridViewTextBoxColumn Start_Balance;
        private System.Windows.Forms.DataGridViewTextBoxColumn estimate_Balance;
        private System.Windows.Forms.DataGridViewTextBoxColumn Expected_for_delivery;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cash_shortage;
        private System.Windows.Forms.DataGridViewTextBoxColumn aleuhda_id;
    }
}
