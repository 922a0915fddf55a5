namespace Restaurants_System.Receive_Cash
{
   

   
    partial class Manage_Receive_cash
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
            this.panel3 = new System.Windows.Forms.Panel();
            this.Customer_receive_But = new Restaurants_System.Ab_Control.AbButton();
            this.other_btu = new Restaurants_System.Ab_Control.AbButton();
            this.Mange_receive_cash_panel = new System.Windows.Forms.Panel();
            this.TItle_BarPanel.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            this.TItle_BarPanel.BackColor = System.Drawing.Color.White;
            this.TItle_BarPanel.Controls.Add(this.label1);
            this.TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            this.TItle_BarPanel.Name = "TItle_BarPanel";
            this.TItle_BarPanel.Size = new System.Drawing.Size(1220, 47);
            this.TItle_BarPanel.TabIndex = 113;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(1072, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 38);
            this.label1.TabIndex = 9;
            this.label1.Text = "استلام نقدية";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.Customer_receive_But);
            this.panel3.Controls.Add(this.other_btu);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 47);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1220, 54);
            this.panel3.TabIndex = 114;
            // 
            // Customer_receive_But
            // 
            this.Customer_receive_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Customer_receive_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Customer_receive_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Customer_receive_But.BorderRadius = 39;
            this.Customer_receive_But.BorderSize = 0;
            this.Customer_receive_But.Dock = System.Windows.Forms.DockStyle.Right;
            this.Customer_receive_But.FlatAppearance.BorderSize = 0;
            this.Customer_receive_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Customer_receive_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Customer_receive_But.ForeColor = System.Drawing.Color.White;
            this.Customer_receive_But.Location = new System.Drawing.Point(808, 0);
            this.Customer_receive_But.Name = "Customer_receive_But";
            this.Customer_receive_But.Size = new System.Drawing.Size(206, 54);
            this.Customer_receive_But.TabIndex = 8;
            this.Customer_receive_But.Text = "عملاء";
            this.Customer_receive_But.TextColor = System.Drawing.Color.White;
            this.Customer_receive_But.UseVisualStyleBackColor = false;
            this.Customer_receive_But.Click += new System.EventHandler(this.Customer_receive_But_Click);
            // 
            // other_btu
            // 
            this.other_btu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.other_btu.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.other_btu.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.other_btu.BorderRadius = 39;
            this.other_btu.BorderSize = 0;
            this.other_btu.Dock = System.Windows.Forms.DockStyle.Right;
            this.other_btu.FlatAppearance.BorderSize = 0;
            this.other_btu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.other_btu.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.other_btu.ForeColor = System.Drawing.Color.White;
            this.other_btu.Location = new System.Drawing.Point(1014, 0);
            this.other_btu.Name = "other_btu";
            this.other_btu.Size = new System.Drawing.Size(206, 54);
            this.other_btu.TabIndex = 7;
            this.other_btu.Text = "اخري";
            this.other_btu.TextColor = System.Drawing.Color.White;
            this.other_btu.UseVisualStyleBackColor = false;
            this.other_btu.Click += new System.EventHandler(this.other_btu_Click);
            // 
            // Mange_receive_cash_panel
            // 
            this.Mange_receive_cash_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Mange_receive_cash_panel.Location = new System.Drawing.Point(0, 101);
            this.Mange_receive_cash_panel.Name = "Mange_receive_cash_panel";
            this.Mange_receive_cash_panel.Size = new System.Drawing.Size(1220, 686);
            this.Mange_receive_cash_panel.TabIndex = 115;
            // 
            // Manage_Receive_cash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.Mange_receive_cash_panel);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.TItle_BarPanel);
            this.Name = "Manage_Receive_cash";
            this.Size = new System.Drawing.Size(1220, 787);
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel3;
        private Ab_Control.AbButton Customer_receive_But;
        private Ab_Control.AbButton other_btu;
        private System.Windows.Forms.Panel Mange_receive_cash_panel;
    }
   
}
