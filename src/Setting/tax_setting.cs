/*
 * Edits two stored rates, a tax and a service charge, and an on/off flag for each. The rates come
 * from the table returned by Setting_CL.Get_tax_info. Its first row is the tax and its second row
 * is the service. Each rate save reads that table again, and its row count decides between
 * Update_tax and Add_tax. Record ids pass from load to save through the hidden labels tax_id and
 * Service_id. The flags live in Settings.Default as Tax_status and Service_status; Load copies
 * them into the check boxes, and only the status save buttons write them back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using System.Windows.Forms;

using Restaurants_System.BL;
using Restaurants_System.Properties;


namespace Restaurants_System.Setting
{
    public class tax_setting : UserControl
    {
        private Panel panel2;
        private Label label1;
        /// <summary>
        /// Hidden label that holds the Tax_id of the first row as text, or is empty when no row
        /// exists.
        /// </summary>
        private Label tax_id;
        private Label label2;
        public CheckBox Check_tax;
        private Panel panel1;
        private Ab_Control.AbButton save_tax_btu;
        private Ab_Control.AbTextBox tax_value;
        private Label label3;
        private Panel panel3;
        private Ab_Control.AbButton save_tax_status;
        private Panel panel4;
        private Ab_Control.AbButton Save_service_status;
        private Label label4;
        public CheckBox checkservice;
        private Panel panel5;
        private Ab_Control.AbButton Save_service_but;
        private Ab_Control.AbTextBox service_txt;
        private Label label5;
        /// <summary>
        /// Hidden label that holds the Tax_id of the second row, the service record, or is empty.
        /// </summary>
        private Label Service_id;

        /// <summary>
        /// One business-layer object serves every handler, and each handler queries it again
        /// instead of keeping a table.
        /// </summary>
        Setting_CL Setting_CL = new Setting_CL();
        private IContainer components = null;
        #region Constructor
        public tax_setting()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Reads the stored rows before parsing, so the row count, not the hidden id, chooses
        /// between update and add.
        /// </summary>
        private void save_tax_btu_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt = Setting_CL.Get_tax_info();
            decimal rate;
            // The rate is read with the current culture; empty or non-numeric text is refused.
            if (!decimal.TryParse(tax_value.Texts, out rate))
            {
                MessageBox.Show("يجب ادخال قيمة الضريبة بالارقام", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // When a row exists, the update relies on tax_id, which get_tax fills when the screen
            // loads and after the first rate is added.
            if (dt.Rows.Count > 0)
            {
                Setting_CL.Update_tax(Convert.ToInt32(tax_id.Text), rate);
                MessageBox.Show("تم تعديل الضريبة بنجاح", "الضريبة", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                Setting_CL.Add_tax(rate);
                // Reloads the new row so tax_id carries its id, and the next click takes the
                // update branch.
                get_tax();
                MessageBox.Show("تم اضافة الضريبة بنجاح", "الضريبة", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }

        /// <summary>
        /// Writes the check box state to Tax_status. Ticking the box alone changes nothing until
        /// this button is pressed, and Save keeps the value beyond the current run.
        /// </summary>
        private void save_tax_status_Click(object sender, EventArgs e)
        {
            if (Check_tax.Checked == true)
            {
                Settings.Default.Tax_status = true;
                Settings.Default.Save();
                MessageBox.Show("تم تفغيل الضريبة بنجاح", "الضريبة", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            else
            {
                Settings.Default.Tax_status = false;
                Settings.Default.Save();
                MessageBox.Show("تم الغاء تفعيل الضريبة بنجاح", "الضريبة", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Copies both flags into the check boxes, then fills the rate boxes and hidden id labels
        /// from the database.
        /// </summary>
        private void tax_setting_Load(object sender, EventArgs e)
        {
            if (Settings.Default.Tax_status == true)
            {
                Check_tax.Checked = true;

            }
            else
                Check_tax.Checked = false;

            if (Settings.Default.Service_status == true)
            {
                checkservice.Checked = true;
            }
            else
                checkservice.Checked = false;

            get_tax();
            get_Service();
        }

        /// <summary>
        /// Shows the first row's Tax_id and tax_value. With no rows it clears both, so the next tax
        /// save adds a row.
        /// </summary>
        private void get_tax()
        {
            DataTable dt = new DataTable();

            dt = Setting_CL.Get_tax_info();
            if (dt.Rows.Count > 0)
            {

                tax_id.Text = dt.Rows[0]["Tax_id"].ToString();
                tax_value.Texts = dt.Rows[0]["tax_value"].ToString();
            }
            else
            {
                tax_id.Text = "";
                tax_value.Texts = "";
            }
        }

        /// <summary>
        /// Fills the service box and Service_id from the second row. With fewer than two rows, for
        /// example only the tax stored, it clears them.
        /// </summary>
        private void get_Service()
        {
            DataTable dt = new DataTable();

            dt = Setting_CL.Get_tax_info();
            // The service record is always read from the second row; the first row is the tax,
            // which Save_service_but_Click asks for before a service rate.
            if (dt.Rows.Count > 1)
            {

                Service_id.Text = dt.Rows[1]["Tax_id"].ToString();
                service_txt.Texts = dt.Rows[1]["tax_value"].ToString();
            }
            else
            {
                Service_id.Text = "";
                service_txt.Texts = "";
            }
        }

        /// <summary>
        /// The rate text is checked before the tax row, so bad text is reported first even when no
        /// tax is stored.
        /// </summary>
        private void Save_service_but_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt = Setting_CL.Get_tax_info();
            decimal rate;
            if (!decimal.TryParse(service_txt.Texts, out rate))
            {
                MessageBox.Show("يجب ادخال قيمة الخدمة بالارقام", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The first row is the tax, so the service waits until a tax rate is stored.
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("يجب اضافة الضريبة اولا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The service save uses the same row-count rule as the reader. With two or more rows,
            // it updates the record whose id get_Service put in Service_id. Otherwise it adds a
            // new record through Add_tax, which becomes the second row, and reads its id back.
            if (dt.Rows.Count > 1)
            {
                Setting_CL.Update_tax(Convert.ToInt32(Service_id.Text), rate);
                MessageBox.Show("تم تعديل الخدمة بنجاح", "الخدمة", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                Setting_CL.Add_tax(rate);
                // Reads back the row just added, now the second row, so Service_id holds its id
                // for the next update.
                get_Service();
                MessageBox.Show("تم اضافة الخدمة بنجاح", "الخدمة", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }

        /// <summary>
        /// Same pattern as the tax status save, applied to the Service_status setting.
        /// </summary>
        private void Save_service_status_Click(object sender, EventArgs e)
        {
            if (checkservice.Checked == true)
            {
                Settings.Default.Service_status = true;
                Settings.Default.Save();
                MessageBox.Show("تم تفغيل الخدمة بنجاح", "الخدمة", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            else
            {
                Settings.Default.Service_status = false;
                Settings.Default.Save();
                MessageBox.Show("تم الغاء تفعيل الخدمة بنجاح", "الخدمة", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Disposes the components container only when called with disposing true, then lets the
        /// base control release its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a header docked at the top, four bordered panels (tax rate and tax
        /// status on the right, service rate and service status on the left) and the two hidden id
        /// labels. Layout is suspended while the controls are set up and resumed at the end; the
        /// Click and Load handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new Panel();
            this.label1 = new Label();
            this.tax_id = new Label();
            this.label2 = new Label();
            this.Check_tax = new CheckBox();
            this.panel1 = new Panel();
            this.save_tax_btu = new Ab_Control.AbButton();
            this.tax_value = new Ab_Control.AbTextBox();
            this.label3 = new Label();
            this.panel3 = new Panel();
            this.save_tax_status = new Ab_Control.AbButton();
            this.panel4 = new Panel();
            this.Save_service_status = new Ab_Control.AbButton();
            this.label4 = new Label();
            this.checkservice = new CheckBox();
            this.panel5 = new Panel();
            this.Save_service_but = new Ab_Control.AbButton();
            this.service_txt = new Ab_Control.AbTextBox();
            this.label5 = new Label();
            this.Service_id = new Label();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.White;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1220, 58);
            this.panel2.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Times New Roman", 20F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(1005, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(199, 38);
            this.label1.TabIndex = 6;
            this.label1.Text = "اعدادات الضريبة";
            // 
            // tax_id
            // 
            this.tax_id.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tax_id.BorderStyle = BorderStyle.FixedSingle;
            this.tax_id.Font = new Font("Times New Roman", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tax_id.ForeColor = Color.FromArgb(64, 64, 64);
            this.tax_id.Location = new Point(947, 534);
            this.tax_id.Name = "tax_id";
            this.tax_id.Size = new Size(160, 34);
            this.tax_id.TabIndex = 93;
            this.tax_id.TextAlign = ContentAlignment.MiddleCenter;
            this.tax_id.Visible = false;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Times New Roman", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.FromArgb(64, 64, 64);
            this.label2.Location = new Point(335, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(140, 34);
            this.label2.TabIndex = 107;
            this.label2.Text = "حالة الضريبة";
            // 
            // Check_tax
            // 
            this.Check_tax.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Check_tax.AutoSize = true;
            this.Check_tax.Font = new Font("Times New Roman", 13.8F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Check_tax.ForeColor = Color.FromArgb(64, 64, 64);
            this.Check_tax.Location = new Point(187, 22);
            this.Check_tax.Name = "Check_tax";
            this.Check_tax.RightToLeft = RightToLeft.Yes;
            this.Check_tax.Size = new Size(64, 29);
            this.Check_tax.TabIndex = 111;
            this.Check_tax.Text = "فعال";
            this.Check_tax.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.save_tax_btu);
            this.panel1.Controls.Add(this.tax_value);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new Point(716, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(488, 186);
            this.panel1.TabIndex = 113;
            // 
            // save_tax_btu
            // 
            this.save_tax_btu.BackColor = Color.FromArgb(15, 116, 143);
            this.save_tax_btu.BackgroundColor = Color.FromArgb(15, 116, 143);
            this.save_tax_btu.BorderColor = Color.PaleVioletRed;
            this.save_tax_btu.BorderRadius = 39;
            this.save_tax_btu.BorderSize = 0;
            this.save_tax_btu.FlatAppearance.BorderSize = 0;
            this.save_tax_btu.FlatStyle = FlatStyle.Flat;
            this.save_tax_btu.Font = new Font("Times New Roman", 14F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.save_tax_btu.ForeColor = Color.White;
            this.save_tax_btu.Location = new Point(39, 81);
            this.save_tax_btu.Name = "save_tax_btu";
            this.save_tax_btu.Size = new Size(420, 55);
            this.save_tax_btu.TabIndex = 106;
            this.save_tax_btu.Text = "حفظ";
            this.save_tax_btu.TextColor = Color.White;
            this.save_tax_btu.UseVisualStyleBackColor = false;
            this.save_tax_btu.Click += new EventHandler(this.save_tax_btu_Click);
            // 
            // tax_value
            // 
            this.tax_value.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tax_value.BackColor = SystemColors.Window;
            this.tax_value.BorderColor = Color.FromArgb(15, 116, 143);
            this.tax_value.BorderFocuseColor = Color.Gray;
            this.tax_value.BorderRadius = 8;
            this.tax_value.Bordersize = 2;
            this.tax_value.Font = new Font("Times New Roman", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tax_value.ForeColor = Color.FromArgb(64, 64, 64);
            this.tax_value.Location = new Point(5, 13);
            this.tax_value.Margin = new Padding(3, 4, 3, 4);
            this.tax_value.Multiline = false;
            this.tax_value.Name = "tax_value";
            this.tax_value.Padding = new Padding(7);
            this.tax_value.PasswordChar = false;
            this.tax_value.PlaceholderColor = Color.DarkGray;
            this.tax_value.PlaceholderText = "";
            this.tax_value.RightToLeft = RightToLeft.Yes;
            this.tax_value.Size = new Size(311, 49);
            this.tax_value.TabIndex = 31;
            this.tax_value.Texts = "";
            this.tax_value.Underlinestyle = false;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Times New Roman", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.FromArgb(64, 64, 64);
            this.label3.Location = new Point(338, 21);
            this.label3.Name = "label3";
            this.label3.Size = new Size(138, 34);
            this.label3.TabIndex = 32;
            this.label3.Text = "قيمة الضريبة";
            // 
            // panel3
            // 
            this.panel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.save_tax_status);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.Check_tax);
            this.panel3.Location = new Point(716, 312);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(488, 186);
            this.panel3.TabIndex = 114;
            // 
            // save_tax_status
            // 
            this.save_tax_status.BackColor = Color.FromArgb(15, 116, 143);
            this.save_tax_status.BackgroundColor = Color.FromArgb(15, 116, 143);
            this.save_tax_status.BorderColor = Color.PaleVioletRed;
            this.save_tax_status.BorderRadius = 39;
            this.save_tax_status.BorderSize = 0;
            this.save_tax_status.FlatAppearance.BorderSize = 0;
            this.save_tax_status.FlatStyle = FlatStyle.Flat;
            this.save_tax_status.Font = new Font("Times New Roman", 14F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.save_tax_status.ForeColor = Color.White;
            this.save_tax_status.Location = new Point(36, 81);
            this.save_tax_status.Name = "save_tax_status";
            this.save_tax_status.Size = new Size(420, 55);
            this.save_tax_status.TabIndex = 112;
            this.save_tax_status.Text = "حفظ";
            this.save_tax_status.TextColor = Color.White;
            this.save_tax_status.UseVisualStyleBackColor = false;
            this.save_tax_status.Click += new EventHandler(this.save_tax_status_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.Save_service_status);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.checkservice);
            this.panel4.Location = new Point(89, 312);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(488, 186);
            this.panel4.TabIndex = 116;
            // 
            // Save_service_status
            // 
            this.Save_service_status.BackColor = Color.FromArgb(15, 116, 143);
            this.Save_service_status.BackgroundColor = Color.FromArgb(15, 116, 143);
            this.Save_service_status.BorderColor = Color.PaleVioletRed;
            this.Save_service_status.BorderRadius = 39;
            this.Save_service_status.BorderSize = 0;
            this.Save_service_status.FlatAppearance.BorderSize = 0;
            this.Save_service_status.FlatStyle = FlatStyle.Flat;
            this.Save_service_status.Font = new Font("Times New Roman", 14F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Save_service_status.ForeColor = Color.White;
            this.Save_service_status.Location = new Point(36, 81);
            this.Save_service_status.Name = "Save_service_status";
            this.Save_service_status.Size = new Size(420, 55);
            this.Save_service_status.TabIndex = 112;
            this.Save_service_status.Text = "حفظ";
            this.Save_service_status.TextColor = Color.White;
            this.Save_service_status.UseVisualStyleBackColor = false;
            this.Save_service_status.Click += new EventHandler(this.Save_service_status_Click);
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Times New Roman", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.ForeColor = Color.FromArgb(64, 64, 64);
            this.label4.Location = new Point(335, 16);
            this.label4.Name = "label4";
            this.label4.Size = new Size(124, 34);
            this.label4.TabIndex = 107;
            this.label4.Text = "حالة الخدمة";
            // 
            // checkservice
            // 
            this.checkservice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.checkservice.AutoSize = true;
            this.checkservice.Font = new Font("Times New Roman", 13.8F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkservice.ForeColor = Color.FromArgb(64, 64, 64);
            this.checkservice.Location = new Point(187, 22);
            this.checkservice.Name = "checkservice";
            this.checkservice.RightToLeft = RightToLeft.Yes;
            this.checkservice.Size = new Size(64, 29);
            this.checkservice.TabIndex = 111;
            this.checkservice.Text = "فعال";
            this.checkservice.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.panel5.BorderStyle = BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.Save_service_but);
            this.panel5.Controls.Add(this.service_txt);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Location = new Point(89, 80);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(488, 186);
            this.panel5.TabIndex = 115;
            // 
            // Save_service_but
            // 
            this.Save_service_but.BackColor = Color.FromArgb(15, 116, 143);
            this.Save_service_but.BackgroundColor = Color.FromArgb(15, 116, 143);
            this.Save_service_but.BorderColor = Color.PaleVioletRed;
            this.Save_service_but.BorderRadius = 39;
            this.Save_service_but.BorderSize = 0;
            this.Save_service_but.FlatAppearance.BorderSize = 0;
            this.Save_service_but.FlatStyle = FlatStyle.Flat;
            this.Save_service_but.Font = new Font("Times New Roman", 14F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Save_service_but.ForeColor = Color.White;
            this.Save_service_but.Location = new Point(39, 81);
            this.Save_service_but.Name = "Save_service_but";
            this.Save_service_but.Size = new Size(420, 55);
            this.Save_service_but.TabIndex = 106;
            this.Save_service_but.Text = "حفظ";
            this.Save_service_but.TextColor = Color.White;
            this.Save_service_but.UseVisualStyleBackColor = false;
            this.Save_service_but.Click += new EventHandler(this.Save_service_but_Click);
            // 
            // service_txt
            // 
            this.service_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.service_txt.BackColor = SystemColors.Window;
            this.service_txt.BorderColor = Color.FromArgb(15, 116, 143);
            this.service_txt.BorderFocuseColor = Color.Gray;
            this.service_txt.BorderRadius = 8;
            this.service_txt.Bordersize = 2;
            this.service_txt.Font = new Font("Times New Roman", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.service_txt.ForeColor = Color.FromArgb(64, 64, 64);
            this.service_txt.Location = new Point(5, 13);
            this.service_txt.Margin = new Padding(3, 4, 3, 4);
            this.service_txt.Multiline = false;
            this.service_txt.Name = "service_txt";
            this.service_txt.Padding = new Padding(7);
            this.service_txt.PasswordChar = false;
            this.service_txt.PlaceholderColor = Color.DarkGray;
            this.service_txt.PlaceholderText = "";
            this.service_txt.RightToLeft = RightToLeft.Yes;
            this.service_txt.Size = new Size(311, 49);
            this.service_txt.TabIndex = 31;
            this.service_txt.Texts = "";
            this.service_txt.Underlinestyle = false;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Times New Roman", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.ForeColor = Color.FromArgb(64, 64, 64);
            this.label5.Location = new Point(338, 21);
            this.label5.Name = "label5";
            this.label5.Size = new Size(122, 34);
            this.label5.TabIndex = 32;
            this.label5.Text = "قيمة الخدمة";
            // 
            // Service_id
            // 
            this.Service_id.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Service_id.BorderStyle = BorderStyle.FixedSingle;
            this.Service_id.Font = new Font("Times New Roman", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Service_id.ForeColor = Color.FromArgb(64, 64, 64);
            this.Service_id.Location = new Point(199, 534);
            this.Service_id.Name = "Service_id";
            this.Service_id.Size = new Size(160, 34);
            this.Service_id.TabIndex = 117;
            this.Service_id.TextAlign = ContentAlignment.MiddleCenter;
            this.Service_id.Visible = false;
            // 
            // tax_setting
            // 
            this.AutoScaleDimensions = new SizeF(120F, 120F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(248, 248, 248);
            this.Controls.Add(this.Service_id);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tax_id);
            this.Controls.Add(this.panel2);
            this.Name = "tax_setting";
            this.Size = new Size(1220, 651);
            this.Load += new EventHandler(this.tax_setting_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
