namespace Restaurants_System.Setting
{
    partial class manage_setting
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
            this.printer_panel = new System.Windows.Forms.Panel();
            this.save_printer_but = new Restaurants_System.Ab_Control.AbButton();
            this.printer_CBX = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tax_setting = new Restaurants_System.Setting.tax_setting();
            this.TItle_BarPanel.SuspendLayout();
            this.printer_panel.SuspendLayout();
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
            this.label1.Location = new System.Drawing.Point(1030, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 38);
            this.label1.TabIndex = 10;
            this.label1.Text = "الاعدادات";
            // 
            // printer_panel
            // 
            this.printer_panel.Controls.Add(this.save_printer_but);
            this.printer_panel.Controls.Add(this.printer_CBX);
            this.printer_panel.Controls.Add(this.label2);
            this.printer_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.printer_panel.Location = new System.Drawing.Point(0, 57);
            this.printer_panel.Name = "printer_panel";
            this.printer_panel.Size = new System.Drawing.Size(1220, 80);
            this.printer_panel.TabIndex = 19;
            // 
            // save_printer_but
            // 
            this.save_printer_but.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.save_printer_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.save_printer_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.save_printer_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.save_printer_but.BorderRadius = 39;
            this.save_printer_but.BorderSize = 0;
            this.save_printer_but.FlatAppearance.BorderSize = 0;
            this.save_printer_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.save_printer_but.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.save_printer_but.ForeColor = System.Drawing.Color.White;
            this.save_printer_but.Location = new System.Drawing.Point(410, 12);
            this.save_printer_but.Name = "save_printer_but";
            this.save_printer_but.Size = new System.Drawing.Size(200, 55);
            this.save_printer_but.TabIndex = 2;
            this.save_printer_but.Text = "حفظ";
            this.save_printer_but.TextColor = System.Drawing.Color.White;
            this.save_printer_but.UseVisualStyleBackColor = false;
            this.save_printer_but.Click += new System.EventHandler(this.save_printer_but_Click);
            // 
            // printer_CBX
            // 
            this.printer_CBX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.printer_CBX.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.printer_CBX.FormattingEnabled = true;
            this.printer_CBX.Location = new System.Drawing.Point(630, 20);
            this.printer_CBX.Name = "printer_CBX";
            this.printer_CBX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.printer_CBX.Size = new System.Drawing.Size(380, 39);
            this.printer_CBX.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(1030, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(173, 34);
            this.label2.TabIndex = 0;
            this.label2.Text = "طابعة الفواتير";
            // 
            // tax_setting
            // 
            this.tax_setting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tax_setting.Location = new System.Drawing.Point(0, 137);
            this.tax_setting.Name = "tax_setting";
            this.tax_setting.Size = new System.Drawing.Size(1220, 651);
            this.tax_setting.TabIndex = 20;
            // 
            // manage_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.tax_setting);
            this.Controls.Add(this.printer_panel);
            this.Controls.Add(this.TItle_BarPanel);
            this.Name = "manage_setting";
            this.Size = new System.Drawing.Size(1220, 788);
            this.Load += new System.EventHandler(this.manage_setting_Load);
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.printer_panel.ResumeLayout(false);
            this.printer_panel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel printer_panel;
        private Ab_Control.AbButton save_printer_but;
        private System.Windows.Forms.ComboBox printer_CBX;
        private System.Windows.Forms.Label label2;
        public tax_setting tax_setting;
    }
}
