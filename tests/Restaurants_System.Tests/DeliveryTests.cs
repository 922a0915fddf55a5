/*
 * Runs the delivery workflow through its screens, reading the database after each step. Areas,
 * customers and riders are created with their own add screens, then delivery orders are taken,
 * dispatched to a rider and paid in. The add helpers fill a screen, check its success message,
 * close it and fetch the new id by name, so later steps can join on real ids. Print jobs are
 * checked by capturing console output during a click, and the customer search dialog is answered
 * by a timer that waits for it to open. The order tests open a shift through OrderScreens first
 * and close it in finally.
 */
using Restaurants_System.Ab_Control;
using Restaurants_System.Area;
using Restaurants_System.Customer;
using Restaurants_System.Delevery;
using Restaurants_System.Delevery_man;
using Restaurants_System.Receive_Cash;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Restaurants_System.Tests
{
    public class DeliveryTests : DbTest
    {
        /// <summary>Shows the screen in a form, so its Load runs and its combos bind.</summary>
        private static T Show<T>(T screen) where T : Control
        {
            Form form = new Form { Width = 1300, Height = 900 };
            // Docked to fill the form, so the screen takes the whole 1300 by 900 area.
            screen.Dock = DockStyle.Fill;
            form.Controls.Add(screen);
            form.Show();
            return screen;
        }

        private static void Fill(object screen, params string[] fieldsAndTexts)
        {
            // Arguments come as field-name and text pairs; with an odd count the last name would
            // read past the end of the array.
            for (int i = 0; i < fieldsAndTexts.Length; i += 2)
                Ui.Get<AbTextBox>(screen, fieldsAndTexts[i]).Texts = fieldsAndTexts[i + 1];
        }

        private static int AddArea(string name, string fee)
        {
            Add_area area = Show(new Add_area());
            // The fee is passed as text, so the screen's own number check runs on it.
            Fill(area, "NameTxt", name, "Area_priceTXT", fee);
            Assert.Equal(new[] { "تم إنشاء المنطقة بنجاح" }, Ui.Messages(() => Ui.Click(area, "save_but_Click")));
            area.FindForm().Dispose();
            // The area is looked up by name after its form is gone, which needs the name to be
            // unique.
            return Convert.ToInt32(Scalar("SELECT Area_id FROM Area WHERE Area_Name = @p0", name));
        }

        private static int AddCustomer(string name, string phone, string areaName)
        {
            Add_Customer screen = Show(new Add_Customer());
            // The second phone is the first with a leading zero, so "0111" becomes "00111", as the
            // customer test checks.
            Fill(screen, "NameTxt", name, "PhoneTxt", phone, "Phone2Txt", "0" + phone, "AddressTxt", "street of " + name);
            // The area is chosen by combo text; one test passes an empty name to save a customer
            // with no area chosen.
            Ui.Get<ComboBox>(screen, "GetAreaCoboBox").Text = areaName;
            Assert.Equal(new[] { "تم إنشاء العميل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            screen.FindForm().Dispose();
            return Convert.ToInt32(Scalar("SELECT customer_ID FROM Customer WHERE Name = @p0", name));
        }

        private static int AddRider(string name)
        {
            Add_delevery_man screen = Show(new Add_delevery_man());
            // The phone, email and address are fixed so the rider test can read them back.
            Fill(screen, "NameTxt", name, "PhoneTxt", "0100", "EmailTxt", name + "@mail", "AddressTxt", "home");
            Assert.Equal(new[] { "تم إنشاء الطيار بنجاح" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            screen.FindForm().Dispose();
            return Convert.ToInt32(Scalar("SELECT Delevery_man_ID FROM Delevery_man WHERE Delevery_man_Name = @p0", name));
        }

        [Fact]
        public void Areas_are_added_edited_deleted_and_one_in_use_is_kept()
        {
            string name = Unique("area"), used = Unique("area");
            int id = AddArea(name, "12.5");
            AddArea(used, "7");
            // A customer in the second area keeps that area in use, so deleting it must be refused
            // later.
            AddCustomer(Unique("cus"), "0101", used);

            Add_area screen = Show(new Add_area());
            // "ten" fails the number check on save, and "1.2.3" then fails it on update.
            Fill(screen, "NameTxt", Unique("area"), "Area_priceTXT", "ten");
            Assert.Equal(new[] { "يجب ادخال رسوم المنطقة بالارقام" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            MenuTests.Pick(screen, "DGV_Area", "Area_Name", name, "DGV_Area_Click");
            Fill(screen, "Area_priceTXT", "1.2.3");
            Assert.Equal(new[] { "يجب ادخال رسوم المنطقة بالارقام" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            // The refused update left the fee at its original 12.5.
            Assert.Equal(12.5, Convert.ToDouble(Scalar("SELECT Area_price FROM Area WHERE Area_id = @p0", id)));
            MenuTests.Pick(screen, "DGV_Area", "Area_Name", name, "DGV_Area_Click");
            Fill(screen, "Area_priceTXT", "15");
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            Assert.Equal(15.0, Convert.ToDouble(Scalar("SELECT Area_price FROM Area WHERE Area_id = @p0", id)));

            MenuTests.Pick(screen, "DGV_Area", "Area_Name", name, "DGV_Area_Click");
            // After the confirmation is answered Yes and the success message shows, the row is
            // gone, so the lookup yields null.
            Assert.Equal(new[] { "هل تريد حذ هذا المنطقة  ", "تم الحذف بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes));
            Assert.Null(Scalar("SELECT Area_id FROM Area WHERE Area_id = @p0", id));

            MenuTests.Pick(screen, "DGV_Area", "Area_Name", used, "DGV_Area_Click");
            // Same prompt, but a customer belongs to this area, so the refusal follows and the row
            // remains.
            Assert.Equal(new[] { "هل تريد حذ هذا المنطقة  ", "لا يمكن حذف المنطقة نظرا لوجود عملاء تنتمي لهذا المنطقة" },
                Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes));
            Assert.NotNull(Scalar("SELECT Area_id FROM Area WHERE Area_Name = @p0", used));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void Customers_are_added_edited_searched_and_deleted()
        {
            string north = Unique("north"), south = Unique("south"), name = Unique("cus"), other = Unique("cus");
            AddArea(north, "10");
            int southId = AddArea(south, "20");
            int id = AddCustomer(name, "0111", north);
            AddCustomer(other, "0122", south);
            // The join checks the stored area through its name rather than its id.
            var row = Query("SELECT c.phone, c.Phone2, c.address, a.Area_Name FROM Customer c JOIN Area a ON a.Area_id = c.Area_id WHERE customer_ID = @p0", id).Rows[0];
            Assert.Equal(new object[] { "0111", "00111", "street of " + name, north }, row.ItemArray);

            Add_Customer screen = Show(new Add_Customer());
            Fill(screen, "Search_txt", name);
            // The search narrows the grid to the one customer with this unique name.
            Assert.Single(Ui.Get<DataGridView>(screen, "DGV_Customer").Rows);
            MenuTests.Pick(screen, "DGV_Customer", "Cus_Name", name, "DGV_Customer_Click");
            Assert.Equal("0111", Ui.Get<AbTextBox>(screen, "PhoneTxt").Texts);
            Ui.Get<ComboBox>(screen, "GetAreaCoboBox").Text = south;
            Fill(screen, "AddressTxt", "new street");
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            row = Query("SELECT Name, phone, address, Area_id FROM Customer WHERE customer_ID = @p0", id).Rows[0];
            // Name and phone are unchanged, while the address and the area (now south's id) are
            // updated.
            Assert.Equal(new object[] { name, "0111", "new street", southId }, row.ItemArray);

            // Clearing the search lists all customers again before the next pick.
            Fill(screen, "Search_txt", "");
            MenuTests.Pick(screen, "DGV_Customer", "Cus_Name", name, "DGV_Customer_Click");
            Assert.Equal(new[] { "هل تريد حذف هذا العميل  ", "تم الحذف بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes));
            Assert.Null(Scalar("SELECT customer_ID FROM Customer WHERE customer_ID = @p0", id));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void A_customer_with_an_empty_or_taken_name_is_refused()
        {
            string name = Unique("cus");
            // Saved with an empty area text, which the add screen accepts.
            AddCustomer(name, "0133", "");
            Add_Customer screen = Show(new Add_Customer());
            Assert.Equal(new[] { "يجب ادخال اسم العميل" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Fill(screen, "NameTxt", name);
            // The message text, with its leading space, must match exactly.
            Assert.Equal(new[] { " اسم العميل موجود مسبقا" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM Customer WHERE Name = @p0", name));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void Riders_are_added_edited_and_deleted()
        {
            string name = Unique("rider");
            int id = AddRider(name);
            // A new rider starts with a balance of 0.0.
            Assert.Equal(new object[] { name + "@mail", "0100", "home", 0.0 },
                Query("SELECT Delevery_man_email, Delevery_man_phone, Delevery_man_address, Delevery_man_Balance FROM Delevery_man WHERE Delevery_man_ID = @p0", id).Rows[0].ItemArray);

            Add_delevery_man screen = Show(new Add_delevery_man());
            MenuTests.Pick(screen, "DGV_Delevery_man", "Delevery_man_Name", name, "DGV_Delevery_man_Click");
            Fill(screen, "PhoneTxt", "0199");
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            Assert.Equal("0199", Scalar("SELECT Delevery_man_phone FROM Delevery_man WHERE Delevery_man_ID = @p0", id));

            MenuTests.Pick(screen, "DGV_Delevery_man", "Delevery_man_Name", name, "DGV_Delevery_man_Click");
            Assert.Equal(new[] { "هل تريد حذف هذا الطيار  ", "تم الحذف بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes));
            Assert.Null(Scalar("SELECT Delevery_man_ID FROM Delevery_man WHERE Delevery_man_ID = @p0", id));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void A_rider_with_an_empty_or_taken_name_is_refused()
        {
            string name = Unique("rider");
            AddRider(name);
            Add_delevery_man screen = Show(new Add_delevery_man());
            Assert.Equal(new[] { "يجب ادخال اسم الطيار" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Fill(screen, "NameTxt", name);
            Assert.Equal(new[] { " اسم الطيار موجود مسبقا" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM Delevery_man WHERE Delevery_man_Name = @p0", name));
            screen.FindForm().Dispose();
        }
        /// <summary>A kitchen department with its printer, a category in it and one product.</summary>
        private static string Menu(string category, string printer, out int dep)
        {
            string product = Unique("pizza");
            // The department carries the printer, so kitchen tickets for this product are expected
            // on that printer.
            dep = MenuTests.Department(Unique("dep"), printer);
            // The product is priced at 30, the figure the order totals below build on.
            MenuTests.Product(product, 30, MenuTests.Category(category, dep));
            return product;
        }

        /// <summary>Presses the button of a flow panel whose text starts with the text.</summary>
        private static void Press(object screen, string panel, string text, string handler)
        {
            // Matched by prefix, so the button's text may go on after the name; First throws when
            // no button matches.
            Control button = Ui.Get<FlowLayoutPanel>(screen, panel).Controls.Cast<Control>().First(b => b.Text.StartsWith(text));
            // The handler is a non-public instance method, so it is found by reflection and called
            // with the button as sender, as a real click would pass it.
            MethodInfo method = screen.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            try { method.Invoke(screen, new object[] { button, EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Runs the action; returns what the stand-in printers wrote, one line each.</summary>
        private static string[] Printed(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);
            try { action(); }
            finally { Console.SetOut(console); }
            // Splitting on '\n' and trimming also drops the '\r' of Windows line ends:
            // "A\r\nB\r\n" becomes ["A", "B"].
            return printed.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()).ToArray();
        }

        /// <summary>While the action runs, the dialog T is handled once it shows.</summary>
        private static void OnDialog<T>(Action<T> handle, Action action) where T : Form
        {
            // A WinForms timer ticks on the UI thread whenever messages are pumped, so it can
            // still fire while the action sits in a modal dialog's message loop.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                // Stopping before handle means the dialog is handled once, even if it stays open
                // across later ticks.
                timer.Stop();
                handle(dialog);
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        private static void Choose(ComboBox combo, string text)
        {
            // FindStringExact gives -1 when no item has exactly this text, which leaves the combo
            // with no selection.
            combo.SelectedIndex = combo.FindStringExact(text);
        }

        private static void Tick(object screen, string code)
        {
            // Every row whose code matches gets its choose checkbox set; if no row matches,
            // nothing is ticked and no error is raised.
            foreach (DataGridViewRow row in Ui.Get<DataGridView>(screen, "DGV_assign_Delevery_man").Rows)
                if (row.Cells["code"].Value.ToString() == code)
                    row.Cells["choose"].Value = true;
        }

        /// <summary>
        /// Takes a delivery order of one product for the customer found through the search dialog;
        /// returns its code and the kitchen tickets printed.
        /// </summary>
        private static string TakeOrder(Delevery_frm screen, string category, string product, string customer, out string[] tickets)
        {
            // The invoice label holds the code the order will be saved under, so it is read before
            // saving.
            string code = Ui.Get<Label>(screen, "InvoiceLbl").Text;
            // The category is pressed first, because that fills the second panel with the
            // category's products.
            Press(screen, "flowLayoutPanel1", category, "Button_Clicked_Prod_Button");
            Press(screen, "flowLayoutPanel2", product, "prod_Button_click");
            OnDialog<Search_Customer_Frm>(dialog =>
            {
                Fill(dialog, "Search_txt", customer);
                MenuTests.Pick(dialog, "DGV_Customer", "Cus_Name", customer, "Choose_But_Click");
            }, () => Ui.Click(screen, "Search_customer_But_Click"));
            Assert.Equal(customer, Ui.Get<ComboBox>(screen, "Get_CusCoboBox").Text);
            string[] printed = null;
            // The confirmation asserted here and the tickets captured come from the same save
            // click.
            Assert.Equal(new[] { "تم تاكيد الطلب" }, Ui.Messages(() => printed = Printed(() => Ui.Click(screen, "save_But_Click"))));
            tickets = printed;
            return code;
        }

        [Fact]
        public void Two_delivery_orders_are_taken_dispatched_with_a_rider_and_one_is_paid_in()
        {
            string north = Unique("north"), south = Unique("south"), ali = Unique("ali"), omar = Unique("omar"), rider = Unique("rider");
            string category = Unique("cat"), printer = Unique("K");
            AddArea(north, "10");
            AddArea(south, "20");
            int aliId = AddCustomer(ali, "0155", north), omarId = AddCustomer(omar, "0166", south);
            int riderId = AddRider(rider);
            int dep;
            string product = Menu(category, printer, out dep);
            // Dispatch invoices go to the printer named in settings, which is why they are
            // expected on "Receipt" while kitchen tickets go to the department's printer.
            Properties.Settings.Default.printer_name = "Receipt";
            bool opened;
            // OpenShift reports through opened whether it started a shift, and that flag is handed
            // to CloseShift in finally.
            int shift = OrderScreens.OpenShift(out opened);
            try
            {
                Delevery_frm screen = Show(new Delevery_frm());
                string[] tickets1, tickets2;
                string code1 = TakeOrder(screen, category, product, ali, out tickets1);
                // A product button from the first order is kept to check that taking the second
                // order rebuilt the product panel and disposed it.
                Control shown = Ui.Get<FlowLayoutPanel>(screen, "flowLayoutPanel2").Controls[0];
                string code2 = TakeOrder(screen, category, product, omar, out tickets2);
                Assert.True(shown.IsDisposed);
                var orders = Query("SELECT o.order_id, o.order_type, o.customer_ID, o.delevery_Service, o.final_temp, o.total_amount, o.aleuhda_id, d.send_status " +
                    "FROM orders o JOIN Delevery d ON d.order_id = o.order_id WHERE o.code IN (@p0, @p1) ORDER BY o.order_id", code1, code2);
                int order1 = Convert.ToInt32(orders.Rows[0][0]), order2 = Convert.ToInt32(orders.Rows[1][0]);
                // Each total is the area fee plus the product: 10 + 30 = 40 for the north customer
                // and 20 + 30 = 50 for the south one, and both start unsent.
                Assert.Equal(new object[] { order1, "delivery", aliId, 10.0, 30.0, 40.0, shift, false }, orders.Rows[0].ItemArray);
                Assert.Equal(new object[] { order2, "delivery", omarId, 20.0, 30.0, 50.0, shift, false }, orders.Rows[1].ItemArray);
                // One kitchen ticket per order, for the single product's department, sent to that
                // department's printer.
                Assert.Equal(new[] { "PRINT Restaurants_System.Crystal.Delevery_Fast_food_Kitchen @order_id=" + order1 + " @Dep_id=" + dep + " printer=" + printer }, tickets1);
                Assert.Equal(new[] { "PRINT Restaurants_System.Crystal.Delevery_Fast_food_Kitchen @order_id=" + order2 + " @Dep_id=" + dep + " printer=" + printer }, tickets2);
                screen.FindForm().Dispose();

                assign_Delevery_Man_frm assign = new assign_Delevery_Man_frm();
                assign.Show();
                Choose(Ui.Get<ComboBox>(assign, "Getdelevery_manCoboBox"), rider);
                Tick(assign, code1);
                Tick(assign, code2);
                // Dispatching both orders prints one invoice for each on the receipt printer.
                Assert.Equal(new[] {
                    "PRINT Restaurants_System.Crystal.Delevery_invoice @order_id=" + order1 + " printer=Receipt",
                    "PRINT Restaurants_System.Crystal.Delevery_invoice @order_id=" + order2 + " printer=Receipt" },
                    Printed(() => Ui.Click(assign, "send_and_print_But_Click")));
                // A dispatched order leaves the dispatch list.
                Assert.DoesNotContain(Ui.Get<DataGridView>(assign, "DGV_assign_Delevery_man").Rows.Cast<DataGridViewRow>(), r => r.Cells["code"].Value.ToString() == code1);
                assign.Dispose();
                // Dispatch adds both totals to the rider's balance: 40 + 50 = 90.
                Assert.Equal(90.0, Scalar("SELECT Delevery_man_Balance FROM Delevery_man WHERE Delevery_man_ID = @p0", riderId));

                Create_customer_receive_cash cash = Show(new Create_customer_receive_cash());
                Choose(Ui.Get<ComboBox>(cash, "Getdelevery_manCoboBox"), rider);
                // Both dispatched orders are listed as the rider's orders still to be received.
                Assert.Equal(2, Ui.Get<DataGridView>(cash, "DGV_assign_Delevery_man").Rows.Count);
                Tick(cash, code1);
                Assert.Equal(new[] { "تم إنشاء أذن الاستلام بنجاح" }, Ui.Messages(() => Ui.Click(cash, "receive_from_man_But_Click")));
                cash.FindForm().Dispose();

                // Receiving the first order takes its 40 off: 90 - 40 = 50; both orders are marked
                // sent, and only the first is marked paid.
                Assert.Equal(50.0, Scalar("SELECT Delevery_man_Balance FROM Delevery_man WHERE Delevery_man_ID = @p0", riderId));
                Assert.Equal("1 1 " + riderId + ", 1 0 " + riderId, string.Join(", ", Query("SELECT send_status, paid_status, Delevery_man_ID FROM Delevery WHERE order_id IN (@p0, @p1) ORDER BY order_id", order1, order2)
                    .Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToInt32(r[0]) + " " + Convert.ToInt32(r[1]) + " " + r[2])));
                // Exactly one customer receipt exists, for the first order's customer and amount,
                // filed under the open shift.
                Assert.Equal(new object[] { 40.0, aliId, shift, "استلام من طيار" },
                    Query("SELECT Bond_value, customer_ID, aleuhda_id, note FROM customer_cash_receive WHERE customer_ID IN (@p0, @p1)", aliId, omarId).Rows.Cast<System.Data.DataRow>().Single().ItemArray);

                // The rider's cash window: the order received leaves the list, so a second click records nothing more.
                Delevery_cash_frm rider_cash = new Delevery_cash_frm();
                rider_cash.Show();
                Choose(Ui.Get<ComboBox>(rider_cash, "Getdelevery_manCoboBox"), rider);
                Tick(rider_cash, code2);
                Ui.Click(rider_cash, "receive_from_man_But_Click");
                Ui.Click(rider_cash, "receive_from_man_But_Click");
                Assert.Empty(Ui.Get<DataGridView>(rider_cash, "DGV_assign_Delevery_man").Rows);
                rider_cash.Dispose();
                // The second order's 50 is received (50 - 50 = 0), and the south customer has one
                // receipt despite the two clicks.
                Assert.Equal(0.0, Scalar("SELECT Delevery_man_Balance FROM Delevery_man WHERE Delevery_man_ID = @p0", riderId));
                Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM customer_cash_receive WHERE customer_ID = @p0", omarId));
            }
            finally { OrderScreens.CloseShift(opened); }
        }

        [Fact]
        public void A_delivery_order_without_a_customer_is_refused()
        {
            string category = Unique("cat");
            int dep;
            string product = Menu(category, "K", out dep);
            bool opened;
            OrderScreens.OpenShift(out opened);
            try
            {
                Delevery_frm screen = Show(new Delevery_frm());
                string code = Ui.Get<Label>(screen, "InvoiceLbl").Text;
                Press(screen, "flowLayoutPanel1", category, "Button_Clicked_Prod_Button");
                Press(screen, "flowLayoutPanel2", product, "prod_Button_click");
                Assert.Equal(new[] { " يجب تحديد اسم العميل" }, Ui.Messages(() => Ui.Click(screen, "save_But_Click")));
                // No order row exists under the code that was shown.
                Assert.Null(Scalar("SELECT order_id FROM orders WHERE code = @p0", code));
                screen.FindForm().Dispose();
            }
            finally { OrderScreens.CloseShift(opened); }
        }

        [Fact]
        public void A_dispatch_without_a_ticked_order_is_refused()
        {
            string rider = Unique("rider");
            int riderId = AddRider(rider);
            assign_Delevery_Man_frm assign = new assign_Delevery_Man_frm();
            assign.Show();
            Choose(Ui.Get<ComboBox>(assign, "Getdelevery_manCoboBox"), rider);
            // With a rider chosen but no order ticked, dispatch is refused and no Delevery row
            // points at the rider.
            Assert.Equal(new[] { "يجب تحديد فاتورة علي الاقل " }, Ui.Messages(() => Ui.Click(assign, "send_and_print_But_Click")));
            Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Delevery WHERE Delevery_man_ID = @p0", riderId));
            assign.Dispose();
        }
    }
}
