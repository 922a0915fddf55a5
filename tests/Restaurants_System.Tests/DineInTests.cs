/*
 * Drives the waiter, table-management and table-order screens end to end against the database,
 * checking both the messages they show and the rows they write. Each test makes its own named rows
 * and opens the real screens in hosted forms. It fills their controls and calls their handlers by
 * name through Ui.Click, then reads results back with Scalar. Order tests start with NewHall,
 * which opens a shift and records in opened whether this test did so; Dispose then closes it.
 * Dialogs drives the modal forms the screens open: it answers message boxes and runs queued steps
 * on each expected form in order.
 */
using Restaurants_System.Ab_Control;
using Restaurants_System.Restaurant_lounge;
using Restaurants_System.Tables;
using Restaurants_System.Witer;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Restaurants_System.Tests
{
    /// <summary>
    /// Inherits Scalar, Query and Unique from DbTest; xUnit builds a new instance for each test, so
    /// opened covers one test only.
    /// </summary>
    public class DineInTests : DbTest, IDisposable
    {
        /// <summary>
        /// Set once any NewHall call in this test opened the shift itself, so Dispose can pass that
        /// on to CloseShift.
        /// </summary>
        private bool opened;

        /// <summary>Closes the shift the test opened.</summary>
        public void Dispose()
        {
            OrderScreens.CloseShift(opened);
        }

        /// <summary>Shows the screen in a form, as Main_frm does, so its Load runs and its grids bind.</summary>
        private static T Open<T>(T screen) where T : Control
        {
            Form host = new Form { Width = 1300, Height = 850 };
            // Docked to fill the host so the screen takes the host's size.
            screen.Dock = DockStyle.Fill;
            host.Controls.Add(screen);
            host.Show();
            // DoEvents pumps pending messages so the Load handler and grid binding have run before
            // the test touches any control.
            Application.DoEvents();
            return screen;
        }

        private static void Type(Control screen, string box, string text)
        {
            Ui.Get<AbTextBox>(screen, box).Texts = text;
        }

        /// <summary>Clicks the grid row whose column holds the value.</summary>
        private static void Pick(Control screen, string grid, string column, object value)
        {
            // Values are compared as strings, so an id that Scalar returns as a long still matches
            // an int cell, since both print as, say, 42.
            DataGridView dgv = Ui.Get<DataGridView>(screen, grid);
            foreach (DataGridViewRow row in dgv.Rows)
                if (row.Cells[column].Value.ToString() == value.ToString())
                {
                    // The handler is called only after CurrentCell points at the matching row, so
                    // anything it reads from the current row is that row.
                    dgv.CurrentCell = row.Cells[column];
                    Ui.Click(screen, grid + "_Click");
                    return;
                }
            // Reached only when no row matches, so a wrong value fails the test here and not at a
            // later assertion.
            throw new Exception(value + " is not in " + grid);
        }

        // ------------------------------------------------------------ waiters, tables

        [Fact]
        public void Waiters_are_added_searched_edited_and_deleted()
        {
            // Adds a waiter through the form, then finds, edits and deletes it, checking the Witer
            // row after each step.
            string name = Unique("waiter");
            Add_witer screen = Open(new Add_witer());
            Type(screen, "NameTxt", name);
            Type(screen, "PhoneTxt", "0100");
            Type(screen, "EmailTxt", "w@x.com");
            Type(screen, "AddressTxt", "Cairo");
            Type(screen, "NoteTxt", "night");
            Assert.Equal(new[] { "تم إضافة المتر بنجاح" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            // CONCAT_WS joins the four columns with '|', so one comparison checks that every typed
            // field was stored.
            Assert.Equal("0100|w@x.com|Cairo|night", Scalar("SELECT CONCAT_WS('|', Phone, email, address, note) FROM Witer WHERE Name = @p0", name));

            // Typing into Search_txt narrows the grid; a single remaining row shows the search
            // matched only this waiter.
            Type(screen, "Search_txt", name);
            Assert.Equal(1, Ui.Get<DataGridView>(screen, "DGV_Witer").Rows.Count);
            // The row is picked by the id read from the database, which gives Update_but_Click
            // this waiter to work on.
            Pick(screen, "DGV_Witer", "Witer_ID", Scalar("SELECT Witer_ID FROM Witer WHERE Name = @p0", name));
            Type(screen, "NameTxt", name + "x");
            Type(screen, "PhoneTxt", "0111");
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            Assert.Equal("0111", Scalar("SELECT Phone FROM Witer WHERE Name = @p0", name + "x"));

            Type(screen, "Search_txt", name + "x");
            Pick(screen, "DGV_Witer", "Witer_Name", name + "x");
            // DialogResult.Yes answers the delete confirmation.
            Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes);
            // LIKE name% covers both the first name and the edited one, so a null result shows no
            // row of this waiter remains.
            Assert.Null(Scalar("SELECT Witer_ID FROM Witer WHERE Name LIKE @p0", name + "%"));
        }

        [Fact]
        public void A_waiter_without_a_name_or_with_a_taken_name_is_refused()
        {
            string name = Unique("waiter");
            // Inserted directly so the second save meets a name that already exists.
            Query("INSERT INTO Witer (Name) VALUES (@p0)", name);
            Add_witer screen = Open(new Add_witer());
            // NameTxt is still empty here, so the first click checks the missing-name message.
            Assert.Equal(new[] { "يجب ادخال اسم المتر" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Type(screen, "NameTxt", name);
            Assert.Equal(new[] { " اسم المتر موجود مسبقا" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            // Both refusals leave only the one row inserted above.
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM Witer WHERE Name = @p0", name));
        }

        [Fact]
        public void Sections_and_tables_are_added_renamed_moved_searched_and_deleted()
        {
            // Two section names and a prefix for tables named prefix1, prefix2, prefix3 and later
            // prefix2b.
            string hall = Unique("hall"), garden = Unique("garden"), table = Unique("table");
            Manage_tables screen = Open(new Manage_tables());
            foreach (string section in new[] { hall, garden })
            {
                Type(screen, "Section_NameTxt", section);
                Assert.Equal(new[] { "تم إنشاء القسم بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Section_save_but_Click")));
            }
            // Ids are read back by name because the screen created these rows itself.
            object hallId = Scalar("SELECT tables_Sections_id FROM tables_Sections WHERE Name = @p0", hall);
            object gardenId = Scalar("SELECT tables_Sections_id FROM tables_Sections WHERE Name = @p0", garden);

            ComboBox sections = Ui.Get<ComboBox>(screen, "SectionCBX");
            // SectionCBX chooses the section a new table is saved into; tables 1 and 2 go to the
            // hall.
            sections.SelectedValue = hallId;
            foreach (string name in new[] { table + "1", table + "2" })
            {
                Type(screen, "Table_NameTxt", name);
                Assert.Equal(new[] { "تم إنشاء الطاولة بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Table_save_but_Click")));
            }
            sections.SelectedValue = gardenId;
            Type(screen, "Table_NameTxt", table + "3");
            Ui.Messages(() => Ui.Click(screen, "Table_save_but_Click"));
            // LIKE prefix% counts all three tables, and status 'free' checks that new tables start
            // free.
            Assert.Equal(3L, Scalar("SELECT COUNT(*) FROM `tables` WHERE table_Name LIKE @p0 AND status = 'free'", table + "%"));

            // Rename table 2 and move it to the garden.
            Type(screen, "Search_txt", table + "2");
            Assert.Equal(1, Ui.Get<DataGridView>(screen, "DGV_Tables").Rows.Count);
            Pick(screen, "DGV_Tables", "table_Name", table + "2");
            // Picking a table loads its section into SectionCBX, here the hall it was saved in.
            Assert.Equal(hallId, sections.SelectedValue);
            Type(screen, "Table_NameTxt", table + "2b");
            sections.SelectedValue = gardenId;
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Table_Update_but_Click")));
            // The table row now points at the garden, so the update also saved the section chosen
            // in the combo box.
            Assert.Equal(gardenId, Scalar("SELECT tables_Sections_id FROM `tables` WHERE table_Name = @p0", table + "2b"));

            // Rename the garden section.
            Pick(screen, "DGV_Sections", "Section_Name", garden);
            Type(screen, "Section_NameTxt", garden + "b");
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Section_Update_but_Click")));
            Assert.Equal(garden + "b", Scalar("SELECT Name FROM tables_Sections WHERE tables_Sections_id = @p0", gardenId));

            // The hall still has table 1: it is kept; once the table is gone the hall goes too.
            Pick(screen, "DGV_Sections", "Section_Name", hall);
            // Deletion is refused while table 1 still belongs to the hall, even with the
            // confirmation answered Yes, and the section row stays.
            Assert.Equal(new[] { "لا يمكن حذف القسم نظرا لوجود طاولات تنتمي لهذا القسم" },
                Ui.Messages(() => Ui.Click(screen, "Section_Delete_but_Click"), DialogResult.Yes));
            Assert.NotNull(Scalar("SELECT Name FROM tables_Sections WHERE tables_Sections_id = @p0", hallId));
            // The search narrows the table grid to table 1 before it is picked and deleted.
            Type(screen, "Search_txt", table + "1");
            Pick(screen, "DGV_Tables", "table_Name", table + "1");
            Ui.Messages(() => Ui.Click(screen, "Table_Delete_but_Click"), DialogResult.Yes);
            Pick(screen, "DGV_Sections", "Section_Name", hall);
            // With its last table gone, the same delete now succeeds.
            Ui.Messages(() => Ui.Click(screen, "Section_Delete_but_Click"), DialogResult.Yes);
            Assert.Null(Scalar("SELECT Name FROM tables_Sections WHERE tables_Sections_id = @p0", hallId));
            Assert.Null(Scalar("SELECT tables_id FROM `tables` WHERE table_Name = @p0", table + "1"));
        }

        [Fact]
        public void Empty_or_taken_section_and_table_names_are_refused()
        {
            string hall = Unique("hall"), garden = Unique("garden");
            // Sections and a table T1 in the hall are inserted directly, so the screen meets names
            // it did not create.
            Query("INSERT INTO tables_Sections (Name) VALUES (@p0), (@p1)", hall, garden);
            object hallId = Scalar("SELECT tables_Sections_id FROM tables_Sections WHERE Name = @p0", hall);
            object gardenId = Scalar("SELECT tables_Sections_id FROM tables_Sections WHERE Name = @p0", garden);
            Query("INSERT INTO `tables` (table_Name, tables_Sections_id) VALUES ('T1', @p0)", hallId);
            Manage_tables screen = Open(new Manage_tables());

            // Section_NameTxt is empty, so this save checks the missing-name refusal.
            Assert.Equal(new[] { "يجب ادخال اسم القسم" }, Ui.Messages(() => Ui.Click(screen, "Section_save_but_Click")));
            Type(screen, "Section_NameTxt", hall);
            Assert.Equal(new[] { " اسم القسم موجود مسبقا" }, Ui.Messages(() => Ui.Click(screen, "Section_save_but_Click")));

            ComboBox sections = Ui.Get<ComboBox>(screen, "SectionCBX");
            sections.SelectedValue = hallId;
            // A section is selected but Table_NameTxt is empty, which gives the missing table-name
            // message.
            Assert.Equal(new[] { "يجب ادخال اسم الطاولة" }, Ui.Messages(() => Ui.Click(screen, "Table_save_but_Click")));
            Type(screen, "Table_NameTxt", "T1");
            // T1 already exists in the hall, so the name is refused for that section.
            Assert.Equal(new[] { " اسم الطاولة موجود مسبقا في هذا القسم" }, Ui.Messages(() => Ui.Click(screen, "Table_save_but_Click")));
            // The same name in another section is fine.
            sections.SelectedValue = gardenId;
            // Table_NameTxt still holds T1 after the refusal, so switching to the garden and
            // saving again adds T1 there.
            Assert.Equal(new[] { "تم إنشاء الطاولة بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Table_save_but_Click")));
            // The counts show that neither refusal added a duplicate section or hall table.
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM tables_Sections WHERE Name = @p0", hall));
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM `tables` WHERE table_Name = 'T1' AND tables_Sections_id = @p0", hallId));
        }

        // ------------------------------------------------------------ dine-in orders

        /// <summary>A section with two tables, a waiter and four products of a kitchen department.</summary>
        private class Hall
        {
            /// <summary>
            /// Ids are kept as the objects Scalar returns, so they can go back as query parameters
            /// and be matched against Tag values as strings.
            /// </summary>
            public object Section, Table1, Table2, Waiter, Category;
            /// <summary>
            /// Indexed 0 to 3; product i sells for 10 * (i + 1), so 10, 20, 30 and 40.
            /// </summary>
            public object[] Products = new object[4];
        }

        /// <summary>Also opens a shift for the user, as adding items needs one.</summary>
        private Hall NewHall()
        {
            Hall h = new Hall();
            string name = Unique("hall");
            bool opened_here;
            // OpenShift reports whether it opened the shift; OR-ing into opened keeps true once
            // any call in this test opened it, so Dispose closes it even if a later call found it
            // already open.
            OrderScreens.OpenShift(out opened_here);
            opened |= opened_here;
            Query("INSERT INTO tables_Sections (Name) VALUES (@p0)", name);
            h.Section = Scalar("SELECT tables_Sections_id FROM tables_Sections WHERE Name = @p0", name);
            // Two tables named '1' and '2', so GROUP_CONCAT ordered by table_Name lists table 1
            // then table 2.
            Query("INSERT INTO `tables` (table_Name, tables_Sections_id) VALUES ('1', @p0), ('2', @p0)", h.Section);
            h.Table1 = Scalar("SELECT tables_id FROM `tables` WHERE tables_Sections_id = @p0 AND table_Name = '1'", h.Section);
            h.Table2 = Scalar("SELECT tables_id FROM `tables` WHERE tables_Sections_id = @p0 AND table_Name = '2'", h.Section);
            Query("INSERT INTO Witer (Name) VALUES (@p0)", name);
            h.Waiter = Scalar("SELECT Witer_ID FROM Witer WHERE Name = @p0", name);
            Query("INSERT INTO Department (Dep_name, PrinterName) VALUES (@p0, 'kitchen-printer')", name);
            // The category links to the highest Dep_id, the department inserted on the line
            // before, and its own id is read back the same way with MAX.
            Query("INSERT INTO classification (Name, Dep_id) VALUES (@p0, (SELECT MAX(Dep_id) FROM Department))", name);
            h.Category = Scalar("SELECT MAX(classification_ID) FROM classification");
            for (int i = 0; i < 4; i++)
            {
                // With i = 0 the price is 10 and with i = 3 it is 40; all four share one category,
                // so a single category press lists them all.
                Query("INSERT INTO Product (Name, selling_price, Category_id) VALUES (@p0, @p1, @p2)", name + i, 10 * (i + 1), h.Category);
                h.Products[i] = Scalar("SELECT Product_ID FROM Product WHERE Name = @p0", name + i);
            }
            return h;
        }

        /// <summary>Presses the button of a panel whose Tag is the id, as the user clicks it.</summary>
        private static void Press(Control screen, string panel, object id)
        {
            // Buttons are matched by Tag compared as strings, since the ids are boxed database
            // values; PerformClick raises the button's Click as a user press would.
            foreach (Control c in Ui.Get<FlowLayoutPanel>(screen, panel).Controls)
                if (c.Tag.ToString() == id.ToString())
                {
                    ((Button)c).PerformClick();
                    return;
                }
            throw new Exception(id + " is not in " + panel);
        }

        private static Choose_table Table(Hall h, object table)
        {
            Choose_table screen = Open(new Choose_table());
            // The section is pressed before the table, since this helper looks for the table's
            // button in Tables_flow only after that press.
            Press(screen, "Sections_flow", h.Section);
            Press(screen, "Tables_flow", table);
            return screen;
        }

        private static void Order(Choose_table screen, Hall h, params int[] products)
        {
            // The category press fills flowLayoutPanel2 with its products, and each index picks
            // h.Products[index], so Order(screen, h, 0, 1, 2) adds items priced 10, 20 and 30.
            Press(screen, "flowLayoutPanel1", h.Category);
            foreach (int p in products)
                Press(screen, "flowLayoutPanel2", h.Products[p]);
        }

        /// <summary>Runs the action and returns the kitchen tickets it printed.</summary>
        private static int Kitchen_tickets(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter printed = new StringWriter();
            // Printing shows up on the console as lines naming the report; restoring it in finally
            // keeps a failing action from leaving the console redirected.
            Console.SetOut(printed);
            try { action(); }
            finally { Console.SetOut(console); }
            // Each line naming Delevery_Fast_food_Kitchen counts as one ticket, so the result
            // counts tickets, not items.
            return printed.ToString().Split('\n').Count(l => l.Contains("Delevery_Fast_food_Kitchen"));
        }

        /// <summary>
        /// Runs the action, which opens modal forms; each step acts on its form once that form is
        /// the last one open. Every message box is answered No (closing an OK box too).
        /// </summary>
        private static List<string> Dialogs(Action action, params KeyValuePair<Type, Action<Form>>[] steps)
        {
            // Texts of every message box closed while the action runs, returned to the caller.
            List<string> texts = new List<string>();
            // One timer per level of nested modal forms; all are stopped and disposed once the
            // action returns.
            List<Timer> timers = new List<Timer>();
            Queue<KeyValuePair<Type, Action<Form>>> queue = new Queue<KeyValuePair<Type, Action<Form>>>(steps);
            Action drive = null;
            // Starts a timer for the innermost modal loop: a WinForms timer ticks inside
            // ShowDialog's message loop, so it keeps working while a step is blocked in a form it
            // opened.
            drive = () =>
            {
                Timer timer = new Timer { Interval = 50 };
                timers.Add(timer);
                bool done = false;
                timer.Tick += (s, e) =>
                {
                    // Only the newest timer acts, because older ones belong to steps still blocked
                    // lower in the call stack.
                    if (timers.Last() != timer) return;
                    List<Form> open = Application.OpenForms.Cast<Form>().ToList();
                    foreach (Form box in open)
                    {
                        // A form with a private msgbox_text field is treated as a message box; its
                        // text is recorded and setting DialogResult ends its modal loop.
                        FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text == null) continue;
                        texts.Add((string)text.GetValue(box));
                        box.DialogResult = DialogResult.No;
                        return;
                    }
                    // Waits until the last open form is visible and has the type at the head of
                    // the queue; done stops this timer from running a second step.
                    if (done || queue.Count == 0 || open.Count == 0 || open.Last().GetType() != queue.Peek().Key || !open.Last().Visible)
                        return;
                    done = true;
                    Action<Form> step = queue.Dequeue().Value;
                    // The next timer starts before the step runs, because the step may open
                    // another modal form and not return until that form closes; the new timer then
                    // drives that form.
                    drive();
                    step(open.Last());
                };
                timer.Start();
            };
            drive();
            try { action(); }
            finally { foreach (Timer t in timers) { t.Stop(); t.Dispose(); } }
            // A step left in the queue means its form never appeared, which fails the test.
            Assert.Empty(queue);
            return texts;
        }

        private static KeyValuePair<Type, Action<Form>> On<T>(Action<T> step) where T : Form
        {
            // Wraps a typed step so Dialogs can match it by form type and call it with the form
            // cast to T.
            return new KeyValuePair<Type, Action<Form>>(typeof(T), f => step((T)f));
        }

        [Fact]
        public void A_table_order_is_opened_extended_moved_split_and_paid()
        {
            Hall h = NewHall();
            Choose_table screen = Table(h, h.Table1);
            Ui.Get<ComboBox>(screen, "WiterCBX").SelectedValue = h.Waiter;
            Order(screen, h, 0, 1, 2);
            // Products 0, 1 and 2 share one department, so saving prints one kitchen ticket.
            Assert.Equal(1, Kitchen_tickets(() =>
                Assert.Equal(new[] { "تم حفظ الطلب" }, Ui.Messages(() => Ui.Click(screen, "Save_But_Click")))));
            object order = Scalar("SELECT order_id FROM orders WHERE tables_id = @p0 AND status = 'open'", h.Table1);
            // 10 + 20 + 30 = 60 as final_temp, with 3 items and the chosen waiter.
            Assert.Equal("dine_in|60|3|" + h.Waiter, Scalar("SELECT CONCAT_WS('|', order_type, final_temp, number_of_items, Witer_ID) FROM orders WHERE order_id = @p0", order));
            // The open shift of admin 1, which NewHall made sure of; the order must carry its id.
            object shift = Scalar("SELECT aleuhda_id FROM aleuhda WHERE admin_ID = 1 AND aleuhda_status = 1");
            Assert.Equal(shift, Scalar("SELECT aleuhda_id FROM orders WHERE order_id = @p0", order));
            Assert.Equal("busy", Scalar("SELECT status FROM `tables` WHERE tables_id = @p0", h.Table1));

            // Back at table 1: the order is shown and one more item goes to the kitchen alone.
            screen = Table(h, h.Table1);
            // Reopening the busy table loads the open order's three lines into the grid.
            Assert.Equal(3, Ui.Get<DataGridView>(screen, "DGV_Res_Lonuge").Rows.Count);
            Order(screen, h, 3);
            // Only the added item, product 3, goes to the kitchen, so again one ticket and not
            // four.
            Assert.Equal(1, Kitchen_tickets(() => Ui.Messages(() => Ui.Click(screen, "Save_But_Click"))));
            // Four lines totalling 10 + 20 + 30 + 40 = 100, with only the added line flagged
            // is_extra.
            Assert.Equal("4|100|1", Scalar("SELECT CONCAT_WS('|', COUNT(*), SUM(totleAmoun), SUM(is_extra)) FROM order_details WHERE order_id = @p0", order));

            // Move it to table 2.
            Ui.Get<ComboBox>(screen, "Free_tables_CBX").SelectedValue = h.Table2;
            // Free_tables_CBX sets the table the order is switched to.
            Assert.Equal(new[] { "تم نقل الطلب" }, Ui.Messages(() => Ui.Click(screen, "Switch_But_Click")));
            Assert.Equal(h.Table2, Scalar("SELECT tables_id FROM orders WHERE order_id = @p0", order));
            // Ordered by name, table 1 is now free and table 2 busy.
            Assert.Equal("free|busy", Scalar("SELECT GROUP_CONCAT(status ORDER BY table_Name SEPARATOR '|') FROM `tables` WHERE tables_Sections_id = @p0", h.Section));

            // Split the first two items (10 + 20) off into their own bill and pay it.
            Dialogs(() => Ui.Click(screen, "Split_But_Click"),
                On<split_frm>(split =>
                {
                    // Ticks the first two lines, products 0 and 1, worth 10 + 20 = 30.
                    foreach (DataGridViewRow row in split.DGV_Split_order.Rows)
                        if (row.Index < 2) row.Cells["choose"].Value = true;
                    Ui.Click(split, "Split_to_new_invoice_But_Click");
                }),
                On<Pay_form>(pay =>
                {
                    // The Pay_form opened for the new bill totals only the split lines.
                    Assert.Equal("30.00", Ui.Get<Label>(pay, "total_final_lbl").Text);
                    Ui.Click(pay, "Pay_But_Click");
                }),
                On<split_frm>(split => split.Close()));
            // The split bill points back through orginal_order_id, is closed and paid at 30, and
            // keeps table 2.
            Assert.Equal("closed|30|30|" + h.Table2, Scalar("SELECT CONCAT_WS('|', status, final_temp, total_amount, tables_id) FROM orders WHERE orginal_order_id = @p0", order));
            // The original order stays open with 100 - 30 = 70 left.
            Assert.Equal("open|70", Scalar("SELECT CONCAT_WS('|', status, final_temp) FROM orders WHERE order_id = @p0", order));
            // Table 2 stays busy because the original order is still open.
            Assert.Equal("busy", Scalar("SELECT status FROM `tables` WHERE tables_id = @p0", h.Table2));

            // Pay the rest: 100 paid for 70.
            List<string> texts = Dialogs(() => Ui.Click(screen, "Pay_But_Click"),
                On<Pay_form>(pay =>
                {
                    Ui.Get<AbTextBox>(pay, "paidTxt").Texts = "100";
                    // Remaining shows 100 - 70 = 30.00 as soon as paidTxt changes.
                    Assert.Equal("30.00", Ui.Get<AbTextBox>(pay, "RaminingTxt").Texts);
                    Ui.Click(pay, "Pay_But_Click");
                }));
            Assert.Contains("تم تاكيد الدفع", texts);
            // Paying 100 for a total of 70 leaves Remaining 30, under the same shift the order was
            // saved in.
            Assert.Equal("closed|70|100|30|1|" + shift, Scalar("SELECT CONCAT_WS('|', status, total_amount, amount_paid, Remaining, payment_id, aleuhda_id) FROM orders WHERE order_id = @p0", order));
            // Paying the last open order frees table 2, so both tables read free.
            Assert.Equal("free|free", Scalar("SELECT GROUP_CONCAT(status ORDER BY table_Name SEPARATOR '|') FROM `tables` WHERE tables_Sections_id = @p0", h.Section));
        }

        [Fact]
        public void A_second_order_is_not_opened_on_a_busy_table()
        {
            Hall h = NewHall();
            // Both screens load table 1 while it is still free, so the second learns of the first
            // order only when it saves.
            Choose_table first = Table(h, h.Table1), second = Table(h, h.Table1);
            foreach (Choose_table screen in new[] { first, second })
            {
                Ui.Get<ComboBox>(screen, "WiterCBX").SelectedValue = h.Waiter;
                Order(screen, h, 0);
            }
            Ui.Messages(() => Ui.Click(first, "Save_But_Click"));
            // The second save is refused, and the table has only the first order.
            Assert.Equal(new[] { "الطاولة مشغولة بطلب اخر" }, Ui.Messages(() => Ui.Click(second, "Save_But_Click")));
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM orders WHERE tables_id = @p0", h.Table1));
        }

        [Fact]
        public void A_payment_that_is_not_a_number_is_refused()
        {
            Hall h = NewHall();
            Choose_table screen = Table(h, h.Table1);
            Ui.Get<ComboBox>(screen, "WiterCBX").SelectedValue = h.Waiter;
            Order(screen, h, 0);
            Ui.Messages(() => Ui.Click(screen, "Save_But_Click"));
            List<string> texts = Dialogs(() => Ui.Click(screen, "Pay_But_Click"),
                On<Pay_form>(pay =>
                {
                    // A paid amount that is not a number.
                    Ui.Get<AbTextBox>(pay, "paidTxt").Texts = "abc";
                    Ui.Click(pay, "Pay_But_Click");
                    // The refused payment leaves Pay_form open, so the step closes it to let the
                    // Pay click return.
                    pay.Close();
                }));
            Assert.Equal(new[] { "يجب ادخال المبلغ المدفوع بشكل صحيح" }, texts);
            // The order stays open after the refusal.
            Assert.Equal("open", Scalar("SELECT status FROM orders WHERE tables_id = @p0", h.Table1));
        }
    }
}
