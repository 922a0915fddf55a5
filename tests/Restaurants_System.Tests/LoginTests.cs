/*
 * Drives the login and connection-settings screens through their controls and click handlers, then
 * checks what they show, store and unlock. LogIn fills the user and password boxes of a new
 * Login_frm and runs its login handler while collecting the messages it shows. It returns the
 * newest open Main_frm, which the tests inspect for the signed-in name, the enabled menu buttons
 * and the static Program fields that login sets. The Connect test edits user settings and ends
 * with Reset.
 */
using Restaurants_System.Ab_Control;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Restaurants_System.Tests
{
    public class LoginTests : DbTest
    {
        /// <summary>
        /// Returns null when no Main_frm is open after the click, which is how a refused login
        /// appears; LastOrDefault takes the most recently opened one when several are open.
        /// </summary>
        private static Main_frm LogIn(string user, string password, out System.Collections.Generic.List<string> messages)
        {
            Login_frm login = new Login_frm();
            Ui.Get<AbTextBox>(login, "UserNameTxt").Texts = user;
            Ui.Get<AbTextBox>(login, "PasswordTxt").Texts = password;
            messages = Ui.Messages(() => Ui.Click(login, "Login_But_Click"));
            Main_frm main = Application.OpenForms.OfType<Main_frm>().LastOrDefault();
            return main;
        }

        [Fact]
        public void Connect_opens_with_the_sites_code_and_saves_the_connection_settings_without_the_plain_password()
        {
            // The stored code is what the check compares against, so a different entry must keep
            // the settings panel hidden and this one must reveal it.
            Properties.Settings.Default["Connect_code"] = "2468";
            Connect connect = new Connect();
            connect.Show();
            Ui.Get<AbTextBox>(connect, "Check_pass").Texts = "15764";
            Ui.Click(connect, "Check_Btu_Click");
            Assert.False(Ui.Get<Panel>(connect, "Menu_side_Panel").Visible);
            Ui.Get<AbTextBox>(connect, "Check_pass").Texts = "2468";
            Ui.Click(connect, "Check_Btu_Click");
            Assert.True(Ui.Get<Panel>(connect, "Menu_side_Panel").Visible);
            Ui.Get<AbTextBox>(connect, "Server_Txt").Texts = "10.9.8.7";
            Ui.Get<AbTextBox>(connect, "DatebaseTxt").Texts = "Other_db";
            Ui.Get<AbTextBox>(connect, "ID_txt").Texts = "someone";
            Ui.Get<AbTextBox>(connect, "PassTxt").Texts = "secret";
            Assert.Equal(new[] { "Saved" }, Ui.Messages(() => Ui.Click(connect, "saveBut_Click")));
            // Searches local application data for user.config files and takes the most recently
            // written one as the file just saved, to show the server is written out but the plain
            // password text is not.
            string file = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData))
                .GetFiles("user.config", SearchOption.AllDirectories).OrderBy(f => f.LastWriteTimeUtc).Last().FullName;
            Assert.Contains("10.9.8.7", File.ReadAllText(file));
            Assert.DoesNotContain("secret", File.ReadAllText(file));

            // Reload rereads the saved settings, so the new Connect shows what came back from the
            // file, including the password in plain text again.
            Properties.Settings.Default.Reload();
            Connect again = new Connect();
            Assert.Equal("10.9.8.7", Ui.Get<AbTextBox>(again, "Server_Txt").Texts);
            Assert.Equal("Other_db", Ui.Get<AbTextBox>(again, "DatebaseTxt").Texts);
            Assert.Equal("someone", Ui.Get<AbTextBox>(again, "ID_txt").Texts);
            Assert.Equal("secret", Ui.Get<AbTextBox>(again, "PassTxt").Texts);
            Assert.True(Ui.Get<RadioButton>(again, "Sql_rdb").Checked);
            connect.Close();
            // Reset returns the settings to their defaults so the values saved here do not carry
            // into other tests.
            Properties.Settings.Default.Reset();
        }

        [Fact]
        public void Login_refuses_an_empty_field()
        {
            LogIn("admin", "", out var messages);
            Assert.Equal(new[] { "يجب ادخال اسم المستخدم وكلمة المرور" }, messages);
        }

        [Fact]
        public void Login_opens_Main_frm_with_the_user_and_refuses_a_wrong_password()
        {
            // Cleared first so the later check proves admin_id was set by the successful login and
            // not left from before.
            Program.admin_id = 0;
            Assert.Null(LogIn("admin", "wrong", out var refused));
            Assert.Equal(new[] { "اسم المستخدم او كلمة المرور غير صحيحة" }, refused);

            Main_frm main = LogIn("admin", "admin", out var none);
            Assert.Empty(none);
            Assert.Equal("admin", main.usernameLbl.Text);
            Assert.Equal(1, Program.admin_id);
            // The admin user has every menu enabled and the discount right.
            Assert.True(main.UserBut.Enabled && main.OrderBut.Enabled && Program.Check_Discount);
            main.Dispose();
        }

        [Fact]
        public void A_denied_menu_is_disabled()
        {
            string name = Unique("cashier");
            // A user with only the orders and Aleuhda permission columns set; the checks show that
            // the other menu buttons and the discount flag follow the columns left unset.
            Query("INSERT INTO admin (user_name, Password, orders_form, Aleuhda_form) VALUES (@p0, 'pw', 1, 1)", name);
            Main_frm main = LogIn(name, "pw", out var none);
            Assert.True(main.OrderBut.Enabled && main.DailyBut.Enabled);
            Assert.False(main.Setting_But.Enabled || main.UserBut.Enabled || main.Report_But.Enabled || main.MenuBut.Enabled);
            Assert.False(Program.Check_Discount);
            main.Dispose();
        }
    }
}
