/*
 * Covers order search, returns and the return permission against the test database, with takeaway
 * orders made on the takeaway screen itself. OrderScreens holds the helpers: Day hands out a
 * different past day on each call, Category and Product seed the menu, and Takeaway presses
 * product buttons, dates and pays the order, then finds its id by invoice code. OrdersTests opens
 * a shift for user 1 in its constructor when none is open and hosts one Search_orders screen. Its
 * Dispose closes the form, closes the shift only if it opened it, and resets Program.admin_id to
 * 1.
 */
using Restaurants_System.Ab_Control;
using Restaurants_System.Manage_orders;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Restaurants_System.Tests.DbTest;
using static Restaurants_System.Tests.OrderScreens;

namespace Restaurants_System.Tests
{
    /// <summary>
    /// Menu rows, an open shift, takeaway orders made on the takeaway screen and returns made on
    /// the return screen, for the order and report tests.
    /// </summary>
    public static class OrderScreens
    {
        /// <summary>
        /// Counts the days handed out; it is static, so it advances across every test in the run.
        /// </summary>
        private static int next_day;

        /// <summary>A day of its own, years back, so a date range holds only this test's rows.</summary>
        public static DateTime Day()
        {
            // Each call moves seven days on from a fixed base day at noon: the first call gives
            // the base day and the second the base day plus 7, so orders a test dates up to three
            // days after its day stay clear of the next test's.
            return new DateTime(2015, 1, 10).AddDays(7 * next_day++).AddHours(12);
        }

        public static int Category(string name)
        {
            // Only the name is set, and the id is read back as the table's highest.
            Query("INSERT INTO classification (Name) VALUES (@p0)", name);
            return Convert.ToInt32(Scalar("SELECT MAX(classification_ID) FROM classification"));
        }

        public static int Product(string name, double price, double purchase, int category)
        {
            Query("INSERT INTO Product (Name, selling_price, Purchasing_price, Category_id) VALUES (@p0, @p1, @p2, @p3)", name, price, purchase, category);
            return Convert.ToInt32(Scalar("SELECT MAX(Product_ID) FROM Product"));
        }

        /// <summary>The user's open shift, opened here (true in opened) when there is none.</summary>
        public static int OpenShift(out bool opened)
        {
            // An aleuhda_status of 0 on user 1 is treated as no open shift, so one is opened here
            // and opened tells CloseShift to close it afterwards.
            opened = Convert.ToInt32(Scalar("SELECT aleuhda_status FROM admin WHERE admin_ID = 1")) == 0;
            if (opened)
                new BL.Eleuhda_CL().Add_euhda(1, 0, DateTime.Now);
            // The newest open shift of user 1, whether it was opened here or was already open.
            return Convert.ToInt32(Scalar("SELECT MAX(aleuhda_id) FROM aleuhda WHERE admin_ID = 1 AND aleuhda_status = 1"));
        }

        public static void CloseShift(bool opened)
        {
            // Only a shift this code opened is closed, so one that was already open is left as it
            // was.
            if (opened)
                new BL.Eleuhda_CL().Close_euhda(1, 0, DateTime.Now);
        }

