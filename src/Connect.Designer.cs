using Restaurants_System.Ab_Control;

namespace Restaurants_System
{
    partial class Connect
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
            TItle_BarPanel = new System.Windows.Forms.Panel();
            fromExit = new Ab_Control.AbButton();
            label1 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            saveBut = new Ab_Control.AbButton();
            Menu_side_Panel = new System.Windows.Forms.Panel();
            PassTxt = new Ab_Control.AbTextBox();
            ID_txt = new Ab_Control.AbTextBox();
            DatebaseTxt = new Ab_Control.AbTextBox();
            Server_Txt = new Ab_Control.AbTextBox();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            Win_rdb = new System.Windows.Forms.RadioButton();
            Sql_rdb = new System.Windows.Forms.RadioButton();
            Chaek_Panel = new System.Windows.Forms.Panel();
            Check_Btu = new Ab_Control.AbButton();
            Check_pass = new Ab_Control.AbTextBox();
            label7 = new System.Windows.Forms.Label();
            TItle_BarPanel.SuspendLayout();
            panel1.SuspendLayout();
            Menu_side_Panel.SuspendLayout();
            Chaek_Panel.SuspendLayout();
            SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            TItle_BarPanel.BackColor = System.Drawing.Color.White;
            TItle_BarPanel.Controls.Add(fromExit);
            TItle_BarPanel.Controls.Add(label1);
            TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            TItle_BarPanel.Name = "TItle_BarPanel";
            TItle_BarPanel.Size = new System.Drawing.Size(1177, 82);
            TItle_BarPanel.TabIndex = 109;
            // 
            // fromExit
            // 
            fromExit.BackColor = System.Drawing.Color.Gray;
            fromExit.BackgroundColor = System.Drawing.Color.Gray;
            fromExit.BorderColor = System.Drawing.Color.PaleVioletRed;
            fromExit.BorderRadius = 39;
            fromExit.BorderSize = 0;
            fromExit.Dock = System.Windows.Forms.DockStyle.Right;
            fromExit.FlatAppearance.BorderSize = 0;
            fromExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            fromExit.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            fromExit.ForeColor = System.Drawing.Color.White;
            fromExit.Location = new System.Drawing.Point(984, 0);
            fromExit.Name = "fromExit";
            fromExit.Size = new System.Drawing.Size(193, 82);
            fromExit.TabIndex = 8;
            fromExit.Text = "Exit";
            fromExit.TextColor = System.Drawing.Color.White;
            fromExit.UseVisualStyleBackColor = false;
            fromExit.Click += fromExit_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Times New Roman", 28.2F, System.Drawing.FontStyle.Bold);
            label1.Location = new System.Drawing.Point(12, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(426, 53);
            label1.TabIndex = 4;
            label1.Text = "Connection Settings";
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.White;
            panel1.Controls.Add(saveBut);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 636);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1177, 93);
            panel1.TabIndex = 122;
            // 
            // saveBut
            // 
            saveBut.BackColor = System.Drawing.Color.FromArgb(15, 116, 143);
            saveBut.BackgroundColor = System.Drawing.Color.FromArgb(15, 116, 143);
            saveBut.BorderColor = System.Drawing.Color.PaleVioletRed;
            saveBut.BorderRadius = 39;
            saveBut.BorderSize = 0;
            saveBut.Dock = System.Windows.Forms.DockStyle.Right;
            saveBut.FlatAppearance.BorderSize = 0;
            saveBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            saveBut.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            saveBut.ForeColor = System.Drawing.Color.White;
            saveBut.Location = new System.Drawing.Point(1062, 0);
            saveBut.Name = "saveBut";
            saveBut.Size = new System.Drawing.Size(115, 93);
            saveBut.TabIndex = 7;
            saveBut.Text = "Save";
            saveBut.TextColor = System.Drawing.Color.White;
            saveBut.UseVisualStyleBackColor = false;
            saveBut.Click += saveBut_Click;
            // 
            // Menu_side_Panel
            // 
            Menu_side_Panel.Controls.Add(PassTxt);
            Menu_side_Panel.Controls.Add(ID_txt);
            Menu_side_Panel.Controls.Add(DatebaseTxt);
            Menu_side_Panel.Controls.Add(Server_Txt);
            Menu_side_Panel.Controls.Add(label2);
            Menu_side_Panel.Controls.Add(label3);
            Menu_side_Panel.Controls.Add(label5);
            Menu_side_Panel.Controls.Add(label6);
            Menu_side_Panel.Controls.Add(label4);
            Menu_side_Panel.Controls.Add(Win_rdb);
            Menu_side_Panel.Controls.Add(Sql_rdb);
            Menu_side_Panel.Dock = System.Windows.Forms.DockStyle.Left;
            Menu_side_Panel.Location = new System.Drawing.Point(0, 82);
            Menu_side_Panel.Name = "Menu_side_Panel";
            Menu_side_Panel.Size = new System.Drawing.Size(611, 554);
            Menu_side_Panel.TabIndex = 123;
            // 
            // PassTxt
            // 
            PassTxt.BackColor = System.Drawing.SystemColors.Window;
            PassTxt.BorderColor = System.Drawing.Color.FromArgb(15, 116, 143);
            PassTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            PassTxt.BorderRadius = 8;
            PassTxt.Bordersize = 2;
            PassTxt.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            PassTxt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            PassTxt.Location = new System.Drawing.Point(35, 483);
            PassTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            PassTxt.Multiline = false;
            PassTxt.Name = "PassTxt";
            PassTxt.Padding = new System.Windows.Forms.Padding(7);
            PassTxt.PasswordChar = true;
            PassTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            PassTxt.PlaceholderText = "";
            PassTxt.Size = new System.Drawing.Size(419, 48);
            PassTxt.TabIndex = 129;
            PassTxt.Texts = "";
            PassTxt.Underlinestyle = false;
            // 
            // ID_txt
            // 
            ID_txt.BackColor = System.Drawing.SystemColors.Window;
            ID_txt.BorderColor = System.Drawing.Color.FromArgb(15, 116, 143);
            ID_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            ID_txt.BorderRadius = 8;
            ID_txt.Bordersize = 2;
            ID_txt.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            ID_txt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ID_txt.Location = new System.Drawing.Point(35, 377);
            ID_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ID_txt.Multiline = false;
            ID_txt.Name = "ID_txt";
            ID_txt.Padding = new System.Windows.Forms.Padding(7);
            ID_txt.PasswordChar = false;
            ID_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            ID_txt.PlaceholderText = "";
            ID_txt.Size = new System.Drawing.Size(419, 48);
            ID_txt.TabIndex = 128;
            ID_txt.Texts = "";
            ID_txt.Underlinestyle = false;
            // 
            // DatebaseTxt
            // 
            DatebaseTxt.BackColor = System.Drawing.SystemColors.Window;
            DatebaseTxt.BorderColor = System.Drawing.Color.FromArgb(15, 116, 143);
            DatebaseTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            DatebaseTxt.BorderRadius = 8;
            DatebaseTxt.Bordersize = 2;
            DatebaseTxt.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            DatebaseTxt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            DatebaseTxt.Location = new System.Drawing.Point(35, 163);
            DatebaseTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            DatebaseTxt.Multiline = false;
            DatebaseTxt.Name = "DatebaseTxt";
            DatebaseTxt.Padding = new System.Windows.Forms.Padding(7);
            DatebaseTxt.PasswordChar = false;
            DatebaseTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            DatebaseTxt.PlaceholderText = "";
            DatebaseTxt.Size = new System.Drawing.Size(419, 48);
            DatebaseTxt.TabIndex = 127;
            DatebaseTxt.Texts = "";
            DatebaseTxt.Underlinestyle = false;
            // 
            // Server_Txt
            // 
            Server_Txt.BackColor = System.Drawing.SystemColors.Window;
            Server_Txt.BorderColor = System.Drawing.Color.FromArgb(15, 116, 143);
            Server_Txt.BorderFocuseColor = System.Drawing.Color.Gray;
            Server_Txt.BorderRadius = 8;
            Server_Txt.Bordersize = 2;
            Server_Txt.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            Server_Txt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Server_Txt.Location = new System.Drawing.Point(35, 51);
            Server_Txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Server_Txt.Multiline = false;
            Server_Txt.Name = "Server_Txt";
            Server_Txt.Padding = new System.Windows.Forms.Padding(7);
            Server_Txt.PasswordChar = false;
            Server_Txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            Server_Txt.PlaceholderText = "";
            Server_Txt.Size = new System.Drawing.Size(419, 48);
            Server_Txt.TabIndex = 126;
            Server_Txt.Texts = "";
            Server_Txt.Underlinestyle = false;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Times New Roman", 18F);
            label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label2.Location = new System.Drawing.Point(29, 13);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(171, 34);
            label2.TabIndex = 110;
            label2.Text = "Server Name";
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Times New Roman", 18F);
            label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label3.Location = new System.Drawing.Point(29, 114);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(128, 34);
            label3.TabIndex = 111;
            label3.Text = "DataBase";
            label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Times New Roman", 18F);
            label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label5.Location = new System.Drawing.Point(29, 445);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(128, 34);
            label5.TabIndex = 118;
            label5.Text = "Password";
            label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Times New Roman", 18F);
            label6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label6.Location = new System.Drawing.Point(29, 344);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(150, 34);
            label6.TabIndex = 117;
            label6.Text = "User Name";
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Times New Roman", 18F);
            label4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label4.Location = new System.Drawing.Point(29, 236);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(174, 34);
            label4.TabIndex = 113;
            label4.Text = "login Method";
            label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Win_rdb
            // 
            Win_rdb.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            Win_rdb.AutoSize = true;
            Win_rdb.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            Win_rdb.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Win_rdb.Location = new System.Drawing.Point(268, 236);
            Win_rdb.Name = "Win_rdb";
            Win_rdb.Size = new System.Drawing.Size(277, 29);
            Win_rdb.TabIndex = 114;
            Win_rdb.TabStop = true;
            Win_rdb.Text = "Windows Authentication";
            Win_rdb.UseVisualStyleBackColor = true;
            Win_rdb.CheckedChanged += Win_rdb_CheckedChanged;
            // 
            // Sql_rdb
            // 
            Sql_rdb.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            Sql_rdb.AutoSize = true;
            Sql_rdb.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold);
            Sql_rdb.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Sql_rdb.Location = new System.Drawing.Point(268, 283);
            Sql_rdb.Name = "Sql_rdb";
            Sql_rdb.Size = new System.Drawing.Size(309, 29);
            Sql_rdb.TabIndex = 115;
            Sql_rdb.TabStop = true;
            Sql_rdb.Text = " SQL Server Authentication";
            Sql_rdb.UseVisualStyleBackColor = true;
            Sql_rdb.CheckedChanged += Sql_rdb_CheckedChanged;
            // 
            // Chaek_Panel
            // 
            Chaek_Panel.Controls.Add(Check_Btu);
            Chaek_Panel.Controls.Add(Check_pass);
            Chaek_Panel.Controls.Add(label7);
            Chaek_Panel.Dock = System.Windows.Forms.DockStyle.Right;
            Chaek_Panel.Location = new System.Drawing.Point(617, 82);
            Chaek_Panel.Name = "Chaek_Panel";
            Chaek_Panel.Size = new System.Drawing.Size(560, 554);
            Chaek_Panel.TabIndex = 127;
            // 
            // Check_Btu
            // 
            Check_Btu.BackColor = System.Drawing.Color.FromArgb(15, 116, 143);
            Check_Btu.BackgroundColor = System.Drawing.Color.FromArgb(15, 116, 143);
            Check_Btu.BorderColor = System.Drawing.Color.PaleVioletRed;
            Check_Btu.BorderRadius = 39;
            Check_Btu.BorderSize = 0;
            Check_Btu.FlatAppearance.BorderSize = 0;
            Check_Btu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Check_Btu.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            Check_Btu.ForeColor = System.Drawing.Color.White;
            Check_Btu.Location = new System.Drawing.Point(380, 377);
            Check_Btu.Name = "Check_Btu";
            Check_Btu.Size = new System.Drawing.Size(115, 93);
            Check_Btu.TabIndex = 126;
            Check_Btu.Text = "Check";
            Check_Btu.TextColor = System.Drawing.Color.White;
            Check_Btu.UseVisualStyleBackColor = false;
            Check_Btu.Click += Check_Btu_Click;
            // 
            // Check_pass
            // 
            Check_pass.BackColor = System.Drawing.SystemColors.Window;
            Check_pass.BorderColor = System.Drawing.Color.FromArgb(15, 116, 143);
            Check_pass.BorderFocuseColor = System.Drawing.Color.Gray;
            Check_pass.BorderRadius = 8;
            Check_pass.Bordersize = 2;
            Check_pass.Font = new System.Drawing.Font("Times New Roman", 16.2F);
            Check_pass.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Check_pass.Location = new System.Drawing.Point(56, 283);
            Check_pass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_pass.Multiline = false;
            Check_pass.Name = "Check_pass";
            Check_pass.Padding = new System.Windows.Forms.Padding(7);
            Check_pass.PasswordChar = true;
            Check_pass.PlaceholderColor = System.Drawing.Color.DarkGray;
            Check_pass.PlaceholderText = "";
            Check_pass.Size = new System.Drawing.Size(419, 48);
            Check_pass.TabIndex = 125;
            Check_pass.Texts = "";
            Check_pass.Underlinestyle = false;
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Times New Roman", 18F);
            label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label7.Location = new System.Drawing.Point(50, 236);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(128, 34);
            label7.TabIndex = 124;
            label7.Text = "Password";
            label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Connect
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            ClientSize = new System.Drawing.Size(1177, 729);
            Controls.Add(Chaek_Panel);
            Controls.Add(Menu_side_Panel);
            Controls.Add(panel1);
            Controls.Add(TItle_BarPanel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Connect";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Connect";
            TItle_BarPanel.ResumeLayout(false);
            TItle_BarPanel.PerformLayout();
            panel1.ResumeLayout(false);
            Menu_side_Panel.ResumeLayout(false);
            Menu_side_Panel.PerformLayout();
            Chaek_Panel.ResumeLayout(false);
            Chaek_Panel.PerformLayout();
            ResumeLayout(false);
        }


        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private Ab_Control.AbButton fromExit;
        private Ab_Control.AbButton saveBut;
        private System.Windows.Forms.Panel Menu_side_Panel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton Win_rdb;
        private System.Windows.Forms.RadioButton Sql_rdb;
        private System.Windows.Forms.Panel Chaek_Panel;
        private System.Windows.Forms.Label label7;
        private AbTextBox PassTxt;
        private AbTextBox ID_txt;
        private AbTextBox DatebaseTxt;
        private AbTextBox Server_Txt;
        private AbButton Check_Btu;
        private AbTextBox Check_pass;
    }
}
