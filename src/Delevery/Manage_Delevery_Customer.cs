/*
 * A user control with a title bar and a row of three buttons. Each click builds a new customer,
 * area or delivery-man control and passes it to MainControlClass.ShowControl, with the fill panel
 * below the buttons as host.
 */
using Restaurants_System.Ab_Control;
using Restaurants_System.Area;
using Restaurants_System.Customer;
using Restaurants_System.Delevery_man;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Delevery
{
    public class Manage_Delevery_Customer : UserControl
    {
        private Panel panel2;
        private Label label1;
        private Panel panel3;
        private AbButton Area_But;
        private AbButton Delevery_Man_But;
        private AbButton Customer_btu;
        private Panel Manage_Delevery_Customer_Panel;
        private System.ComponentModel.IContainer components = null;

        public Manage_Delevery_Customer()
        {
            InitializeComponent();
        }

        private void Customer_btu_Click(object sender, System.EventArgs e)
        {
            // A fresh instance is created on every click, so this control keeps no reference to
            // earlier ones.
            Add_Customer add_Customer = new Add_Customer();
            MainControlClass.ShowControl(add_Customer, Manage_Delevery_Customer_Panel);
        }

        private void Area_But_Click(object sender, System.EventArgs e)
        {
            Add_area add_Area = new Add_area();
            MainControlClass.ShowControl(add_Area, Manage_Delevery_Customer_Panel);
        }

        private void Delevery_Man_But_Click(object sender, System.EventArgs e)
        {
            Add_delevery_man add_Delevery_Man = new Add_delevery_man();
            MainControlClass.ShowControl(add_Delevery_Man, Manage_Delevery_Customer_Panel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// WinForms docks controls in reverse order of addition. That is why the fill panel is
        /// added first, leaving the title on top and the buttons beneath it, and why the last-added
        /// customer button sits furthest right.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new Panel();
            this.label1 = new Label();
            this.panel3 = new Panel();
            this.Area_But = new AbButton();
            this.Delevery_Man_But = new AbButton();
            this.Customer_btu = new AbButton();
            this.Manage_Delevery_Customer_Panel = new Panel();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.White;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1220, 65);
            this.panel2.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Times New Roman", 20F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(867, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(350, 38);
            this.label1.TabIndex = 6;
            this.label1.Text = "أدارة خدمات التوصيل والعملاء";
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.White;
            this.panel3.Controls.Add(this.Area_But);
            this.panel3.Controls.Add(this.Delevery_Man_But);
            this.panel3.Controls.Add(this.Customer_btu);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 65);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1220, 78);
            this.panel3.TabIndex = 12;
            // 
            // Area_But
            // 
            this.Area_But.BackColor = Color.FromArgb(15, 116, 143);
            this.Area_But.BackgroundColor = Color.FromArgb(15, 116, 143);
            this.Area_But.BorderColor = Color.PaleVioletRed;
            this.Area_But.BorderRadius = 39;
            this.Area_But.BorderSize = 0;
            this.Area_But.Dock = DockStyle.Right;
            this.Area_But.FlatAppearance.BorderSize = 0;
            this.Area_But.FlatStyle = FlatStyle.Flat;
            this.Area_But.Font = new Font("Times New Roman", 14F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Area_But.ForeColor = Color.White;
            this.Area_But.Location = new Point(602, 0);
            this.Area_But.Name = "Area_But";
            this.Area_But.Size = new Size(206, 78);
            this.Area_But.TabIndex = 9;
            this.Area_But.Text = "المناطق";
            this.Area_But.TextColor = Color.White;
            this.Area_But.UseVisualStyleBackColor = false;
            this.Area_But.Click += new System.EventHandler(this.Area_But_Click);
            // 
            // Delevery_Man_But
            // 
            this.Delevery_Man_But.BackColor = Color.FromArgb(15, 116, 143);
            this.Delevery_Man_But.BackgroundColor = Color.FromArgb(15, 116, 143);
            this.Delevery_Man_But.BorderColor = Color.PaleVioletRed;
            this.Delevery_Man_But.BorderRadius = 39;
            this.Delevery_Man_But.BorderSize = 0;
            this.Delevery_Man_But.Dock = DockStyle.Right;
            this.Delevery_Man_But.FlatAppearance.BorderSize = 0;
            this.Delevery_Man_But.FlatStyle = FlatStyle.Flat;
            this.Delevery_Man_But.Font = new Font("Times New Roman", 14F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Delevery_Man_But.ForeColor = Color.White;
            this.Delevery_Man_But.Location = new Point(808, 0);
            this.Delevery_Man_But.Name = "Delevery_Man_But";
            this.Delevery_Man_But.Size = new Size(206, 78);
            this.Delevery_Man_But.TabIndex = 8;
            this.Delevery_Man_But.Text = "الطيار";
            this.Delevery_Man_But.TextColor = Color.White;
            this.Delevery_Man_But.UseVisualStyleBackColor = false;
            this.Delevery_Man_But.Click += new System.EventHandler(this.Delevery_Man_But_Click);
            // 
            // Customer_btu
            // 
            this.Customer_btu.BackColor = Color.FromArgb(15, 116, 143);
            this.Customer_btu.BackgroundColor = Color.FromArgb(15, 116, 143);
            this.Customer_btu.BorderColor = Color.PaleVioletRed;
            this.Customer_btu.BorderRadius = 39;
            this.Customer_btu.BorderSize = 0;
            this.Customer_btu.Dock = DockStyle.Right;
            this.Customer_btu.FlatAppearance.BorderSize = 0;
            this.Customer_btu.FlatStyle = FlatStyle.Flat;
            this.Customer_btu.Font = new Font("Times New Roman", 14F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Customer_btu.ForeColor = Color.White;
            this.Customer_btu.Location = new Point(1014, 0);
            this.Customer_btu.Name = "Customer_btu";
            this.Customer_btu.Size = new Size(206, 78);
            this.Customer_btu.TabIndex = 7;
            this.Customer_btu.Text = "العملاء";
            this.Customer_btu.TextColor = Color.White;
            this.Customer_btu.UseVisualStyleBackColor = false;
            this.Customer_btu.Click += new System.EventHandler(this.Customer_btu_Click);
            // 
            // Manage_Delevery_Customer_Panel
            // 
            this.Manage_Delevery_Customer_Panel.Dock = DockStyle.Fill;
            this.Manage_Delevery_Customer_Panel.Location = new Point(0, 143);
            this.Manage_Delevery_Customer_Panel.Name = "Manage_Delevery_Customer_Panel";
            this.Manage_Delevery_Customer_Panel.Size = new Size(1220, 644);
            this.Manage_Delevery_Customer_Panel.TabIndex = 13;
            // 
            // Manage_Delevery_Customer
            // 
            this.AutoScaleDimensions = new SizeF(120F, 120F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(248, 248, 248);
            this.Controls.Add(this.Manage_Delevery_Customer_Panel);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Name = "Manage_Delevery_Customer";
            this.Size = new Size(1220, 787);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
