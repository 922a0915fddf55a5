/*
 * Checks the sales and cash-safe report screens against a fixed set of orders, payouts and
 * receipts. ReportsData builds that data once for the whole class as an xUnit class fixture, and
 * each test reads the fixture's dates and generated names. The Money_safe and Sales helpers host a
 * report screen and set its date range to day two. They pick a report or kind by combo index, type
 * any filters and call the show handler. They then return the grid as space-joined strings, with
 * the total label passed out.
 */
using Restaurants_System.BL;
using Restaurants_System.RPT;
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Restaurants_System.Tests.OrderScreens;

namespace Restaurants_System.Tests
{
    /// <summary>
    /// Two days of business, made once for the report tests. Day one: a takeaway order of two
    /// teas (20) and a payout of 5. Day two: a takeaway order of a tea and a burger (60) of which
    /// the tea is returned (10), a waiter's dine-in order of two burgers (100), a payout of 15 and
    /// a receipt of 30. The reports are asked for day two only.
    /// </summary>
    public class ReportsData : DbTest, IDisposable
    {
        /// <summary>
        /// day2 is left unassigned here and set in the constructor from day1, because a field
        /// initializer cannot read another instance field.
        /// </summary>
        public readonly DateTime day1 = Day(), day2;
        /// <summary>
        /// Each name gets a random suffix from Unique, so rows left in the shared database by other
        /// tests or runs never match the filters or the expected strings.
        /// </summary>
        public readonly string drinks = Unique("drinks"), food = Unique("food"), waiter = Unique("waiter");
        public readonly string tea = Unique("tea"), burger = Unique("burger");
        /// <summary>
        /// Holds the flag OpenShift gave back, so that Dispose can hand the same flag to
        /// CloseShift.
        /// </summary>
        private readonly bool opened;

        public ReportsData()
        {
            OpenShift(out opened);
            day2 = day1.AddDays(1);
            int drinks_id = Category(drinks);
            int tea_id = Product(tea, 10, 4, drinks_id), burger_id = Product(burger, 50, 30, Category(food));
            Takeaway(day1, tea_id, tea_id);
            int order2 = Takeaway(day2, tea_id, burger_id);
            // The returned tea is the -10 row in the cash safe, but the sales reports still count
            // it: their day-two total is 160 = 10 + 50 + 100.
            Return(order2, day2, tea_id);

            Query("INSERT INTO Witer (Name) VALUES (@p0)", waiter);
            // MAX picks the waiter just inserted; this holds because the assembly runs its tests
            // one at a time.
            int waiter_id = Convert.ToInt32(Scalar("SELECT MAX(Witer_ID) FROM Witer"));
            // The call below stores this order number, and the next query uses it to find the new
            // order's id.
            string code = MainControlClass.Get_order_num();
            InvoiceCL invoice = new InvoiceCL();
            invoice.ADD_order_order_details(burger_id, 2, 50, 100, 0, 100, code, day2, "", 1, 1, "open", 0, 100, waiter_id, day2, 100, 0, 0, 0, 0);
            int order3 = Convert.ToInt32(Scalar("SELECT order_id FROM orders WHERE code = @p0", code));
            // The dine-in order is paid for 100 on day2; the cash safe expects it as a second
            // sales row of 100.
            invoice.Pay_order(order3, 100, 100, 0, 0, 1, 0, 0, 0, 0, 0, day2, 1);

            // Only the 15 falls on day two; the 5 on day one checks that the date range leaves it
            // out.
            Query("INSERT INTO cash_Draw (exchange_date, Bond_value, admin_id, note) VALUES (@p0, 5, 1, 'day one'), (@p1, 15, 1, 'day two')", day1, day2);
            Query("INSERT INTO Other_cash_Receive (exchange_date, Bond_value, admin_id, note) VALUES (@p0, 30, 1, 'in')", day2);
        }

        /// <summary>
        /// xUnit disposes a class fixture once, after every test in ReportsTests has run.
        /// </summary>
        public void Dispose()
        {
            CloseShift(opened);
        }
    }

    public class ReportsTests : DbTest, IClassFixture<ReportsData>
    {
        private readonly ReportsData data;

        public ReportsTests(ReportsData data)
        {
            this.data = data;
        }

        /// <summary>
        /// Makes one string per grid row by joining the named columns' values with single spaces,
        /// in grid order; a null cell becomes an empty string. Where a report's row order is not
        /// fixed, the tests sort both sides.
        /// </summary>
        private static string[] Rows(DataGridView grid, params string[] columns)
        {
            return grid.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join(" ", columns.Select(c => Convert.ToString(r.Cells[c].Value)))).ToArray();
        }

        /// <summary>
        /// kind is an index into kind_cbx and user is the text typed into user_cbx; the form is
        /// closed before returning, and the total is the label's text.
        /// </summary>
        private string[] Money_safe(int kind, string user, out string total)
        {
            RPT_Money_safe screen = new RPT_Money_safe();
            Form form = Host(screen);
            Ui.Get<DateTimePicker>(screen, "date_from").Value = data.day2;
            Ui.Get<DateTimePicker>(screen, "date_to").Value = data.day2;
            Ui.Get<ComboBox>(screen, "kind_cbx").SelectedIndex = kind;
            Ui.Get<ComboBox>(screen, "user_cbx").Text = user;
            Ui.Click(screen, "Show_But_Click");
            string[] rows = Rows(Ui.Get<DataGridView>(screen, "DGV_Money_safe"), "kind", "money");
            total = Ui.Get<Label>(screen, "total_lbl").Text;
            form.Close();
            return rows;
        }

