namespace Restaurants_System.Products
{
    partial class ADD_prod_frm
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
            this.Form_name_Lbl = new System.Windows.Forms.Label();
            this.fromExit = new Restaurants_System.Ab_Control.AbButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.NameTxt = new Restaurants_System.Ab_Control.AbTextBox();
            this.product_price = new Restaurants_System.Ab_Control.AbTextBox();
            this.GetCategoryCoboBox = new System.Windows.Forms.ComboBox();
            this.note_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.time_class_CeckB = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Choose_img_but = new Restaurants_System.Ab_Control.AbButton();
            this.SaveBut = new Restaurants_System.Ab_Control.AbButton();
            this.Update_But = new Restaurants_System.Ab_Control.AbButton();
            this.product_No_txt = new Restaurants_System.Ab_Control.AbTextBox();
            this.TItle_BarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // TItle_BarPanel
            // 
            this.TItle_BarPanel.BackColor = System.Drawing.Color.White;
            this.TItle_BarPanel.Controls.Add(this.Form_name_Lbl);
            this.TItle_BarPanel.Controls.Add(this.fromExit);
            this.TItle_BarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TItle_BarPanel.Location = new System.Drawing.Point(0, 0);
            this.TItle_BarPanel.Name = "TItle_BarPanel";
            this.TItle_BarPanel.Size = new System.Drawing.Size(780, 48);
            this.TItle_BarPanel.TabIndex = 0;
            // 
            // Form_name_Lbl
            // 
            this.Form_name_Lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Form_name_Lbl.AutoSize = true;
            this.Form_name_Lbl.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
            this.Form_name_Lbl.Location = new System.Drawing.Point(580, 4);
            this.Form_name_Lbl.Name = "Form_name_Lbl";
            this.Form_name_Lbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Form_name_Lbl.Size = new System.Drawing.Size(150, 38);
            this.Form_name_Lbl.TabIndex = 9;
            this.Form_name_Lbl.Text = "إضافة منتج";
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
            this.fromExit.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.fromExit.ForeColor = System.Drawing.Color.White;
            this.fromExit.Location = new System.Drawing.Point(0, 0);
            this.fromExit.Name = "fromExit";
            this.fromExit.Size = new System.Drawing.Size(150, 48);
            this.fromExit.TabIndex = 8;
            this.fromExit.Text = "اغلاق";
            this.fromExit.TextColor = System.Drawing.Color.White;
            this.fromExit.UseVisualStyleBackColor = false;
            this.fromExit.Click += new System.EventHandler(this.fromExit_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(620, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 34);
            this.label1.TabIndex = 1;
            this.label1.Text = "اسم المنتج";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(620, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(122, 34);
            this.label2.TabIndex = 2;
            this.label2.Text = "السعر";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(620, 184);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 34);
            this.label3.TabIndex = 3;
            this.label3.Text = "التصنيف";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(620, 241);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(122, 34);
            this.label4.TabIndex = 4;
            this.label4.Text = "ملاحظات";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(603, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 34);
            this.label5.TabIndex = 5;
            this.label5.Text = "*";
            // 
            // NameTxt
            // 
            this.NameTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NameTxt.BackColor = System.Drawing.SystemColors.Window;
            this.NameTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.NameTxt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.NameTxt.BorderRadius = 8;
            this.NameTxt.Bordersize = 2;
            this.NameTxt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.NameTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NameTxt.Location = new System.Drawing.Point(200, 70);
            this.NameTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NameTxt.Multiline = false;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Padding = new System.Windows.Forms.Padding(7);
            this.NameTxt.PasswordChar = false;
            this.NameTxt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.NameTxt.PlaceholderText = "";
            this.NameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NameTxt.Size = new System.Drawing.Size(397, 49);
            this.NameTxt.TabIndex = 10;
            this.NameTxt.Texts = "";
            this.NameTxt.Underlinestyle = false;
            // 
            // product_price
            // 
            this.product_price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.product_price.BackColor = System.Drawing.SystemColors.Window;
            this.product_price.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.product_price.BorderFocuseColor = System.Drawing.Color.Gray;
            this.product_price.BorderRadius = 8;
            this.product_price.Bordersize = 2;
            this.product_price.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.product_price.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.product_price.Location = new System.Drawing.Point(200, 127);
            this.product_price.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.product_price.Multiline = false;
            this.product_price.Name = "product_price";
            this.product_price.Padding = new System.Windows.Forms.Padding(7);
            this.product_price.PasswordChar = false;
            this.product_price.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.product_price.PlaceholderText = "";
            this.product_price.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.product_price.Size = new System.Drawing.Size(397, 49);
            this.product_price.TabIndex = 11;
            this.product_price.Texts = "";
            this.product_price.Underlinestyle = false;
            // 
            // GetCategoryCoboBox
            // 
            this.GetCategoryCoboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GetCategoryCoboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GetCategoryCoboBox.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.GetCategoryCoboBox.FormattingEnabled = true;
            this.GetCategoryCoboBox.Location = new System.Drawing.Point(200, 188);
            this.GetCategoryCoboBox.Name = "GetCategoryCoboBox";
            this.GetCategoryCoboBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GetCategoryCoboBox.Size = new System.Drawing.Size(397, 42);
            this.GetCategoryCoboBox.TabIndex = 12;
            // 
            // note_txt
            // 
            this.note_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.note_txt.BackColor = System.Drawing.SystemColors.Window;
            this.note_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.note_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.note_txt.BorderRadius = 8;
            this.note_txt.Bordersize = 2;
            this.note_txt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.note_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.note_txt.Location = new System.Drawing.Point(200, 241);
            this.note_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.note_txt.Multiline = true;
            this.note_txt.Name = "note_txt";
            this.note_txt.Padding = new System.Windows.Forms.Padding(7);
            this.note_txt.PasswordChar = false;
            this.note_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.note_txt.PlaceholderText = "";
            this.note_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.note_txt.Size = new System.Drawing.Size(397, 90);
            this.note_txt.TabIndex = 13;
            this.note_txt.Texts = "";
            this.note_txt.Underlinestyle = false;
            // 
            // time_class_CeckB
            // 
            this.time_class_CeckB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.time_class_CeckB.AutoSize = true;
            this.time_class_CeckB.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.time_class_CeckB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.time_class_CeckB.Location = new System.Drawing.Point(440, 345);
            this.time_class_CeckB.Name = "time_class_CeckB";
            this.time_class_CeckB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.time_class_CeckB.Size = new System.Drawing.Size(157, 38);
            this.time_class_CeckB.TabIndex = 14;
            this.time_class_CeckB.Text = "منتج وقتي";
            this.time_class_CeckB.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(20, 70);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(160, 160);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 15;
            this.pictureBox1.TabStop = false;
            // 
            // Choose_img_but
            // 
            this.Choose_img_but.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Choose_img_but.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Choose_img_but.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Choose_img_but.BorderRadius = 39;
            this.Choose_img_but.BorderSize = 0;
            this.Choose_img_but.FlatAppearance.BorderSize = 0;
            this.Choose_img_but.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Choose_img_but.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Choose_img_but.ForeColor = System.Drawing.Color.White;
            this.Choose_img_but.Location = new System.Drawing.Point(20, 240);
            this.Choose_img_but.Name = "Choose_img_but";
            this.Choose_img_but.Size = new System.Drawing.Size(160, 50);
            this.Choose_img_but.TabIndex = 16;
            this.Choose_img_but.Text = "اختيار صورة";
            this.Choose_img_but.TextColor = System.Drawing.Color.White;
            this.Choose_img_but.UseVisualStyleBackColor = false;
            this.Choose_img_but.Click += new System.EventHandler(this.Choose_img_but_Click);
            // 
            // SaveBut
            // 
            this.SaveBut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.SaveBut.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.SaveBut.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.SaveBut.BorderRadius = 39;
            this.SaveBut.BorderSize = 0;
            this.SaveBut.FlatAppearance.BorderSize = 0;
            this.SaveBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SaveBut.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.SaveBut.ForeColor = System.Drawing.Color.White;
            this.SaveBut.Location = new System.Drawing.Point(300, 420);
            this.SaveBut.Name = "SaveBut";
            this.SaveBut.Size = new System.Drawing.Size(173, 73);
            this.SaveBut.TabIndex = 17;
            this.SaveBut.Text = "حفظ";
            this.SaveBut.TextColor = System.Drawing.Color.White;
            this.SaveBut.UseVisualStyleBackColor = false;
            this.SaveBut.Click += new System.EventHandler(this.SaveBut_Click);
            // 
            // Update_But
            // 
            this.Update_But.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Update_But.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.Update_But.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.Update_But.BorderRadius = 39;
            this.Update_But.BorderSize = 0;
            this.Update_But.FlatAppearance.BorderSize = 0;
            this.Update_But.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Update_But.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Update_But.ForeColor = System.Drawing.Color.White;
            this.Update_But.Location = new System.Drawing.Point(300, 420);
            this.Update_But.Name = "Update_But";
            this.Update_But.Size = new System.Drawing.Size(173, 73);
            this.Update_But.TabIndex = 18;
            this.Update_But.Text = "تعديل";
            this.Update_But.TextColor = System.Drawing.Color.White;
            this.Update_But.UseVisualStyleBackColor = false;
            this.Update_But.Click += new System.EventHandler(this.Update_But_Click);
            // 
            // product_No_txt
            // 
            this.product_No_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.product_No_txt.BackColor = System.Drawing.SystemColors.Window;
            this.product_No_txt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(116)))), ((int)(((byte)(143)))));
            this.product_No_txt.BorderFocuseColor = System.Drawing.Color.Gray;
            this.product_No_txt.BorderRadius = 8;
            this.product_No_txt.Bordersize = 2;
            this.product_No_txt.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.product_No_txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.product_No_txt.Location = new System.Drawing.Point(20, 420);
            this.product_No_txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.product_No_txt.Multiline = false;
            this.product_No_txt.Name = "product_No_txt";
            this.product_No_txt.Padding = new System.Windows.Forms.Padding(7);
            this.product_No_txt.PasswordChar = false;
            this.product_No_txt.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.product_No_txt.PlaceholderText = "";
            this.product_No_txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.product_No_txt.Size = new System.Drawing.Size(160, 49);
            this.product_No_txt.TabIndex = 19;
            this.product_No_txt.Texts = "";
            this.product_No_txt.Underlinestyle = false;
            this.product_No_txt.Visible = false;
            // 
            // ADD_prod_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.ClientSize = new System.Drawing.Size(780, 520);
            this.Controls.Add(this.product_No_txt);
            this.Controls.Add(this.Update_But);
            this.Controls.Add(this.SaveBut);
            this.Controls.Add(this.Choose_img_but);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.time_class_CeckB);
            this.Controls.Add(this.note_txt);
            this.Controls.Add(this.GetCategoryCoboBox);
            this.Controls.Add(this.product_price);
            this.Controls.Add(this.NameTxt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TItle_BarPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ADD_prod_frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ADD_prod_frm";
            this.TItle_BarPanel.ResumeLayout(false);
            this.TItle_BarPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel TItle_BarPanel;
        public System.Windows.Forms.Label Form_name_Lbl;
        private Ab_Control.AbButton fromExit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        public Ab_Control.AbTextBox NameTxt;
        public Ab_Control.AbTextBox product_price;
        public System.Windows.Forms.ComboBox GetCategoryCoboBox;
        public Ab_Control.AbTextBox note_txt;
        public System.Windows.Forms.CheckBox time_class_CeckB;
        public System.Windows.Forms.PictureBox pictureBox1;
        private Ab_Control.AbButton Choose_img_but;
        public Ab_Control.AbButton SaveBut;
        public Ab_Control.AbButton Update_But;
        public Ab_Control.AbTextBox product_No_txt;
    }
}
