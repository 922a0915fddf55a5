/*
 * Exercises the takeaway screen against the database. The constructor builds two departments, each
 * with its own printer name and category, adds three products and an open shift, then hosts a
 * fresh screen. Tests press category and product buttons by calling the screen's private handlers
 * through reflection, edit the grid and pay. Pay captures console output, where printing appears
 * as PRINT lines, and returns it along with the messages shown. Dispose closes the form and the
 * shift and restores the tax value read when the test object was built, along with Tax_status.
 */
using Restaurants_System.Ab_Control;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Restaurants_System.Tests
{
    public class FastFoodTests : DbTest, IDisposable
    {
        private readonly fast_food.Fast_food screen;
        private readonly Form form;
        private readonly int shift;
        /// <summary>
        /// Unique names; the two printer names tie each kitchen ticket to its department in the
        /// printed lines.
        /// </summary>
        private readonly string cat1 = Unique("cat"), cat2 = Unique("cat"), printer1 = Unique("K"), printer2 = Unique("K");
        private readonly int dep1, dep2, prodA, prodB, prodC;
        private readonly string nameC = Unique("juice");
        /// <summary>
        /// Read in a field initializer, before any test changes the tax, so Dispose can put it
        /// back.
        /// </summary>
        private readonly object tax_rate = Scalar("SELECT tax_value FROM Tax WHERE Tax_id = 1");

        /// <summary>
        /// Two kitchen departments with a category each, three products, an open shift for the
        /// user, and the takeaway screen shown.
        /// </summary>
        public FastFoodTests()
        {
            dep1 = MenuTests.Department(Unique("dep"), printer1);
            dep2 = MenuTests.Department(Unique("dep"), printer2);
            int c1 = MenuTests.Category(cat1, dep1), c2 = MenuTests.Category(cat2, dep2);
            prodA = MenuTests.Product(Unique("pizza"), 20, c1);
            prodB = MenuTests.Product(Unique("pasta"), 15, c1);
            prodC = MenuTests.Product(nameC, 10, c2);
            // Opens a shift row for admin 1 and marks the admin as on shift, which adding items
            // requires, as the closed-shift test shows.
            Query("INSERT INTO aleuhda (admin_ID, Start_Balance, Login_date, aleuhda_status) VALUES (1, 0, NOW(), 1)");
            shift = Convert.ToInt32(Scalar("SELECT MAX(aleuhda_id) FROM aleuhda"));
            Query("UPDATE admin SET aleuhda_status = 1 WHERE admin_ID = 1");
            // Receipts go to the printer named Receipt, which the first test expects in the
            // invoice's PRINT line.
            Properties.Settings.Default.printer_name = "Receipt";
            screen = new fast_food.Fast_food();
            form = MenuTests.Host(screen);
        }

        public void Dispose()
        {
            // Undoes the constructor's shift and each test's tax changes so the next test starts
            // from the same state.
            form.Close();
            Query("UPDATE aleuhda SET aleuhda_status = 0, finish_date = NOW() WHERE aleuhda_id = @p0", shift);
            Query("UPDATE admin SET aleuhda_status = 0 WHERE admin_ID = 1");
            Query("UPDATE Tax SET tax_value = @p0 WHERE Tax_id = 1", tax_rate);
            Properties.Settings.Default.Tax_status = false;
        }

        private void Press(string panel, string text, string handler)
        {
            // Takes the first button whose text starts with the given text; First throws when none
            // does.
            Control button = Ui.Get<FlowLayoutPanel>(screen, panel).Controls.Cast<Control>().First(b => b.Text.StartsWith(text));
            MethodInfo method = screen.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            // The handlers are private, so they are invoked by reflection with the button as
            // sender, and the inner exception is rethrown so a failure inside shows as itself.
            try { method.Invoke(screen, new object[] { button, EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        private string Name(int product)
        {
            return (string)Scalar("SELECT Name FROM Product WHERE Product_ID = @p0", product);
        }

        private DataGridView Grid { get { return Ui.Get<DataGridView>(screen, "DGV_Res_Lonuge"); } }

        /// <summary>
        /// The receipt result answers the print question; the console is restored in finally even
        /// if the click throws.
        /// </summary>
        private string Pay(DialogResult receipt, out System.Collections.Generic.List<string> messages)
        {
            TextWriter console = Console.Out;
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);
            try { messages = Ui.Messages(() => Ui.Click(screen, "Pay_But_Click"), receipt); }
            finally { Console.SetOut(console); }
            return printed.ToString();
        }

        [Fact]
        public void A_takeaway_order_is_stored_with_its_totals_and_prints_a_ticket_per_department_and_the_receipt()
        {
            // Tax set to 10 and switched on.
            Query("UPDATE Tax SET tax_value = 10 WHERE Tax_id = 1");
            Properties.Settings.Default.Tax_status = true;
            // The code shown before ordering is what identifies the stored order afterwards.
            string code = Ui.Get<Label>(screen, "InvoiceLbl").Text;

            Press("flowLayoutPanel1", cat1, "Button_Clicked_Prod_Button");
            Press("flowLayoutPanel2", Name(prodA), "prod_Button_click");
            // Pressing pizza twice raises one line to quantity 2 instead of adding a second line,
            // as the detail check below shows.
            Press("flowLayoutPanel2", Name(prodA), "prod_Button_click");
            Press("flowLayoutPanel2", Name(prodB), "prod_Button_click");
            // The first category-1 button is kept to show that switching category disposes the old
            // buttons.
            Control shown = Ui.Get<FlowLayoutPanel>(screen, "flowLayoutPanel2").Controls[0];
            Press("flowLayoutPanel1", cat2, "Button_Clicked_Prod_Button");
            Assert.True(shown.IsDisposed);
            // Searching by the first eight characters of the juice name leaves only its button.
            Ui.Get<AbTextBox>(screen, "Search_Prod_By_name").Texts = nameC.Substring(0, 8);
            Assert.Single(Ui.Get<FlowLayoutPanel>(screen, "flowLayoutPanel2").Controls);
            Press("flowLayoutPanel2", nameC, "prod_Button_click");
            // Row 1 is pasta, so quantity 3 makes 45; then 40 + 45 + 10 = 95, plus 10% tax of 9.5,
            // gives 104.5.
            Grid.Rows[1].Cells["QuntiyTxt"].Value = "3";
            Assert.Equal("104.5", Ui.Get<Label>(screen, "total_final_lbl").Text);

            string printed = Pay(DialogResult.Yes, out var messages);
            // First the question about printing, then the payment confirmation.
            Assert.Equal(new[] { "هل تريد طباعة الفاتورة ", "تم تاكيد الدفع" }, messages);

            var order = Query("SELECT * FROM orders WHERE code = @p0", code).Rows[0];
            int id = Convert.ToInt32(order["order_id"]);
            // number_of_items is 3, the count of lines rather than the 6 units; payment covers the
            // total exactly, so Remaining is 0.
            Assert.Equal("takeaway|closed|95|10|9.5|0|104.5|104.5|0|1|3|" + shift,
                string.Join("|", new[] { "order_type", "status", "final_temp", "tax_value", "tax_totle", "total_Descount", "total_amount",
                    "amount_paid", "Remaining", "payment_id", "number_of_items", "aleuhda_id" }.Select(c => order[c].ToString())));
            var lines = Query("SELECT Product_ID, Quantity, totleAmoun FROM order_details WHERE order_id = @p0 ORDER BY order_details_id", id);
            Assert.Equal(new[] { prodA + " 2 40", prodB + " 3 45", prodC + " 1 10" },
                lines.Rows.Cast<System.Data.DataRow>().Select(r => r[0] + " " + r[1] + " " + r[2]));

            // One kitchen ticket per department, each sent to that department's printer, then the
            // receipt, since the print question was answered Yes.
            Assert.Equal(new[] {
                "PRINT Restaurants_System.Crystal.Delevery_Fast_food_Kitchen @order_id=" + id + " @Dep_id=" + dep1 + " printer=" + printer1,
                "PRINT Restaurants_System.Crystal.Delevery_Fast_food_Kitchen @order_id=" + id + " @Dep_id=" + dep2 + " printer=" + printer2,
                "PRINT Restaurants_System.Crystal.Fast_food_Invoice @order_id=" + id + " printer=Receipt" },
                printed.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()));
            Assert.Empty(Grid.Rows);
            // After paying, the grid is emptied and the label shows id + 1.
            Assert.Equal((id + 1).ToString(), Ui.Get<Label>(screen, "InvoiceLbl").Text);
        }

        [Fact]
        public void With_the_tax_off_the_order_has_no_tax()
        {
            // The tax value is set, but Tax_status is not switched on here.
            Query("UPDATE Tax SET tax_value = 10 WHERE Tax_id = 1");
            string code = Ui.Get<Label>(screen, "InvoiceLbl").Text;
            Press("flowLayoutPanel1", cat1, "Button_Clicked_Prod_Button");
            Press("flowLayoutPanel2", Name(prodA), "prod_Button_click");
            Assert.Equal("20", Ui.Get<Label>(screen, "total_final_lbl").Text);

            // No to the print question still saves the order, but no receipt is printed.
            string printed = Pay(DialogResult.No, out var messages);
            Assert.Equal(new[] { "هل تريد طباعة الفاتورة ", "تم تاكيد الدفع" }, messages);
            var order = Query("SELECT tax_totle, total_amount FROM orders WHERE code = @p0", code).Rows[0];
            Assert.Equal(0.0, Convert.ToDouble(order["tax_totle"]));
            Assert.Equal(20.0, Convert.ToDouble(order["total_amount"]));
            Assert.DoesNotContain("Fast_food_Invoice", printed);
        }

        /// <summary>Types the text into the box one key at a time, as its key handlers see it.</summary>
        private void Type(string box, string text)
        {
            // Each key goes through KeyPress, and only keys it leaves unhandled are appended, as a
            // text box would; KeyUp then lets the screen recompute.
            foreach (char key in text)
            {
                KeyPressEventArgs press = new KeyPressEventArgs(key);
                Ui.Click(screen, box + "_KeyPress", press);
                if (!press.Handled)
                    Ui.Get<AbTextBox>(screen, box).Texts += key;
                Ui.Click(screen, box + "_KeyUp", new KeyEventArgs(Keys.None));
            }
        }

        [Fact]
        public void The_paid_and_discount_boxes_take_one_decimal_separator_after_a_digit()
        {
            Press("flowLayoutPanel1", cat1, "Button_Clicked_Prod_Button");
            Press("flowLayoutPanel2", Name(prodA), "prod_Button_click");
            Ui.Get<RadioButton>(screen, "Discount_cash_Chek").Checked = true;
            // Cleared first so the typed keys make up the whole value.
            Ui.Get<AbTextBox>(screen, "Discount_BUT").Texts = "";
            // In 2.. the second separator is refused, leaving 2.; a cash discount of 2 takes 20
            // down to 18.
            Type("Discount_BUT", "2..");
            Assert.Equal("2.|18", Ui.Get<AbTextBox>(screen, "Discount_BUT").Texts + "|" + Ui.Get<Label>(screen, "total_final_lbl").Text);
            // In .30..5 the leading dot has no digit before it and the second dot repeats, so both
            // are refused, leaving 30.5; remaining is 30.5 - 18 = 12.5.
            Type("paidTxt", ".30..5");
            Assert.Equal("30.5", Ui.Get<AbTextBox>(screen, "paidTxt").Texts);
            Assert.Equal("12.5", Ui.Get<AbTextBox>(screen, "RaminingTxt").Texts);
        }

        [Fact]
        public void An_empty_order_is_refused()
        {
            // Counted before paying, to show that no order is added.
            object before = Scalar("SELECT COUNT(*) FROM orders");
            // OK closes the refusal message, and nothing is printed.
            string printed = Pay(DialogResult.OK, out var messages);
            Assert.Equal(new[] { " يجب اضافة منتج للفاتورة" }, messages);
            Assert.Equal(before, Scalar("SELECT COUNT(*) FROM orders"));
            Assert.Equal("", printed);
        }

        [Fact]
        public void Items_are_refused_while_the_shift_is_closed()
        {
            // Clears only the admin's shift flag; Dispose sets it back anyway.
            Query("UPDATE admin SET aleuhda_status = 0 WHERE admin_ID = 1");
            Press("flowLayoutPanel1", cat1, "Button_Clicked_Prod_Button");
            // The product press is refused with a message, and the grid stays empty.
            Assert.Equal(new[] { "العهدة مغلقة" }, Ui.Messages(() => Press("flowLayoutPanel2", Name(prodA), "prod_Button_click")));
            Assert.Empty(Grid.Rows);
        }
    }
}