        public static Form Host(Control screen)
        {
            // A screen that is itself a Form is shown as it is; any other control is first placed
            // in a new form.
            Form form = screen as Form ?? new Form { Size = new System.Drawing.Size(1240, 830) };
            if (form != screen)
                form.Controls.Add(screen);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Clicks the product's button on a screen (its Tag is the product id).</summary>
        public static void Press(object screen, int product)
        {
            // The private product-button handler is called through reflection with a new button
            // whose Tag holds the id as text.
            MethodInfo method = screen.GetType().GetMethod("prod_Button_click", BindingFlags.NonPublic | BindingFlags.Instance);
            try { method.Invoke(screen, new object[] { new Button { Tag = product.ToString() }, EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>A paid takeaway order of these products (one click each) dated date; returns its id.</summary>
        public static int Takeaway(DateTime date, params int[] products)
        {
            fast_food.Fast_food screen = new fast_food.Fast_food();
            Form form = Host(screen);
            foreach (int product in products)
                Press(screen, product);
            // The date is set after the products are added and before paying, so the order is
            // stored with that day.
            Ui.Get<DateTimePicker>(screen, "dateTimePicker").Value = date;
            // Read before paying because the invoice code is how the saved order is found
            // afterwards.
            string code = Ui.Get<Label>(screen, "InvoiceLbl").Text;
            // No answers the question asked during the pay click.
            Ui.Messages(() => Ui.Click(screen, "Pay_But_Click"), DialogResult.No);
            form.Close();
            return Convert.ToInt32(Scalar("SELECT order_id FROM orders WHERE code = @p0", code));
        }

        /// <summary>Returns one unit of each product of order on the return screen, dated date.</summary>
        public static List<string> Return(int order, DateTime date, params int[] products)
        {
            Return_order_Frm screen = new Return_order_Frm();
            screen.Invoice_id = order;
            Host(screen);
            foreach (int product in products)
                Press(screen, product);
            Ui.Get<DateTimePicker>(screen, "dateTimePicker").Value = date;
            List<string> messages = Ui.Messages(() => Ui.Click(screen, "Pay_But_Click"));
            // After the click the lines grid must be empty; this also holds for a refused empty
            // return, where no line was ever added.
            Assert.Empty(Ui.Get<DataGridView>(screen, "DGV_Res_Lonuge").Rows);
            screen.Close();
            return messages;
        }

        public static string[] Column(DataGridView grid, string column)
        {
            // Convert.ToString turns null and DBNull cells into empty text, so missing values
            // compare as empty strings.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }
    }

    public class OrdersTests : DbTest, IDisposable
    {
        /// <summary>
        /// Ids of the shift and the two products; xUnit builds a new instance for each test, so
        /// every test gets fresh products and its own search screen.
        /// </summary>
        private readonly int shift, tea, burger;
        private readonly bool opened;
        private readonly Search_orders screen = new Search_orders();
        private readonly Form form;

        public OrdersTests()
        {
            shift = OpenShift(out opened);
            int category = Category(Unique("cat"));
            tea = Product(Unique("tea"), 10, 4, category);
            burger = Product(Unique("burger"), 50, 30, category);
            form = Host(screen);
        }

        public void Dispose()
        {
            form.Close();
            CloseShift(opened);
            // Restores the admin id that the permission test changes.
            Program.admin_id = 1;
        }

        private string Code(int order)
        {
            return (string)Scalar("SELECT code FROM orders WHERE order_id = @p0", order);
        }

        [Fact]
        public void Search_by_code_finds_the_order_and_shows_its_lines()
        {
            // Two teas and one burger: the lines show tea quantity 2 totalling 20 and burger
            // quantity 1 at 50, which makes 70 in all.
            int order = Takeaway(Day(), tea, tea, burger);
            Ui.Get<AbTextBox>(screen, "code_txt").Texts = Code(order);
            Ui.Click(screen, "Search_code_But_Click");
            DataGridView orders = Ui.Get<DataGridView>(screen, "DGV_orders");
            Assert.Equal(new[] { Code(order) }, Column(orders, "code"));

            // Clicking a cell of the first row loads that order's lines into DGV_details.
            Ui.Click(screen, "DGV_orders_CellClick", new DataGridViewCellEventArgs(0, 0));
            DataGridView lines = Ui.Get<DataGridView>(screen, "DGV_details");
            Assert.Equal(new[] { "2", "1" }, Column(lines, "Quantity"));
            Assert.Equal(new[] { "20", "50" }, Column(lines, "totleAmoun"));
            Assert.Contains("الاجمالي : 70.00", Ui.Get<Label>(screen, "order_info_lbl").Text);
        }

        [Fact]
        public void Search_by_date_range_finds_the_orders_of_those_days()
        {
            DateTime day = Day();
            // Orders dated day and day plus 2; a range from day plus 1 to day plus 3 must find
            // only the second, and moving its start back to day finds both.
            int first = Takeaway(day, tea), second = Takeaway(day.AddDays(2), burger);
            Ui.Get<DateTimePicker>(screen, "date_from").Value = day.AddDays(1);
            Ui.Get<DateTimePicker>(screen, "date_to").Value = day.AddDays(3);
            Ui.Click(screen, "Search_date_But_Click");
            Assert.Equal(new[] { Code(second) }, Column(Ui.Get<DataGridView>(screen, "DGV_orders"), "code"));

            Ui.Get<DateTimePicker>(screen, "date_from").Value = day;
            Ui.Click(screen, "Search_date_But_Click");
            Assert.Equal(new[] { Code(first), Code(second) }, Column(Ui.Get<DataGridView>(screen, "DGV_orders"), "code"));
        }

        [Fact]
        public void The_return_screen_opens_for_the_chosen_order_only_with_the_return_permission()
        {
            int order = Takeaway(Day(), tea);
            Ui.Get<AbTextBox>(screen, "code_txt").Texts = Code(order);
            Ui.Click(screen, "Search_code_But_Click");

            string name = Unique("cashier");
            // A user with only orders_form set lacks the return permission, so the click is
            // refused.
            Query("INSERT INTO admin (user_name, Password, orders_form) VALUES (@p0, 'pw', 1)", name);
            Program.admin_id = Convert.ToInt32(Scalar("SELECT admin_ID FROM admin WHERE user_name = @p0", name));
            Assert.Equal(new[] { "ليس لديك صلاحية المرتجعات" }, Ui.Messages(() => Ui.Click(screen, "Return_But_Click")));

            Program.admin_id = 1;
            int opened = 0;
            // The timer finds the return form the click opens, records the order id it was given
            // and closes it so the click can finish.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Return_order_Frm frm = Application.OpenForms.OfType<Return_order_Frm>().FirstOrDefault();
                if (frm == null) return;
                opened = frm.Invoice_id;
                frm.Close();
            };
            timer.Start();
            Ui.Click(screen, "Return_But_Click");
            timer.Stop();
            Assert.Equal(order, opened);
        }

        [Fact]
        public void A_return_saves_its_lines_the_order_totals_after_it_and_the_money_handed_back()
        {
            int order = Takeaway(Day(), tea, tea, burger);
            // Returning one tea from the 70 order of two teas and a burger: the header must show
            // 60, the order total after the return, paid in full by user 1 on the open shift.
            Assert.Equal(new[] { "تم حفظ المرتجع" }, Return(order, DateTime.Now, tea));

            DataRow header = Query("SELECT * FROM Sales_Return WHERE Invoice_id = @p0", order).Rows[0];
            Assert.Equal("60|60|1|" + shift, string.Join("|", header["total_amount"], header["amount_paid"], header["admin_ID"], header["aleuhda_id"]));
            DataTable lines = Query("SELECT Product_ID, Quantity, totleAmoun FROM Sales_Return_details WHERE Sales_Return_id = @p0", header["Sales_Return_id"]);
            // One line: the tea's id, quantity 1 and its price of 10.
            Assert.Equal(new[] { tea + " 1 10" }, lines.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1] + " " + r[2]));
            // The money handed back is the tea's 10.
            Assert.Equal(10.0, Convert.ToDouble(Scalar("SELECT total_amount FROM return_Invice_Money WHERE Invoice_id = @p0", order)));
        }

        [Fact]
        public void A_return_line_edited_to_a_positive_quantity_goes_back_to_minus_one()
        {
            Return_order_Frm frm = new Return_order_Frm { Invoice_id = Takeaway(Day(), tea) };
            Host(frm);
            Press(frm, tea);
            DataGridView grid = Ui.Get<DataGridView>(frm, "DGV_Res_Lonuge");
            // Typing 2 into the quantity cell is turned back to -1, and the line total follows at
            // -10.00 for one tea at 10.
            grid.Rows[0].Cells["QuntiyTxt"].Value = "2";
            Assert.Equal("-1|-10.00", grid.Rows[0].Cells["QuntiyTxt"].Value + "|" + grid.Rows[0].Cells["TotleAmount"].Value);
            frm.Close();
        }

        [Fact]
        public void An_empty_return_is_refused()
        {
            int order = Takeaway(Day(), tea);
            // With no product pressed the save is refused and no Sales_Return row is written.
            Assert.Equal(new[] { " يجب اضافة منتج للمرتجع" }, Return(order, DateTime.Now));
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Sales_Return WHERE Invoice_id = @p0", order)));
        }
    }
}
