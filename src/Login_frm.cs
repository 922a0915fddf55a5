/*
 * Checks the typed credentials through Login_CL. On a match it opens Main_frm with the user's name
 * and per-menu permissions, then hides itself. When the lookup throws or returns no rows, the
 * login form stays open and shows a message. Program.admin_id is set before Set_permissions runs,
 * because Set_permissions reads it.
 */
using Restaurants_System.BL;
using System;
using System.Data;
using System.Windows.Forms;

namespace Restaurants_System
{
    public partial class Login_frm : Form
    {
        Login_CL login = new Login_CL();

        public Login_frm()
        {
            InitializeComponent();
        }

        private void Login_But_Click(object sender, EventArgs e)
        {
            // Both boxes must be filled before any database call is made.
            if (UserNameTxt.Texts == "" || PasswordTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم المستخدم وكلمة المرور");
                return;
            }
            DataTable user;
            try
            {
                // Any exception from the lookup is shown as a connection failure, together with
                // its message.
                user = login.LOGin(UserNameTxt.Texts, PasswordTxt.Texts);
            }
            catch (Exception ex)
            {
                MessageBox.Show("تعذر الاتصال بقاعدة البيانات\n" + ex.Message);
                return;
            }
            // Zero rows means the name and password pair matched no user.
            if (user.Rows.Count == 0)
            {
                MessageBox.Show("اسم المستخدم او كلمة المرور غير صحيحة");
                return;
            }
            // Only the first matching row is used.
            Program.admin_id = Convert.ToInt32(user.Rows[0]["admin_ID"]);
            Main_frm main = new Main_frm();
            main.usernameLbl.Text = user.Rows[0]["user_name"].ToString();
            Set_permissions(main);
            // Because this form is only hidden, closing Main_frm also closes it.
            main.FormClosed += (s, args) => Close();
            Hide();
            main.Show();
        }

        /// <summary>
        /// Enables each menu of Main_frm by the user's permission, and discounts by Discount_form.
        /// </summary>
        private void Set_permissions(Main_frm main)
        {
            // Expects at least one permission row for the id and reads only the first.
            DataRow permission = login.Get_user_permission(Program.admin_id).Rows[0];
            main.MenuBut.Enabled = Convert.ToBoolean(permission["menu_form"]);
            main.OrderBut.Enabled = Convert.ToBoolean(permission["orders_form"]);
            main.DailyBut.Enabled = Convert.ToBoolean(permission["Aleuhda_form"]);
            main.sarfNadyBut.Enabled = Convert.ToBoolean(permission["cash_exchange_form"]);
            main.IstlamNadyaBut.Enabled = Convert.ToBoolean(permission["Cash_receive_form"]);
            main.AccBut.Enabled = Convert.ToBoolean(permission["acounts_form"]);
            main.Report_But.Enabled = Convert.ToBoolean(permission["reports_form"]);
            main.UserBut.Enabled = Convert.ToBoolean(permission["UserMange_form"]);
            main.Setting_But.Enabled = Convert.ToBoolean(permission["Setting_form"]);
            main.restaurant_Btu.Enabled = Convert.ToBoolean(permission["Restaurant_form"]);
            // This flag is stored in Program and is not applied to a menu button.
            Program.Check_Discount = Convert.ToBoolean(permission["Discount_form"]);
        }

        private void Connect_But_Click(object sender, EventArgs e)
        {
            new Connect().ShowDialog();
        }

        private void fromExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
