/*
 * Drives the cashier's shift screen through opening, closing and refusals, and checks the sums in
 * the shift summary report. NewCashier creates a user with order and shift rights and makes him
 * the logged-in admin, so each test works only with that one person's shifts. Show hosts the
 * screen on a visible form. Open and Close type a balance, press the button and return the message
 * boxes it raised. Each test closes its form at the end through FindForm.
 */
using Restaurants_System.Ab_Control;
using Restaurants_System.daily;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Restaurants_System.Tests
{
    /// <summary>The cashier's shift (custody) screen and the shift summary report.</summary>
    public class ShiftTests : DbTest
    {
        /// <summary>A new cashier of his own (so no other test's shift is in the way), logged in.</summary>
        private static int NewCashier()
        {
            // A random name lets the lookup by user_name below find just this row.
            string name = Unique("cashier");
            Query("INSERT INTO admin (user_name, Password, orders_form, Aleuhda_form) VALUES (@p0, 'pw', 1, 1)", name);
            // Setting Program.admin_id makes the screen act for this cashier.
            Program.admin_id = Convert.ToInt32(Scalar("SELECT admin_ID FROM admin WHERE user_name = @p0", name));
            return Program.admin_id;
        }

        private static Manage_Daily Show()
        {
            Manage_Daily screen = new Manage_Daily();
            // The screen is a control, so it is put on a shown form; the tests later reach that
            // form through FindForm to close it.
            Form form = new Form();
            form.Controls.Add(screen);
            form.Show();
            return screen;
        }

        private static System.Collections.Generic.List<string> Open(Manage_Daily screen, string balance)
        {
            Ui.Get<AbTextBox>(screen, "Start_BalanceTxt").Texts = balance;
            // Returns the texts of every message box the open handler raised, in order.
            return Ui.Messages(() => Ui.Click(screen, "Open_but_Click"));
        }

        private static System.Collections.Generic.List<string> Close(Manage_Daily screen, string balance)
        {
            Ui.Get<AbTextBox>(screen, "estimate_BalanceTxt").Texts = balance;
            return Ui.Messages(() => Ui.Click(screen, "Close_but_Click"));
        }

        [Fact]
        public void A_shift_opens_and_closes_through_the_screen()
        {
            int id = NewCashier();
            Manage_Daily screen = Show();
            // One success message, and the status label, the user's flag and an open aleuhda row
            // with balance 500 all show the shift open.
            Assert.Equal(new[] { "تم فتح العهدة بنجاح" }, Open(screen, "500"));
            Assert.Equal("العهدة مفتوحة", Ui.Get<Label>(screen, "status_lbl").Text);
            Assert.True(Convert.ToBoolean(new BL.Login_CL().Get_User_info(id).Rows[0]["aleuhda_status"]));
            Assert.Equal(500.0, Convert.ToDouble(Scalar("SELECT Start_Balance FROM aleuhda WHERE admin_ID = @p0 AND aleuhda_status = 1", id)));

            // Closing with 450 stores it as the estimated balance, stamps finish_date and clears
            // the open flag in both tables.
            Assert.Equal(new[] { "تم اغلاق العهدة بنجاح" }, Close(screen, "450"));
            DataRow shift = Query("SELECT estimate_Balance, finish_date, aleuhda_status FROM aleuhda WHERE admin_ID = @p0", id).Rows[0];
            Assert.Equal(450.0, Convert.ToDouble(shift["estimate_Balance"]));
            Assert.NotEqual(DBNull.Value, shift["finish_date"]);
            Assert.False(Convert.ToBoolean(shift["aleuhda_status"]));
            Assert.False(Convert.ToBoolean(new BL.Login_CL().Get_User_info(id).Rows[0]["aleuhda_status"]));
            Assert.Equal("العهدة مغلقة", Ui.Get<Label>(screen, "status_lbl").Text);
            DataGridView last = Ui.Get<DataGridView>(screen, "DGV_last_closing");
            Assert.Equal("450", last.Rows[0].Cells["estimate_Balance"].Value.ToString());
            // After closing, the last closing shows in the grid and its 450 is offered as the next
            // shift's starting balance.
            Assert.Equal("450", Ui.Get<AbTextBox>(screen, "Start_BalanceTxt").Texts);
            screen.FindForm().Close();
        }

        [Fact]
        public void A_second_open_shift_is_refused()
        {
            int id = NewCashier();
            Manage_Daily screen = Show();
            Open(screen, "100");
            // The second open is refused with a message, and a count of 1 shows no second row was
            // written.
            Assert.Equal(new[] { "العهدة مفتوحة بالفعل" }, Open(screen, "200"));
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM aleuhda WHERE admin_ID = @p0", id)));
            screen.FindForm().Close();
        }

        [Fact]
        public void An_empty_balance_is_refused()
        {
            int id = NewCashier();
            Manage_Daily screen = Show();
            // An empty balance gets a message and writes no shift row.
            Assert.Equal(new[] { "يجب ادخال مبلغ الافتتاح" }, Open(screen, ""));
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM aleuhda WHERE admin_ID = @p0", id)));
            screen.FindForm().Close();
        }

        [Fact]
        public void The_shift_summary_adds_up_the_shift()
        {
            int id = NewCashier();
            Manage_Daily screen = Show();
            Open(screen, "500");
            // The new cashier has just one shift, so this returns the one just opened.
            object shift = Scalar("SELECT aleuhda_id FROM aleuhda WHERE admin_ID = @p0", id);
            // Two closed takeaway orders in the shift: 100 with payment_id 1 and 40 with
            // payment_id 2, which the summary reports as cash and visa.
            Query("INSERT INTO orders (code, order_type, status, date, admin_ID, aleuhda_id, payment_id, total_amount) VALUES " +
                  "(@p0, 'takeaway', 'closed', NOW(), @p2, @p3, 1, 100), (@p1, 'takeaway', 'closed', NOW(), @p2, @p3, 2, 40)",
                  Unique("s"), Unique("s"), id, shift);
            Query("INSERT INTO cash_Draw (exchange_date, Bond_value, admin_id, aleuhda_id) VALUES (NOW(), 30, @p0, @p1)", id, shift);
            Query("INSERT INTO Other_cash_Receive (exchange_date, Bond_value, admin_id, aleuhda_id) VALUES (NOW(), 10, @p0, @p1)", id, shift);
            // 10 from other receipts and 20 from customers are summed by the report as 30
            // received.
            Query("INSERT INTO customer_cash_receive (exchange_date, Bond_value, admin_id, aleuhda_id) VALUES (NOW(), 20, @p0, @p1)", id, shift);
            Close(screen, "450");
            screen.FindForm().Close();

            RPT.RPT_Aleuhda_summery report = new RPT.RPT_Aleuhda_summery();
            // The report's table holds every shift; Single picks this one by id and fails if it is
            // missing or repeated.
            DataRow row = Ui.Get<DataTable>(report, "tb_aleuhda_summery").Rows.Cast<DataRow>()
                .Single(r => r["aleuhda_id"].ToString() == shift.ToString());
            Assert.Equal(Scalar("SELECT user_name FROM admin WHERE admin_ID = @p0", id), row["user_name"]);
            // The report's values are read as strings with two decimals.
            Assert.Equal("500.00", row["Start_Balance"]);
            Assert.Equal("140.00", row["total_amount"]);
            Assert.Equal("100.00", row["total_cash"]);
            Assert.Equal("40.00", row["total_visa"]);
            Assert.Equal("30.00", row["total_Draw"]);
            Assert.Equal("30.00", row["total_Receive"]);
            // Expected is 500 + 100 cash - 30 paid out + 30 received = 600, leaving out the 40 by
            // visa; with 450 counted, the shortage is 600 - 450 = 150.
            Assert.Equal("600.00", row["Expected_for_delivery"]);
            Assert.Equal("450.00", row["estimate_Balance"]);
            Assert.Equal("150.00", row["Cash_shortage"]);
        }
    }
}
