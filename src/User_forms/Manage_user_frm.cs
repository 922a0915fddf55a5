using Restaurants_System.BL;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.User_forms
{
    /// <summary>
    /// Users and their 12 permissions: which of Main_frm's menus the log-in enables, discounts
    /// and returns.
    /// </summary>
    public partial class Manage_user_frm : UserControl
    {
        Login_CL login = new Login_CL();
        DataTable tbl_users = new DataTable();

        public Manage_user_frm()
        {
            InitializeComponent();
            // These names match the DataPropertyName of the designer's grid columns.
            tbl_users.Columns.Add("admin_ID");
            tbl_users.Columns.Add("user_name");
            tbl_users.Columns.Add("Password");

            DGV_users.RowTemplate.Height = 40;
            DGV_users.EnableHeadersVisualStyles = false;
            DGV_users.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_users.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_users.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_users.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGV_users.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGV_users.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_users.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
        }

        /// <summary>
        /// Puts the screen in "new" mode: only Save is enabled, no permission ticked.
        /// </summary>
        void clear_date()
        {
            New_but.Enabled = false;
            save_but.Enabled = true;
            Update_but.Enabled = false;
            admin_id_txt.Texts = "";
            NameTxt.Texts = "";
            PasswordTxt.Texts = "";
            foreach (Control control in permission_panel.Controls)
                if (control is CheckBox)
                    ((CheckBox)control).Checked = false;
        }

        void load_date()
        {
            tbl_users.Rows.Clear();
            DataTable T = login.Get_All_user_info();
            for (int i = 0; i < T.Rows.Count; i++)
            {
                DataRow R = tbl_users.NewRow();
                R["admin_ID"] = T.Rows[i]["admin_ID"];
                R["user_name"] = T.Rows[i]["user_name"];
                R["Password"] = T.Rows[i]["Password"];
                tbl_users.Rows.Add(R);
            }
            DGV_users.DataSource = tbl_users;
        }

        static int P(CheckBox check)
        {
            return check.Checked ? 1 : 0;
        }

        private void Manage_user_frm_Load(object sender, EventArgs e)
        {
            clear_date();
            load_date();
        }

        /// <summary>
        /// An empty name or password is refused; so is a name that another user has.
        /// </summary>
        bool check_fields()
        {
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم المستخدم", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (PasswordTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال كلمة المرور", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            DataTable found = login.Verify_user_name(NameTxt.Texts);
            if (found.Rows.Count > 0 && found.Rows[0]["admin_ID"].ToString() != admin_id_txt.Texts)
            {
                MessageBox.Show("اسم المستخدم موجود مسبقا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void save_but_Click(object sender, EventArgs e)
        {
            if (!check_fields())
                return;
            login.ADD_User(NameTxt.Texts, PasswordTxt.Texts);
            login.Set_user_permation(NameTxt.Texts, PasswordTxt.Texts, P(menu_chk), P(orders_chk), P(Aleuhda_chk),
                P(cash_exchange_chk), P(Cash_receive_chk), P(Discount_chk), P(acounts_chk), P(reports_chk),
                P(UserMange_chk), P(Setting_chk), P(Restaurant_chk), P(return_chk));
            clear_date();
            load_date();
            MessageBox.Show("تم إنشاء المستخدم بنجاح", "المستخدم", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Update_but_Click(object sender, EventArgs e)
        {
            if (!check_fields())
                return;
            login.Update_User(Convert.ToInt32(admin_id_txt.Texts), NameTxt.Texts, PasswordTxt.Texts, P(menu_chk), P(orders_chk),
                P(Aleuhda_chk), P(cash_exchange_chk), P(Cash_receive_chk), P(Discount_chk), P(acounts_chk), P(reports_chk),
                P(UserMange_chk), P(Setting_chk), P(Restaurant_chk), P(return_chk));
            clear_date();
            load_date();
            MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Puts the screen in "edit" mode with the clicked user's name, password and permissions.
        /// </summary>
        private void DGV_users_Click(object sender, EventArgs e)
        {
            if (DGV_users.CurrentRow == null)
                return;
            admin_id_txt.Texts = DGV_users.CurrentRow.Cells["admin_ID"].Value.ToString();
            NameTxt.Texts = DGV_users.CurrentRow.Cells["user_name"].Value.ToString();
            PasswordTxt.Texts = DGV_users.CurrentRow.Cells["Password"].Value.ToString();
            DataRow permission = login.Get_user_permission(Convert.ToInt32(admin_id_txt.Texts)).Rows[0];
            menu_chk.Checked = Convert.ToBoolean(permission["menu_form"]);
            orders_chk.Checked = Convert.ToBoolean(permission["orders_form"]);
            Aleuhda_chk.Checked = Convert.ToBoolean(permission["Aleuhda_form"]);
            cash_exchange_chk.Checked = Convert.ToBoolean(permission["cash_exchange_form"]);
            Cash_receive_chk.Checked = Convert.ToBoolean(permission["Cash_receive_form"]);
            Discount_chk.Checked = Convert.ToBoolean(permission["Discount_form"]);
            acounts_chk.Checked = Convert.ToBoolean(permission["acounts_form"]);
            reports_chk.Checked = Convert.ToBoolean(permission["reports_form"]);
            UserMange_chk.Checked = Convert.ToBoolean(permission["UserMange_form"]);
            Setting_chk.Checked = Convert.ToBoolean(permission["Setting_form"]);
            Restaurant_chk.Checked = Convert.ToBoolean(permission["Restaurant_form"]);
            return_chk.Checked = Convert.ToBoolean(permission["return_form"]);
            New_but.Enabled = true;
            save_but.Enabled = false;
            Update_but.Enabled = true;
        }

        private void New_but_Click(object sender, EventArgs e)
        {
            clear_date();
        }
    }
}
