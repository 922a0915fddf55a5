namespace Restaurants_System.Acount
{
    partial class Manage_Master_Sub_Acounts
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
            TItle_BarPanel = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            Sub__AC_But = new Ab_Control.AbButton();
            Master_Ac_btu = new Ab_Control.AbButton();
            mange_Master_sub_panel = new System.Windows.Forms.Panel();
            TItle_BarPanel.SuspendLayout();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            TItle_BarPanel.BackColor = System.Drawing.Color.White;
            TItle_BarPanel.Controls.Add(label2);
            TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            TItle_BarPanel.Name = "TItle_BarPanel";
            TItle_BarPanel.Size = new System.Drawing.Size(1220, 62);
            TItle_BarPanel.TabIndex = 25;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(1026, 12);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(180, 38);
            label2.TabIndex = 7;
            label2.Text = "أدارة الحسابات";
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.White;
            panel3.Controls.Add(Sub__AC_But);
            panel3.Controls.Add(Master_Ac_btu);
            panel3.Dock = System.Windows.Forms.DockStyle.Top;
            panel3.Location = new System.Drawing.Point(0, 62);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(1220, 78);
            panel3.TabIndex = 26;
            // 
            // Sub__AC_But
            // 
            Sub__AC_But.BackColor = System.Drawing.Color.FromArgb(15, 116, 143);
            Sub__AC_But.BackgroundColor = System.Drawing.Color.FromArgb(15, 116, 143);
            Sub__AC_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            Sub__AC_But.BorderRadius = 39;
            Sub__AC_But.BorderSize = 0;
            Sub__AC_But.Dock = System.Windows.Forms.DockStyle.Right;
            Sub__AC_But.FlatAppearance.BorderSize = 0;
            Sub__AC_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Sub__AC_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Sub__AC_But.ForeColor = System.Drawing.Color.White;
            Sub__AC_But.Location = new System.Drawing.Point(808, 0);
            Sub__AC_But.Name = "Sub__AC_But";
            Sub__AC_But.Size = new System.Drawing.Size(206, 78);
            Sub__AC_But.TabIndex = 8;
            Sub__AC_But.Text = "حساب فرعي";
            Sub__AC_But.TextColor = System.Drawing.Color.White;
            Sub__AC_But.UseVisualStyleBackColor = false;
            Sub__AC_But.Click += Sub__AC_But_Click;
            // 
            // Master_Ac_btu
            // 
            Master_Ac_btu.BackColor = System.Drawing.Color.FromArgb(15, 116, 143);
            Master_Ac_btu.BackgroundColor = System.Drawing.Color.FromArgb(15, 116, 143);
            Master_Ac_btu.BorderColor = System.Drawing.Color.PaleVioletRed;
            Master_Ac_btu.BorderRadius = 39;
            Master_Ac_btu.BorderSize = 0;
            Master_Ac_btu.Dock = System.Windows.Forms.DockStyle.Right;
            Master_Ac_btu.FlatAppearance.BorderSize = 0;
            Master_Ac_btu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Master_Ac_btu.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Master_Ac_btu.ForeColor = System.Drawing.Color.White;
            Master_Ac_btu.Location = new System.Drawing.Point(1014, 0);
            Master_Ac_btu.Name = "Master_Ac_btu";
            Master_Ac_btu.Size = new System.Drawing.Size(206, 78);
            Master_Ac_btu.TabIndex = 7;
            Master_Ac_btu.Text = "حساب رئيسي";
            Master_Ac_btu.TextColor = System.Drawing.Color.White;
            Master_Ac_btu.UseVisualStyleBackColor = false;
            Master_Ac_btu.Click += Master_Ac_btu_Click;
            // 
            // mange_Master_sub_panel
            // 
            mange_Master_sub_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            mange_Master_sub_panel.Location = new System.Drawing.Point(0, 140);
            mange_Master_sub_panel.Name = "mange_Master_sub_panel";
            mange_Master_sub_panel.Size = new System.Drawing.Size(1220, 647);
            mange_Master_sub_panel.TabIndex = 27;
            // 
            // Manage_Master_Sub_Acounts
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            Controls.Add(mange_Master_sub_panel);
            Controls.Add(panel3);
            Controls.Add(TItle_BarPanel);
            Name = "Manage_Master_Sub_Acounts";
            Size = new System.Drawing.Size(1220, 787);
            TItle_BarPanel.ResumeLayout(false);
            TItle_BarPanel.PerformLayout();
            panel3.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private Ab_Control.AbButton Sub__AC_But;
        private Ab_Control.AbButton Master_Ac_btu;
        private System.Windows.Forms.Panel mange_Master_sub_panel;
    }
}
