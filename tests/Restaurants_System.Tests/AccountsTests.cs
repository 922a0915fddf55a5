/*
 * Drives the account screens as a user would and checks the database after each step: master and
 * sub accounts through Master_Ac and Sub_Ac, and payouts and other receipts through two voucher
 * screens. The two voucher screens share their control names, so one Theory covers both tables.
 * Each test seeds what it needs with SQL or with the Master and Sub helpers, using Unique names so
 * that its lookups never match rows left by other runs. A screen is hosted in a form by Show, grid
 * rows are chosen with Pick, and every test disposes that form at its end.
 */
using Restaurants_System.Ab_Control;
using Restaurants_System.Acount;
using Restaurants_System.Cash_Draw;
using Restaurants_System.Receive_Cash;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Restaurants_System.Tests
{
    public class AccountsTests : DbTest
    {
        /// <summary>The screen shown in a form, as Main_frm's panel would (its Load runs).</summary>
        private static T Show<T>(T screen) where T : UserControl
        {
            // The host form stays open after this returns, so each test ends by disposing it
            // through screen.FindForm().
            Form form = new Form { Width = 1300, Height = 850 };
            form.Controls.Add(screen);
            form.Show();
            return screen;
        }

        /// <summary>Clicks the grid row whose cell in column holds value.</summary>
        private static void Pick(UserControl screen, string grid, string column, object value)
        {
            DataGridView view = Ui.Get<DataGridView>(screen, grid);
            // Compares the cell's text with the value's text, so an int id and its string form
            // both match; First throws when no row holds the value, which fails the test at the
            // pick.
            DataGridViewRow row = view.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells[column].Value.ToString(), value.ToString()));
            // Moving CurrentCell onto the row's first cell makes that row current, so the grid
            // click handler invoked next reads this row.
            view.CurrentCell = row.Cells[0];
            Ui.Click(screen, grid + "_Click");
        }

        /// <summary>
        /// Inserts a master account and reads its id back by name; the name must be unique for the
        /// SELECT to land on this row, which is why callers pass Unique names.
        /// </summary>
        private static int Master(string name)
        {
            Query("INSERT INTO master_account (name) VALUES (@p0)", name);
            return Convert.ToInt32(Scalar("SELECT master_account_iD FROM master_account WHERE name = @p0", name));
        }

        /// <summary>
        /// Works like Master for a sub account tied to the given master id, and returns the new
        /// sub_account_Id.
        /// </summary>
        private static int Sub(string name, int master)
        {
            Query("INSERT INTO sub_account (name, master_account_iD) VALUES (@p0, @p1)", name, master);
            return Convert.ToInt32(Scalar("SELECT sub_account_Id FROM sub_account WHERE name = @p0", name));
        }

        [Fact]
        public void Master_Ac_adds_edits_and_deletes_a_master_account()
        {
            Master_Ac screen = Show(new Master_Ac());
            // One fresh name to create with and another to rename to, so the rename shows up as a
            // count of exactly one.
            string name = Unique("master"), renamed = Unique("master");
            Ui.Get<AbTextBox>(screen, "NameTxt").Texts = name;
            Ui.Get<AbTextBox>(screen, "NoteTxt").Texts = "note";
            // The save must produce only the success message; the note column is then read back to
            // prove the note was stored along with the name.
            Assert.Equal(new[] { "تم إنشاء الحساب بنجاح" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Assert.Equal("note", Scalar("SELECT note FROM master_account WHERE name = @p0", name));

            // Pick has to run before Update and Delete, because those buttons act on the row last
            // clicked in the grid.
            Pick(screen, "DGV_Master_Ac", "Master_name", name);
            Ui.Get<AbTextBox>(screen, "NameTxt").Texts = renamed;
            Ui.Messages(() => Ui.Click(screen, "Update_but_Click"));
            // COUNT(*) comes back as a 64-bit value, hence 1L rather than 1.
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM master_account WHERE name = @p0", renamed));

            Pick(screen, "DGV_Master_Ac", "Master_name", renamed);
            // DialogResult.Yes answers the confirmation prompt that deletion shows first.
            Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes);
            Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM master_account WHERE name = @p0", renamed));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void Master_Ac_refuses_an_empty_name()
        {
            Master_Ac screen = Show(new Master_Ac());
            // The row total taken before the click and compared after it shows that the refused
            // save wrote nothing.
            object before = Scalar("SELECT COUNT(*) FROM master_account");
            Assert.Equal(new[] { "يجب ادخال اسم الحساب" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Assert.Equal(before, Scalar("SELECT COUNT(*) FROM master_account"));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void Master_Ac_refuses_to_delete_a_master_with_sub_accounts()
        {
            string name = Unique("master");
            // The master gets one sub account, and that dependent row is what makes its deletion
            // refused.
            Sub(Unique("sub"), Master(name));
            Master_Ac screen = Show(new Master_Ac());
            Pick(screen, "DGV_Master_Ac", "Master_name", name);
            // Both the confirmation and the refusal are expected, in that order, so the check for
            // sub accounts happens only after the user confirms.
            Assert.Equal(new[] { "هل تريد حذف هذا الحساب  ", "لا يمكن حذف الحساب نظرا لوجود حسابات فرعية او حركات تابعة له" },
                Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes));
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM master_account WHERE name = @p0", name));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void Sub_Ac_adds_edits_and_deletes_a_sub_account_under_a_master()
        {
            // Two masters, so the update can move the sub account from the first to the second.
            int first = Master(Unique("master")), second = Master(Unique("master"));
            Sub_Ac screen = Show(new Sub_Ac());
            string name = Unique("sub");
            Ui.Get<AbTextBox>(screen, "NameTxt").Texts = name;
            Ui.Get<ComboBox>(screen, "Master_ComboBox").SelectedValue = first;
            Assert.Equal(new[] { "تم إنشاء الحساب بنجاح" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Assert.Equal(first, Scalar("SELECT master_account_iD FROM sub_account WHERE name = @p0", name));

            Pick(screen, "DGV_Sub_Ac", "Sub_name", name);
            // Clicking the row loads its master id back into the combo, and the test checks this
            // before changing it.
            Assert.Equal(first, Ui.Get<ComboBox>(screen, "Master_ComboBox").SelectedValue);
            Ui.Get<ComboBox>(screen, "Master_ComboBox").SelectedValue = second;
            Ui.Messages(() => Ui.Click(screen, "Update_but_Click"));
            Assert.Equal(second, Scalar("SELECT master_account_iD FROM sub_account WHERE name = @p0", name));

            Pick(screen, "DGV_Sub_Ac", "Sub_name", name);
            Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes);
            Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM sub_account WHERE name = @p0", name));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void Sub_Ac_refuses_an_empty_name_or_no_master()
        {
            Sub_Ac screen = Show(new Sub_Ac());
            // The name is checked before the master, so with both missing only the name message
            // appears; the second click has a name but no master.
            Assert.Equal(new[] { "يجب ادخال اسم الحساب" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Ui.Get<AbTextBox>(screen, "NameTxt").Texts = Unique("sub");
            Assert.Equal(new[] { "يجب اختيار الحساب الرئيسي" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            screen.FindForm().Dispose();
        }

        /// <summary>The payout screen and the other-receipt screen, with the table each fills.</summary>
        private static UserControl Bond_screen(string table)
        {
            // Any table name other than cash_Draw gets the other-receipt screen, so the InlineData
            // strings must match these table names exactly.
            return table == "cash_Draw" ? (UserControl)new create_Cash_draw() : new Create_Other_Receive_cash();
        }

        private static void Fill(UserControl screen, string amount, int master, int sub, string note)
        {
            // The combos are set by SelectedValue, so master and sub are account ids, not display
            // text.
            Ui.Get<AbTextBox>(screen, "Bond_value_txt").Texts = amount;
            Ui.Get<ComboBox>(screen, "Master_ComboBox").SelectedValue = master;
            Ui.Get<ComboBox>(screen, "Sub_ComboBox").SelectedValue = sub;
            Ui.Get<AbTextBox>(screen, "NoteTxt").Texts = note;
        }

        [Theory]
        [InlineData("cash_Draw")]
        [InlineData("Other_cash_Receive")]
        public void A_payout_or_receipt_is_recorded_in_the_open_shift_edited_and_deleted(string table)
        {
            string user = Unique("cashier");
            // The cashier becomes current through Program.admin_id, which is static and stays set
            // after the test; the aleuhda row opened next is the shift that the voucher must be
            // filed under.
            Query("INSERT INTO admin (user_name, Password, aleuhda_status) VALUES (@p0, 'pw', 1)", user);
            Program.admin_id = Convert.ToInt32(Scalar("SELECT admin_ID FROM admin WHERE user_name = @p0", user));
            Query("INSERT INTO aleuhda (admin_ID, Login_date) VALUES (@p0, NOW())", Program.admin_id);
            object shift = Scalar("SELECT aleuhda_id FROM aleuhda WHERE admin_ID = @p0", Program.admin_id);
            int master = Master(Unique("master"));
            int first = Sub(Unique("sub"), master), second = Sub(Unique("sub"), master);
            string note = Unique("note");

            UserControl screen = Show(Bond_screen(table));
            // A fixed date, so exchange_date can be compared exactly after saving.
            Ui.Get<DateTimePicker>(screen, "Bond_date").Value = new DateTime(2024, 3, 5, 10, 0, 0);
            Fill(screen, "150.5", master, first, note);
            // Only the number of messages is checked here, not their text.
            Assert.Single(Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            // The saved row is found by its unique note, since the test has no id for it.
            DataRow row = Query("SELECT * FROM " + table + " WHERE note = @p0", note).Rows[0];
            Assert.Equal(150.5, row["Bond_value"]);
            Assert.Equal(new DateTime(2024, 3, 5, 10, 0, 0), row["exchange_date"]);
            // The row must carry the current cashier, the open shift's id, the chosen sub account
            // and its master.
            Assert.Equal(new object[] { Program.admin_id, shift, first, master },
                new[] { row["admin_id"], row["aleuhda_id"], row["sub_account_Id"], row["master_account_iD"] });

            Pick(screen, "DGV_Bond", "note", note);
            Assert.Equal(first, Ui.Get<ComboBox>(screen, "Sub_ComboBox").SelectedValue);
            Ui.Get<AbTextBox>(screen, "Bond_value_txt").Texts = "99";
            Ui.Get<ComboBox>(screen, "Sub_ComboBox").SelectedValue = second;
            Ui.Messages(() => Ui.Click(screen, "Update_but_Click"));
            row = Query("SELECT * FROM " + table + " WHERE note = @p0", note).Rows[0];
            // The text "99" is read back as 99.0 because Bond_value is a floating-point column.
            Assert.Equal(99.0, row["Bond_value"]);
            Assert.Equal(second, row["sub_account_Id"]);

            Pick(screen, "DGV_Bond", "note", note);
            Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes);
            Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM " + table + " WHERE note = @p0", note));
            screen.FindForm().Dispose();
        }

        [Theory]
        [InlineData("cash_Draw")]
        [InlineData("Other_cash_Receive")]
        public void The_search_by_date_shows_the_days_chosen(string table)
        {
            int master = Master(Unique("master"));
            int sub = Sub(Unique("sub"), master);
            string inside = Unique("note"), outside = Unique("note");
            // Two rows that straddle midnight: the first at 23:30 on 2 June, the second ten
            // minutes into 3 June.
            Query("INSERT INTO " + table + " (exchange_date, Bond_value, admin_id, sub_account_Id, master_account_iD, note) VALUES " +
                  "('2019-06-02 23:30', 5, 1, @p0, @p1, @p2), ('2019-06-03 00:10', 5, 1, @p0, @p1, @p3)", sub, master, inside, outside);

            UserControl screen = Show(Bond_screen(table));
            Ui.Get<DateTimePicker>(screen, "From_date").Value = new DateTime(2019, 6, 1, 12, 0, 0);
            // The pickers run from 12:00 on 1 June to 08:00 on 2 June, yet the 23:30 row on 2 June
            // is expected and the 3 June row is not, so the search must cover whole calendar days.
            Ui.Get<DateTimePicker>(screen, "To_date").Value = new DateTime(2019, 6, 2, 8, 0, 0);
            Ui.Click(screen, "Search_date_but_Click");
            string[] notes = Ui.Get<DataGridView>(screen, "DGV_Bond").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["note"].Value.ToString()).ToArray();
            Assert.Contains(inside, notes);
            Assert.DoesNotContain(outside, notes);
            screen.FindForm().Dispose();
        }

        [Theory]
        [InlineData("cash_Draw")]
        [InlineData("Other_cash_Receive")]
        public void A_payout_or_receipt_without_a_number_or_an_account_is_refused(string table)
        {
            int master = Master(Unique("master"));
            Sub(Unique("sub"), master);
            UserControl screen = Show(Bond_screen(table));
            object before = Scalar("SELECT COUNT(*) FROM " + table);
            // The checks are expected in this order: empty amount, amount that is not a number
            // ("12a"), no master, then no sub, and each click stops at the first check that fails.
            Assert.Equal(new[] { "يجب ادخال المبلغ" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Ui.Get<AbTextBox>(screen, "Bond_value_txt").Texts = "12a";
            Assert.Equal(new[] { "يجب ادخال المبلغ بشكل صحيح" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Ui.Get<AbTextBox>(screen, "Bond_value_txt").Texts = "12";
            Assert.Equal(new[] { "يجب اختيار الحساب الرئيسي" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Ui.Get<ComboBox>(screen, "Master_ComboBox").SelectedValue = master;
            Assert.Equal(new[] { "يجب اختيار الحساب الفرعي" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            // None of the four refused saves may leave a row behind.
            Assert.Equal(before, Scalar("SELECT COUNT(*) FROM " + table));
            screen.FindForm().Dispose();
        }
    }
}
