/*
 * Tests the settings screen (tax, service and receipt printer) and the user screen through their
 * handlers, then checks the effect elsewhere. Those effects are a takeaway order's tax and printed
 * receipt, and which main-menu buttons a logged-in user gets. Show hosts a control on a visible
 * form, and LogIn runs the login form and returns the main form it opened. Fill_and_click types a
 * name and password and returns the message boxes a handler raised, and Press clicks a panel
 * button by caption. Dispose puts Tax back to two zero rows and resets the program's settings, so
 * rates and the printer do not carry over.
 */
using Restaurants_System.Ab_Control;
using Restaurants_System.Setting;
using Restaurants_System.User_forms;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Restaurants_System.Tests
{
    /// <summary>The settings screen (printer, tax and service) and the users screen.</summary>
    public class UsersSettingsTests : DbTest, IDisposable
    {
        /// <summary>
        /// xUnit builds and disposes a new instance for each test, so this runs after every test in
        /// the class.
        /// </summary>
        public void Dispose()
        {
            Query("DELETE FROM Tax");
            Query("INSERT INTO Tax (Tax_id, tax_value) VALUES (1, 0), (2, 0)");
            Properties.Settings.Default.Reset();
        }

        private static T Show<T>(T screen) where T : UserControl
        {
            Form form = new Form();
            form.Controls.Add(screen);
            form.Show();
            return screen;
        }

        private static Main_frm LogIn(string user, string password)
        {
            Login_frm login = new Login_frm();
            Ui.Get<AbTextBox>(login, "UserNameTxt").Texts = user;
            Ui.Get<AbTextBox>(login, "PasswordTxt").Texts = password;
            // The login must raise no message box; the main form is then the last open Main_frm,
            // the one this login showed.
            Assert.Empty(Ui.Messages(() => Ui.Click(login, "Login_But_Click")));
            return Application.OpenForms.OfType<Main_frm>().Last();
        }

        private static List<string> Fill_and_click(Manage_user_frm screen, string name, string password, string handler)
        {
            Ui.Get<AbTextBox>(screen, "NameTxt").Texts = name;
            Ui.Get<AbTextBox>(screen, "PasswordTxt").Texts = password;
            return Ui.Messages(() => Ui.Click(screen, handler));
        }

        [Fact]
        public void The_settings_are_saved_and_rule_a_takeaway_order_and_its_receipt()
        {
            // A unique printer name shows that the saved value, not a default, is read back.
            string printer = Unique("Receipt");
            manage_setting settings = Show(new manage_setting());
            tax_setting tax = settings.tax_setting;
            Ui.Get<AbTextBox>(tax, "tax_value").Texts = "14";
            Ui.Get<AbTextBox>(tax, "service_txt").Texts = "12";
            tax.Check_tax.Checked = true;
            Ui.Get<ComboBox>(settings, "printer_CBX").Text = printer;
            // Each tax-screen handler must give its own success message; the printer is saved
            // through the outer settings screen.
            Assert.Equal(new[] { "تم تعديل الضريبة بنجاح" }, Ui.Messages(() => Ui.Click(tax, "save_tax_btu_Click")));
            Assert.Equal(new[] { "تم تعديل الخدمة بنجاح" }, Ui.Messages(() => Ui.Click(tax, "Save_service_but_Click")));
            Assert.Equal(new[] { "تم تفغيل الضريبة بنجاح" }, Ui.Messages(() => Ui.Click(tax, "save_tax_status_Click")));
            Assert.Equal(new[] { "تم حفظ الطابعة بنجاح" }, Ui.Messages(() => Ui.Click(settings, "save_printer_but_Click")));
            settings.FindForm().Close();

            // Reload reads the stored settings again, so the second screen shows what was saved
            // rather than what is held in memory.
            Properties.Settings.Default.Reload();
            manage_setting again = Show(new manage_setting());
            // The rates come back formatted with two decimals.
            Assert.Equal("14.00", Ui.Get<AbTextBox>(again.tax_setting, "tax_value").Texts);
            Assert.Equal("12.00", Ui.Get<AbTextBox>(again.tax_setting, "service_txt").Texts);
            Assert.True(again.tax_setting.Check_tax.Checked);
            Assert.Equal(printer, Ui.Get<ComboBox>(again, "printer_CBX").Text);
            again.FindForm().Close();

            // A takeaway order of one item at 50, by a cashier with an open shift.
            string category = Unique("cat"), product = Unique("pizza");
            MenuTests.Product(product, 50, MenuTests.Category(category, MenuTests.Department(Unique("dep"), Unique("K"))));
            // The cashier is inserted with the shift flag set and is given a shift row, so his
            // shift is open; MAX(admin_ID) picks the row just added, as tests run one at a time.
            Query("INSERT INTO admin (user_name, Password, aleuhda_status) VALUES (@p0, 'pw', 1)", Unique("cashier"));
            Program.admin_id = Convert.ToInt32(Scalar("SELECT MAX(admin_ID) FROM admin"));
            Query("INSERT INTO aleuhda (admin_ID, Start_Balance, Login_date) VALUES (@p0, 0, NOW())", Program.admin_id);
            fast_food.Fast_food takeaway = new fast_food.Fast_food();
            MenuTests.Host(takeaway);
            // The invoice label holds the order's code, used afterwards to find the order.
            string code = Ui.Get<Label>(takeaway, "InvoiceLbl").Text;
            // The category is pressed in the first panel, then its product in the second.
            Press(takeaway, "flowLayoutPanel1", category, "Button_Clicked_Prod_Button");
            Press(takeaway, "flowLayoutPanel2", product, "prod_Button_click");
            // The receipt's print request is read from console output, so the console is swapped
            // for a writer here and restored in finally even if paying throws.
            TextWriter console = Console.Out;
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);
            // Yes answers every message box that paying raises.
            try { Ui.Messages(() => Ui.Click(takeaway, "Pay_But_Click"), DialogResult.Yes); }
            finally { Console.SetOut(console); }
            takeaway.FindForm().Close();

            DataRow order = Query("SELECT order_id, tax_value, tax_totle, total_amount FROM orders WHERE code = @p0", code).Rows[0];
            // 14% of 50 is 7, so the total is 57; the 12 service rate adds nothing to this
            // takeaway order.
            Assert.Equal(14.0, Convert.ToDouble(order["tax_value"]));
            Assert.Equal(7.0, Convert.ToDouble(order["tax_totle"]));
            Assert.Equal(57.0, Convert.ToDouble(order["total_amount"]));
            // The console line must name this order's id and the printer saved above.
            Assert.Contains("PRINT Restaurants_System.Crystal.Fast_food_Invoice @order_id=" + order["order_id"] + " printer=" + printer, printed.ToString());
        }

        [Fact]
        public void With_no_rates_stored_the_tax_is_added_before_the_service_and_each_saves_again()
        {
            // Emptying Tax starts the screen with no stored rate.
            Query("DELETE FROM Tax");
            manage_setting settings = Show(new manage_setting());
            tax_setting tax = settings.tax_setting;
            // Types the text into the named box, runs the handler and returns its message texts.
            Func<string, string, string, string[]> save = (box, text, handler) =>
            {
                Ui.Get<AbTextBox>(tax, box).Texts = text;
                return Ui.Messages(() => Ui.Click(tax, handler)).ToArray();
            };
            // Letters in the tax box and an empty service box are each refused with their own
            // message before anything is stored.
            Assert.Equal(new[] { "يجب ادخال قيمة الضريبة بالارقام" }, save("tax_value", "abc", "save_tax_btu_Click"));
            Assert.Equal(new[] { "يجب ادخال قيمة الخدمة بالارقام" }, save("service_txt", "", "Save_service_but_Click"));
            // A valid service rate is refused while no tax row exists.
            Assert.Equal(new[] { "يجب اضافة الضريبة اولا" }, save("service_txt", "12", "Save_service_but_Click"));
            // For tax and for service alike, the first save adds a row and the second updates it;
            // the rows end at 15 and 10.
            Assert.Equal(new[] { "تم اضافة الضريبة بنجاح" }, save("tax_value", "14", "save_tax_btu_Click"));
            Assert.Equal(new[] { "تم تعديل الضريبة بنجاح" }, save("tax_value", "15", "save_tax_btu_Click"));
            Assert.Equal(new[] { "تم اضافة الخدمة بنجاح" }, save("service_txt", "12", "Save_service_but_Click"));
            Assert.Equal(new[] { "تم تعديل الخدمة بنجاح" }, save("service_txt", "10", "Save_service_but_Click"));
            Assert.Equal("15.00 10.00", string.Join(" ", Query("SELECT tax_value FROM Tax ORDER BY Tax_id").Rows.Cast<DataRow>().Select(r => r[0])));
            settings.FindForm().Close();
        }

        /// <summary>Clicks the button of the panel whose caption starts with the text.</summary>
        private static void Press(UserControl screen, string panel, string text, string handler)
        {
            // The caption need only begin with the unique name; First throws if no button matches.
            Control button = Ui.Get<FlowLayoutPanel>(screen, panel).Controls.Cast<Control>().First(b => b.Text.StartsWith(text));
            // The button is passed as the sender, as a real click would pass it.
            screen.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { button, EventArgs.Empty });
        }

        [Fact]
        public void A_user_added_with_permissions_logs_in_with_just_those()
        {
            string name = Unique("user");
            Manage_user_frm screen = Show(new Manage_user_frm());
            Ui.Get<CheckBox>(screen, "orders_chk").Checked = true;
            Ui.Get<CheckBox>(screen, "Aleuhda_chk").Checked = true;
            // Only the orders and custody boxes are ticked before saving.
            Assert.Equal(new[] { "تم إنشاء المستخدم بنجاح" }, Fill_and_click(screen, name, "pw", "save_but_Click"));
            // The new user must show in the grid right after saving.
            Assert.Contains(Ui.Get<DataGridView>(screen, "DGV_users").Rows.Cast<DataGridViewRow>(),
                r => (string)r.Cells["user_name"].Value == name);
            screen.FindForm().Close();

            Main_frm main = LogIn(name, "pw");
            // Just the two ticked rights enable their buttons, and every other main-menu button
            // named here stays off.
            Assert.True(main.OrderBut.Enabled && main.DailyBut.Enabled);
            Assert.False(main.MenuBut.Enabled || main.sarfNadyBut.Enabled || main.IstlamNadyaBut.Enabled || main.AccBut.Enabled
                || main.Report_But.Enabled || main.UserBut.Enabled || main.Setting_But.Enabled || main.restaurant_Btu.Enabled);
            // DbTest's constructor sets Check_Discount to true, so false here means this login
            // cleared it.
            Assert.False(Program.Check_Discount);
            main.Dispose();
        }

        [Fact]
        public void An_edited_permission_rules_the_next_log_in()
        {
            string name = Unique("user");
            // The user starts with orders and custody rights, inserted straight into the table.
            Query("INSERT INTO admin (user_name, Password, orders_form, Aleuhda_form) VALUES (@p0, 'pw', 1, 1)", name);
            Manage_user_frm screen = Show(new Manage_user_frm());
            DataGridView grid = Ui.Get<DataGridView>(screen, "DGV_users");
            // Making a cell of the user's row current and then calling the grid's click handler
            // loads that row into the form.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["user_name"].Value == name).Cells["user_name"];
            Ui.Click(screen, "DGV_users_Click");
            Assert.Equal("pw", Ui.Get<AbTextBox>(screen, "PasswordTxt").Texts);
            CheckBox custody = Ui.Get<CheckBox>(screen, "Aleuhda_chk");
            Assert.True(custody.Checked && Ui.Get<CheckBox>(screen, "orders_chk").Checked);
            Assert.False(Ui.Get<CheckBox>(screen, "Setting_chk").Checked);
            // Only custody is taken away before the update is saved.
            custody.Checked = false;
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            screen.FindForm().Close();

            Main_frm main = LogIn(name, "pw");
            Assert.True(main.OrderBut.Enabled);
            // At the next login the daily button follows the change, while orders stays enabled.
            Assert.False(main.DailyBut.Enabled);
            main.Dispose();
        }

        [Theory]
        [InlineData("", "pw", "يجب ادخال اسم المستخدم")]
        [InlineData("new user", "", "يجب ادخال كلمة المرور")]
        [InlineData("admin", "pw", "اسم المستخدم موجود مسبقا")]
        public void An_empty_or_taken_name_or_an_empty_password_is_refused(string name, string password, string message)
        {
            // Counting users before and after shows that a refused save writes no row; "admin"
            // counts as taken because the seeded admin has that name.
            long users = Convert.ToInt64(Scalar("SELECT COUNT(*) FROM admin"));
            Manage_user_frm screen = Show(new Manage_user_frm());
            Assert.Equal(new[] { message }, Fill_and_click(screen, name, password, "save_but_Click"));
            Assert.Equal(users, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM admin")));
            screen.FindForm().Close();
        }
    }
}
