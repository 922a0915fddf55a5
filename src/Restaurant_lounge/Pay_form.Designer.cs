namespace Restaurants_System.Restaurant_lounge
{
    partial class Pay_form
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TItle_BarPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.fromExit = new Restaurants_System.Ab_Control.AbButton();
            this.label2 = new System.Windows.Forms.Label();
            this.sub_totle_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tax_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.service_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Discount_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.total_final_lbl = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.PaymentCBX = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.paidTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.RaminingTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.Pay_But = new Restaurants_System.Ab_Control.AbButton();
            this.TItle_BarPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            this.TItle_BarPanel.Controls.Add(this.fromExit);
            this.TItle_BarPanel.Controls.Add(this.label1);
            this.TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            this.TItle_BarPanel.Name = "TItle_BarPanel";
            this.TItle_BarPanel.Size = new System.Drawing.Size(620, 62);
            this.TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TItle_BarPanel.BackColor = System.Drawing.Color.White;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(300, 10);
            this.label1.Name = "label1";
            this.label1.Text = "دفع الفاتورة";
            // 
            // fromExit
            // 
            this.fromExit.BackColor = System.Drawing.Color.Gray;
            this.fromExit.BackgroundColor = System.Drawing.Color.Gray;
            this.fromExit.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.fromExit.BorderRadius = 31;
            this.fromExit.BorderSize = 0;
            this.fromExit.FlatAppearance.BorderSize = 0;
            this.fromExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fromExit.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.fromExit.ForeColor = System.Drawing.Color.White;
            this.fromExit.Location = new System.Drawing.Point(0, 0);
            this.fromExit.Name = "fromExit";
            this.fromExit.Size = new System.Drawing.Size(150, 62);
            this.fromExit.Text = "اغلاق";
            this.fromExit.TextColor = System.Drawing.Color.White;
            this.fromExit.UseVisualStyleBackColor = false;
            this.fromExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.fromExit.Click += new System.EventHandler(this.fromExit_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(420, 85);
            this.label2.Name = "label2";
            this.label2.Text = "الاجمالي الفرعي";
            // 
            // sub_totle_txt
            // 
            this.sub_totle_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sub_totle_txt.BackColor = System.Drawing.SystemColors.Window;
            this.sub_totle_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.sub_totle_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.sub_totle_txt.BorderRadius = 8;
            this.sub_totle_txt.Bordersize = 2;
            this.sub_totle_txt.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.sub_totle_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sub_totle_txt.Location = new System.Drawing.Point(30, 80);
            this.sub_totle_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sub_totle_txt.Multiline = false;
            this.sub_totle_txt.Name = "sub_totle_txt";
            this.sub_totle_txt.Padding = new System.Windows.Forms.Padding(7);
            this.sub_totle_txt.PasswordChar = false;
            this.sub_totle_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.sub_totle_txt.PlaceholderText = "";
            this.sub_totle_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sub_totle_txt.Size = new System.Drawing.Size(380, 45);
            this.sub_totle_txt.Texts = "";
            this.sub_totle_txt.Underlinestyle = false;
            this.sub_totle_txt.Enabled = false;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(420, 140);
            this.label3.Name = "label3";
            this.label3.Text = "الضريبة";
            // 
            // tax_txt
            // 
            this.tax_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tax_txt.BackColor = System.Drawing.SystemColors.Window;
            this.tax_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.tax_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.tax_txt.BorderRadius = 8;
            this.tax_txt.Bordersize = 2;
            this.tax_txt.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.tax_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tax_txt.Location = new System.Drawing.Point(30, 135);
            this.tax_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tax_txt.Multiline = false;
            this.tax_txt.Name = "tax_txt";
            this.tax_txt.Padding = new System.Windows.Forms.Padding(7);
            this.tax_txt.PasswordChar = false;
            this.tax_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tax_txt.PlaceholderText = "";
            this.tax_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tax_txt.Size = new System.Drawing.Size(380, 45);
            this.tax_txt.Texts = "";
            this.tax_txt.Underlinestyle = false;
            this.tax_txt.Enabled = false;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(420, 195);
            this.label4.Name = "label4";
            this.label4.Text = "الخدمة";
            // 
            // service_txt
            // 
            this.service_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.service_txt.BackColor = System.Drawing.SystemColors.Window;
            this.service_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.service_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.service_txt.BorderRadius = 8;
            this.service_txt.Bordersize = 2;
            this.service_txt.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.service_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.service_txt.Location = new System.Drawing.Point(30, 190);
            this.service_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.service_txt.Multiline = false;
            this.service_txt.Name = "service_txt";
            this.service_txt.Padding = new System.Windows.Forms.Padding(7);
            this.service_txt.PasswordChar = false;
            this.service_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.service_txt.PlaceholderText = "";
            this.service_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.service_txt.Size = new System.Drawing.Size(380, 45);
            this.service_txt.Texts = "";
            this.service_txt.Underlinestyle = false;
            this.service_txt.Enabled = false;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label5.Location = new System.Drawing.Point(420, 250);
            this.label5.Name = "label5";
            this.label5.Text = "الخصم";
            // 
            // Discount_txt
            // 
            this.Discount_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Discount_txt.BackColor = System.Drawing.SystemColors.Window;
            this.Discount_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Discount_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.Discount_txt.BorderRadius = 8;
            this.Discount_txt.Bordersize = 2;
            this.Discount_txt.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.Discount_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Discount_txt.Location = new System.Drawing.Point(30, 245);
            this.Discount_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Discount_txt.Multiline = false;
            this.Discount_txt.Name = "Discount_txt";
            this.Discount_txt.Padding = new System.Windows.Forms.Padding(7);
            this.Discount_txt.PasswordChar = false;
            this.Discount_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.Discount_txt.PlaceholderText = "";
            this.Discount_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Discount_txt.Size = new System.Drawing.Size(380, 45);
            this.Discount_txt.Texts = "";
            this.Discount_txt.Underlinestyle = false;
            this.Discount_txt._TextChanged += new System.EventHandler(this.Discount_txt__TextChanged);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6.Location = new System.Drawing.Point(420, 305);
            this.label6.Name = "label6";
            this.label6.Text = "الاجمالي";
            // 
            // total_final_lbl
            // 
            this.total_final_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.total_final_lbl.AutoSize = true;
            this.total_final_lbl.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
            this.total_final_lbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.total_final_lbl.Location = new System.Drawing.Point(200, 302);
            this.total_final_lbl.Name = "total_final_lbl";
            this.total_final_lbl.Text = "00.00";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label7.Location = new System.Drawing.Point(420, 360);
            this.label7.Name = "label7";
            this.label7.Text = "طريقة الدفع";
            // 
            // PaymentCBX
            // 
            this.PaymentCBX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PaymentCBX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PaymentCBX.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.PaymentCBX.FormattingEnabled = true;
            this.PaymentCBX.Location = new System.Drawing.Point(30, 355);
            this.PaymentCBX.Name = "PaymentCBX";
            this.PaymentCBX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PaymentCBX.Size = new System.Drawing.Size(380, 39);
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label8.Location = new System.Drawing.Point(420, 415);
            this.label8.Name = "label8";
            this.label8.Text = "المدفوع";
            // 
            // paidTxt
            // 
            this.paidTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paidTxt.BackColor = System.Drawing.SystemColors.Window;
            this.paidTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.paidTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.paidTxt.BorderRadius = 8;
            this.paidTxt.Bordersize = 2;
            this.paidTxt.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.paidTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.paidTxt.Location = new System.Drawing.Point(30, 410);
            this.paidTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.paidTxt.Multiline = false;
            this.paidTxt.Name = "paidTxt";
            this.paidTxt.Padding = new System.Windows.Forms.Padding(7);
            this.paidTxt.PasswordChar = false;
            this.paidTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.paidTxt.PlaceholderText = "";
            this.paidTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paidTxt.Size = new System.Drawing.Size(380, 45);
            this.paidTxt.Texts = "";
            this.paidTxt.Underlinestyle = false;
            this.paidTxt._TextChanged += new System.EventHandler(this.paidTxt__TextChanged);
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label9.Location = new System.Drawing.Point(420, 470);
            this.label9.Name = "label9";
            this.label9.Text = "الباقي";
            // 
            // RaminingTxt
            // 
            this.RaminingTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RaminingTxt.BackColor = System.Drawing.SystemColors.Window;
            this.RaminingTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.RaminingTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.RaminingTxt.BorderRadius = 8;
            this.RaminingTxt.Bordersize = 2;
            this.RaminingTxt.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.RaminingTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RaminingTxt.Location = new System.Drawing.Point(30, 465);
            this.RaminingTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RaminingTxt.Multiline = false;
            this.RaminingTxt.Name = "RaminingTxt";
            this.RaminingTxt.Padding = new System.Windows.Forms.Padding(7);
            this.RaminingTxt.PasswordChar = false;
            this.RaminingTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.RaminingTxt.PlaceholderText = "";
            this.RaminingTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RaminingTxt.Size = new System.Drawing.Size(380, 45);
            this.RaminingTxt.Texts = "";
            this.RaminingTxt.Underlinestyle = false;
            this.RaminingTxt.Enabled = false;
            // 
            // Pay_But
            // 
            this.Pay_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Pay_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Pay_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Pay_But.BorderRadius = 30;
            this.Pay_But.BorderSize = 0;
            this.Pay_But.FlatAppearance.BorderSize = 0;
            this.Pay_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pay_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Pay_But.ForeColor = System.Drawing.Color.White;
            this.Pay_But.Location = new System.Drawing.Point(0, 0);
            this.Pay_But.Name = "Pay_But";
            this.Pay_But.Size = new System.Drawing.Size(620, 60);
            this.Pay_But.Text = "دفع";
            this.Pay_But.TextColor = System.Drawing.Color.White;
            this.Pay_But.UseVisualStyleBackColor = false;
            this.Pay_But.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pay_But.Click += new System.EventHandler(this.Pay_But_Click);
            // 
            // Pay_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.Pay_But);
            this.Controls.Add(this.RaminingTxt);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.paidTxt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.PaymentCBX);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.total_final_lbl);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Discount_txt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.service_txt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tax_txt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.sub_totle_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TItle_BarPanel);
            this.Name = "Pay_form";
            this.Size = new System.Drawing.Size(620, 600);
            this.ClientSize = new System.Drawing.Size(620, 600);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "الدفع";
            this.Load += new System.EventHandler(this.Pay_form_Load);
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private Restaurants_System.Ab_Control.AbButton fromExit;
        private System.Windows.Forms.Label label2;
        private Restaurants_System.Ab_Control.AbTextBox sub_totle_txt;
        private System.Windows.Forms.Label label3;
        private Restaurants_System.Ab_Control.AbTextBox tax_txt;
        private System.Windows.Forms.Label label4;
        private Restaurants_System.Ab_Control.AbTextBox service_txt;
        private System.Windows.Forms.Label label5;
        private Restaurants_System.Ab_Control.AbTextBox Discount_txt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label total_final_lbl;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox PaymentCBX;
        private System.Windows.Forms.Label label8;
        private Restaurants_System.Ab_Control.AbTextBox paidTxt;
        private System.Windows.Forms.Label label9;
        private Restaurants_System.Ab_Control.AbTextBox RaminingTxt;
        private Restaurants_System.Ab_Control.AbButton Pay_But;
    }
}
