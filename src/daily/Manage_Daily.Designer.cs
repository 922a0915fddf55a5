namespace Restaurants_System.daily
{
    partial class Manage_Daily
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
            this.status_lbl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Start_BalanceTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.estimate_BalanceTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Open_but = new Restaurants_System.Ab_Control.AbButton();
            this.Close_but = new Restaurants_System.Ab_Control.AbButton();
            this.DGV_last_closing = new System.Windows.Forms.DataGridView();
            this.user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Login_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finish_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Start_Balance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estimate_Balance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TItle_BarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_last_closing)).BeginInit();
            this.SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            this.TItle_BarPanel.BackColor = System.Drawing.Color.White;
            this.TItle_BarPanel.Controls.Add(this.status_lbl);
            this.TItle_BarPanel.Controls.Add(this.label1);
            this.TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            this.TItle_BarPanel.Name = "TItle_BarPanel";
            this.TItle_BarPanel.Size = new System.Drawing.Size(1220, 57);
            this.TItle_BarPanel.TabIndex = 18;
            // 
            // status_lbl
            // 
            this.status_lbl.AutoSize = true;
            this.status_lbl.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold);
            this.status_lbl.ForeColor = System.Drawing.Color.Red;
            this.status_lbl.Location = new System.Drawing.Point(20, 11);
            this.status_lbl.Name = "status_lbl";
            this.status_lbl.Size = new System.Drawing.Size(150, 34);
            this.status_lbl.TabIndex = 11;
            this.status_lbl.Text = "العهدة مغلقة";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(1095, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 38);
            this.label1.TabIndex = 10;
            this.label1.Text = "العهدة";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(1035, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(163, 34);
            this.label2.TabIndex = 129;
            this.label2.Text = "مبلغ الافتتاح";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(1035, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(163, 34);
            this.label3.TabIndex = 130;
            this.label3.Text = "مبلغ الاغلاق";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(950, 230);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(193, 34);
            this.label4.TabIndex = 131;
            this.label4.Text = "اخر عهدة مغلقة";
            // 
            // Start_BalanceTxt
            // 
            this.Start_BalanceTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Start_BalanceTxt.BackColor = System.Drawing.SystemColors.Window;
            this.Start_BalanceTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Start_BalanceTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Start_BalanceTxt.BorderRadius = 8;
            this.Start_BalanceTxt.Bordersize = 2;
            this.Start_BalanceTxt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.Start_BalanceTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Start_BalanceTxt.Location = new System.Drawing.Point(625, 80);
            this.Start_BalanceTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Start_BalanceTxt.Multiline = false;
            this.Start_BalanceTxt.Name = "Start_BalanceTxt";
            this.Start_BalanceTxt.Padding = new System.Windows.Forms.Padding(7);
            this.Start_BalanceTxt.PasswordChar = false;
            this.Start_BalanceTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Start_BalanceTxt.PlaceholderText = "";
            this.Start_BalanceTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Start_BalanceTxt.Size = new System.Drawing.Size(397, 49);
            this.Start_BalanceTxt.TabIndex = 1;
            this.Start_BalanceTxt.Texts = "";
            this.Start_BalanceTxt.Underlinestyle = false;
            // 
            // estimate_BalanceTxt
            // 
            this.estimate_BalanceTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.estimate_BalanceTxt.BackColor = System.Drawing.SystemColors.Window;
            this.estimate_BalanceTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.estimate_BalanceTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.estimate_BalanceTxt.BorderRadius = 8;
            this.estimate_BalanceTxt.Bordersize = 2;
            this.estimate_BalanceTxt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.estimate_BalanceTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.estimate_BalanceTxt.Location = new System.Drawing.Point(625, 152);
            this.estimate_BalanceTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.estimate_BalanceTxt.Multiline = false;
            this.estimate_BalanceTxt.Name = "estimate_BalanceTxt";
            this.estimate_BalanceTxt.Padding = new System.Windows.Forms.Padding(7);
            this.estimate_BalanceTxt.PasswordChar = false;
            this.estimate_BalanceTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.estimate_BalanceTxt.PlaceholderText = "";
            this.estimate_BalanceTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.estimate_BalanceTxt.Size = new System.Drawing.Size(397, 49);
            this.estimate_BalanceTxt.TabIndex = 3;
            this.estimate_BalanceTxt.Texts = "";
            this.estimate_BalanceTxt.Underlinestyle = false;
            // 
            // Open_but
            // 
            this.Open_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Open_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Open_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Open_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Open_but.BorderRadius = 39;
            this.Open_but.BorderSize = 0;
            this.Open_but.FlatAppearance.BorderSize = 0;
            this.Open_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Open_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Open_but.ForeColor = System.Drawing.Color.White;
            this.Open_but.Location = new System.Drawing.Point(400, 76);
            this.Open_but.Name = "Open_but";
            this.Open_but.Size = new System.Drawing.Size(200, 57);
            this.Open_but.TabIndex = 2;
            this.Open_but.Text = "فتح العهدة";
            this.Open_but.TextColor = System.Drawing.Color.White;
            this.Open_but.UseVisualStyleBackColor = false;
            this.Open_but.Click += new System.EventHandler(this.Open_but_Click);
            // 
            // Close_but
            // 
            this.Close_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Close_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Close_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Close_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Close_but.BorderRadius = 39;
            this.Close_but.BorderSize = 0;
            this.Close_but.FlatAppearance.BorderSize = 0;
            this.Close_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Close_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Close_but.ForeColor = System.Drawing.Color.White;
            this.Close_but.Location = new System.Drawing.Point(400, 148);
            this.Close_but.Name = "Close_but";
            this.Close_but.Size = new System.Drawing.Size(200, 57);
            this.Close_but.TabIndex = 4;
            this.Close_but.Text = "اغلاق العهدة";
            this.Close_but.TextColor = System.Drawing.Color.White;
            this.Close_but.UseVisualStyleBackColor = false;
            this.Close_but.Click += new System.EventHandler(this.Close_but_Click);
            // 
            // DGV_last_closing
            // 
            this.DGV_last_closing.AllowUserToAddRows = false;
            this.DGV_last_closing.AllowUserToDeleteRows = false;
            this.DGV_last_closing.AllowUserToResizeColumns = false;
            this.DGV_last_closing.AllowUserToResizeRows = false;
            this.DGV_last_closing.AutoGenerateColumns = false;
            this.DGV_last_closing.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_last_closing.BackgroundColor = System.Drawing.Color.White;
            this.DGV_last_closing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV_last_closing.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_last_closing.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.user_name,
            this.Login_date,
            this.finish_date,
            this.Start_Balance,
            this.estimate_Balance});
            this.DGV_last_closing.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DGV_last_closing.GridColor = System.Drawing.Color.White;
            this.DGV_last_closing.Location = new System.Drawing.Point(0, 280);
            this.DGV_last_closing.MultiSelect = false;
            this.DGV_last_closing.Name = "DGV_last_closing";
            this.DGV_last_closing.ReadOnly = true;
            this.DGV_last_closing.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV_last_closing.RowHeadersWidth = 51;
            this.DGV_last_closing.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_last_closing.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_last_closing.ShowEditingIcon = false;
            this.DGV_last_closing.Size = new System.Drawing.Size(1220, 364);
            this.DGV_last_closing.TabIndex = 128;
            // 
            // user_name
            // 
            this.user_name.DataPropertyName = "user_name";
            this.user_name.HeaderText = "المستخدم";
            this.user_name.MinimumWidth = 6;
            this.user_name.Name = "user_name";
            // 
            // Login_date
            // 
            this.Login_date.DataPropertyName = "Login_date";
            this.Login_date.HeaderText = "وقت الفتح";
            this.Login_date.MinimumWidth = 6;
            this.Login_date.Name = "Login_date";
            // 
            // finish_date
            // 
            this.finish_date.DataPropertyName = "finish_date";
            this.finish_date.HeaderText = "وقت الاغلاق";
            this.finish_date.MinimumWidth = 6;
            this.finish_date.Name = "finish_date";
            // 
            // Start_Balance
            // 
            this.Start_Balance.DataPropertyName = "Start_Balance";
            this.Start_Balance.HeaderText = "مبلغ الافتتاح";
            this.Start_Balance.MinimumWidth = 6;
            this.Start_Balance.Name = "Start_Balance";
            // 
            // estimate_Balance
            // 
            this.estimate_Balance.DataPropertyName = "estimate_Balance";
            this.estimate_Balance.HeaderText = "مبلغ الاغلاق";
            this.estimate_Balance.MinimumWidth = 6;
            this.estimate_Balance.Name = "estimate_Balance";
            // 
            // Manage_Daily
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Close_but);
            this.Controls.Add(this.Open_but);
            this.Controls.Add(this.estimate_BalanceTxt);
            this.Controls.Add(this.Start_BalanceTxt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DGV_last_closing);
            this.Controls.Add(this.TItle_BarPanel);
            this.Name = "Manage_Daily";
            this.Size = new System.Drawing.Size(1220, 644);
            this.Load += new System.EventHandler(this.Manage_Daily_Load);
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_last_closing)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label status_lbl;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Ab_Control.AbTextBox Start_BalanceTxt;
        private Ab_Control.AbTextBox estimate_BalanceTxt;
        private Ab_Control.AbButton Open_but;
        private Ab_Control.AbButton Close_but;
        public System.Windows.Forms.DataGridView DGV_last_closing;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Login_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn finish_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Start_Balance;
        private System.Windows.Forms.DataGridViewTextBoxColumn estimate_Balance;
    }
}