        /// <summary>The chosen sales report for day two: the grid's rows in these columns, and the total.</summary>
        private string[] Sales(int report, string[] columns, out string total, string category = null, string waiter = null)
        {
            Mange_RPT_Sales screen = new Mange_RPT_Sales();
            Form form = Host(screen);
            Ui.Get<DateTimePicker>(screen, "date_from").Value = data.day2;
            Ui.Get<DateTimePicker>(screen, "date_to").Value = data.day2;
            Ui.Get<ComboBox>(screen, "report_cbx").SelectedIndex = report;
            // A filter is typed only when given, so a null leaves that combo as the screen loaded
            // it.
            if (category != null) Ui.Get<ComboBox>(screen, "GetCategoryCoboBox").Text = category;
            if (waiter != null) Ui.Get<ComboBox>(screen, "Get_WiterCoboBox").Text = waiter;
            Ui.Click(screen, "Show_But_Click");
            string[] rows = Rows(Ui.Get<DataGridView>(screen, "DGV_Sales"), columns);
            total = Ui.Get<Label>(screen, "total_lbl").Text;
            form.Close();
            return rows;
        }

        [Fact]
        public void The_cash_safe_shows_the_days_orders_receipts_payouts_and_returns_with_their_total()
        {
            // The expected total is 60 - 10 + 100 - 15 + 30 = 165; day one's 20 and 5 fall outside
            // the range.
            Assert.Equal(new[] { "مبيعات 60", "مرتجعات -10", "مبيعات 100", "مصروفات -15", "مقبوضات 30" }.OrderBy(s => s),
                Money_safe(0, "admin", out string total).OrderBy(s => s));
            Assert.Equal("165.00", total);
        }

        [Fact]
        public void The_cash_safe_keeps_the_chosen_kind_and_user()
        {
            // Kind index 3 leaves only the payout row, so the total is that row's -15.
            Assert.Equal(new[] { "مصروفات -15" }, Money_safe(3, "admin", out string total));
            Assert.Equal("-15.00", total);
            string other = Unique("user");
            // A user with no records of his own gets an empty grid, which shows that the user
            // filter is applied.
            Query("INSERT INTO admin (user_name, Password) VALUES (@p0, 'pw')", other);
            Assert.Empty(Money_safe(0, other, out total));
        }

        [Fact]
        public void Sales_by_product_in_detail_and_in_summary()
        {
            // The detail report gives one row per order line, so the two burger orders stay apart
            // as 1 and 2; the summary below merges them into 3 for 150.
            Assert.Equal(new[] { data.tea + " 1 10", data.burger + " 1 50", data.burger + " 2 100" },
                Sales(0, new[] { "Name", "Quantity", "total" }, out string total));
            Assert.Equal("160.00", total);
            Assert.Equal(new[] { data.burger + " 3 150", data.tea + " 1 10" }.OrderBy(s => s),
                Sales(1, new[] { "Name", "Quantity", "total" }, out total).OrderBy(s => s));
            Assert.Equal("160.00", total);
        }

        [Fact]
        public void Sales_by_category_with_the_category_filter()
        {
            // Unfiltered, the category report has two rows, one per product; with drinks chosen
            // only the tea row remains and the total drops to 10.
            Assert.Equal(2, Sales(2, new[] { "Categery", "Name", "Quantity", "total" }, out string total).Length);
            Assert.Equal("160.00", total);
            Assert.Equal(new[] { data.drinks + " " + data.tea + " 1 10" },
                Sales(2, new[] { "Categery", "Name", "Quantity", "total" }, out total, category: data.drinks));
            Assert.Equal("10.00", total);
        }

        [Fact]
        public void Sales_by_waiter_in_detail_and_in_summary()
        {
            // Report 3 lists the waiter's sales and report 4 counts his orders: one order of 100.
            Assert.Equal(new[] { data.waiter + " 100" }, Sales(3, new[] { "Witer_Name", "total" }, out string total, waiter: data.waiter));
            Assert.Equal(new[] { data.waiter + " 1 100" }, Sales(4, new[] { "Witer_Name", "orders_count", "total" }, out total, waiter: data.waiter));
            Assert.Equal("100.00", total);
        }

        [Fact]
        public void Earnings_by_product_category_and_day_and_in_total()
        {
            string[] columns = { "Name", "sales", "cost", "earning" };
            // Earning is sales less cost: burger 150 - 90 (3 at 30) = 60, tea 10 - 4 = 6, so 66 in
            // all.
            Assert.Equal(new[] { data.burger + " 150 90 60", data.tea + " 10 4 6" }.OrderBy(s => s),
                Sales(5, columns, out string total).OrderBy(s => s));
            Assert.Equal("66.00", total);
            Assert.Equal(new[] { data.drinks + " 10 4 6", data.food + " 150 90 60" }.OrderBy(s => s),
                Sales(6, columns, out total).OrderBy(s => s));
            // The by-day report has one row for day two, and report 8 has one unnamed row: 160
            // sales, 94 cost, 66 earning.
            Assert.Equal(new[] { data.day2.ToString("yyyy-MM-dd") + " 160 94 66" }, Sales(7, columns, out total));
            Assert.Equal(new[] { "160 94 66" }, Sales(8, new[] { "sales", "cost", "earning" }, out total));
            Assert.Equal("66.00", total);
        }
    }
}
