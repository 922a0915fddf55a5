using Restaurants_System.Ab_Control;

namespace Restaurants_System
{
    partial class Login_frm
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
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            UserNameTxt = new AbTextBox();
            PasswordTxt = new AbTextBox();
            Login_But = new AbButton();
            Connect_But = new AbButton();
            fromExit = new AbButton();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("Times New Roman", 22F, System.Drawing.FontStyle.Bold);
            label1.Location = new System.Drawing.Point(20, 20);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(440, 50);
            label1.Text = "تسجيل الدخول";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            label2.Location = new System.Drawing.Point(330, 95);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(130, 30);
            label2.Text = "اسم المستخدم";
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            label3.Location = new System.Drawing.Point(330, 150);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(130, 30);
            label3.Text = "كلمة المرور";
            // 
            // UserNameTxt
            // 
            UserNameTxt.BackColor = System.Drawing.SystemColors.Window;
            UserNameTxt.BorderColor = System.Drawing.Color.FromArgb(15, 116, 143);
            UserNameTxt.BorderFocuseColor = System.Drawing.Color.HotPink;
            UserNameTxt.Bordersize = 2;
            UserNameTxt.Font = new System.Drawing.Font("Times New Roman", 12F);
            UserNameTxt.Location = new System.Drawing.Point(30, 92);
            UserNameTxt.Name = "UserNameTxt";
            UserNameTxt.Size = new System.Drawing.Size(290, 36);
            UserNameTxt.TabIndex = 0;
            UserNameTxt.Texts = "";
            // 
            // PasswordTxt
            // 
            PasswordTxt.BackColor = System.Drawing.SystemColors.Window;
            PasswordTxt.BorderColor = System.Drawing.Color.FromArgb(15, 116, 143);
            PasswordTxt.BorderFocuseColor = System.Drawing.Color.HotPink;
            PasswordTxt.Bordersize = 2;
            PasswordTxt.Font = new System.Drawing.Font("Times New Roman", 12F);
            PasswordTxt.Location = new System.Drawing.Point(30, 147);
            PasswordTxt.Name = "PasswordTxt";
            PasswordTxt.PasswordChar = true;
            PasswordTxt.Size = new System.Drawing.Size(290, 36);
            PasswordTxt.TabIndex = 1;
            PasswordTxt.Texts = "";
            // 
            // Login_But
            // 
            Login_But.BackgroundColor = System.Drawing.Color.FromArgb(15, 116, 143);
            Login_But.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            Login_But.Location = new System.Drawing.Point(310, 215);
            Login_But.Name = "Login_But";
            Login_But.Size = new System.Drawing.Size(150, 45);
            Login_But.TabIndex = 2;
            Login_But.Text = "دخول";
            Login_But.TextColor = System.Drawing.Color.White;
            Login_But.UseVisualStyleBackColor = false;
            Login_But.Click += Login_But_Click;
            // 
            // Connect_But
            // 
            Connect_But.BackgroundColor = System.Drawing.Color.Gray;
            Connect_But.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            Connect_But.Location = new System.Drawing.Point(150, 215);
            Connect_But.Name = "Connect_But";
            Connect_But.Size = new System.Drawing.Size(150, 45);
            Connect_But.TabIndex = 3;
            Connect_But.Text = "اعدادات الاتصال";
            Connect_But.TextColor = System.Drawing.Color.White;
            Connect_But.UseVisualStyleBackColor = false;
            Connect_But.Click += Connect_But_Click;
            // 
            // fromExit
            // 
            fromExit.BackgroundColor = System.Drawing.Color.Gray;
            fromExit.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            fromExit.Location = new System.Drawing.Point(30, 215);
            fromExit.Name = "fromExit";
            fromExit.Size = new System.Drawing.Size(110, 45);
            fromExit.TabIndex = 4;
            fromExit.Text = "خروج";
            fromExit.TextColor = System.Drawing.Color.White;
            fromExit.UseVisualStyleBackColor = false;
            fromExit.Click += fromExit_Click;
            // 
            // Login_frm
            // 
            AcceptButton = Login_But;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(480, 290);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(label3);
            Controls.Add(UserNameTxt);
            Controls.Add(PasswordTxt);
            Controls.Add(Login_But);
            Controls.Add(Connect_But);
            Controls.Add(fromExit);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "Login_frm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Restaurants System";
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private AbTextBox UserNameTxt;
        private AbTextBox PasswordTxt;
        private AbButton Login_But;
        private AbButton Connect_But;
        private AbButton fromExit;
    }
}
