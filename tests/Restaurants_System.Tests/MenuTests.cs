/*
 * Exercises the department, category and product screens against the test database. Each test
 * seeds rows with Department, Category and Product, which insert a row and return the table's
 * highest id as the new row's id. It then fills the screen's boxes, calls its click handlers and
 * checks both the messages shown and the stored rows. Host places the user-control screens in a
 * shown form; the product dialog is either driven directly or, on the manage screen, opened from a
 * grid cell and reached by a timer through WithDialog.
 */
using Restaurants_System.Ab_Control;
using Restaurants_System.Products;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Restaurants_System.Tests
{
    public class MenuTests : DbTest
    {
        /// <summary>The screen shown in a form, so its grid binds and its Load runs.</summary>
        public static Form Host(Control screen)
        {
            Form form = new Form { Size = new Size(1240, 700) };
            form.Controls.Add(screen);
            form.Show();
            // DoEvents processes the messages queued by Show before the caller starts reading the
            // screen.
            Application.DoEvents();
            return form;
        }

        /// <summary>Clicks the grid row whose column holds the value, as a user picks a row.</summary>
        public static void Pick(object screen, string grid, string column, string value, string handler)
        {
            DataGridView dgv = Ui.Get<DataGridView>(screen, grid);
            // First throws when no row holds the value, so a missing row fails the test here;
            // cells are compared as text, so numbers must be given in their ToString form.
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().First(r => r.Cells[column].Value.ToString() == value);
            // The first visible cell is used because a cell in a hidden column cannot become the
            // current cell; this selects the row as a click on it would.
            dgv.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Ui.Click(screen, handler);
        }

        public static int Department(string name, string printer)
        {
            Query("INSERT INTO Department (Dep_name, PrinterName, stauts) VALUES (@p0, @p1, 1)", name, printer);
            // The highest id is taken as the new row's id, which holds only while no other insert
            // into the table runs between the two statements.
            return Convert.ToInt32(Scalar("SELECT MAX(Dep_id) FROM Department"));
        }

        public static int Category(string name, int dep)
        {
            Query("INSERT INTO classification (Name, Dep_id) VALUES (@p0, @p1)", name, dep);
            return Convert.ToInt32(Scalar("SELECT MAX(classification_ID) FROM classification"));
        }

        public static int Product(string name, double price, int cat)
        {
            Query("INSERT INTO Product (Name, selling_price, Category_id) VALUES (@p0, @p1, @p2)", name, price, cat);
            return Convert.ToInt32(Scalar("SELECT MAX(Product_ID) FROM Product"));
        }

        private static void Fill(object screen, string field, string text)
        {
            Ui.Get<AbTextBox>(screen, field).Texts = text;
        }

        [Fact]
        public void Departments_are_added_edited_searched_and_deleted()
        {
            department.Add_Dep screen = new department.Add_Dep();
            Form form = Host(screen);
            string name = Unique("dep"), renamed = Unique("dep");
            Fill(screen, "NameTxt", name);
            // The printer is set as combo-box text, not picked from its list, and the check below
            // reads it back from PrinterName.
            Ui.Get<ComboBox>(screen, "PrinterCBX").Text = "Kitchen1";
            Assert.Equal(new[] { "تم إنشاء القسم بنجاح" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Department WHERE Dep_name = @p0 AND PrinterName = 'Kitchen1' AND stauts = 1", name)));

            Pick(screen, "DGV_Dep", "Dep_name", name, "DGV_Dep_Click");
            Fill(screen, "NameTxt", renamed);
            Ui.Get<ComboBox>(screen, "PrinterCBX").Text = "Kitchen2";
            // Unchecking the status box must be stored as stauts 0, as the check after the update
            // shows.
            Ui.Get<CheckBox>(screen, "stauts_Chek").Checked = false;
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Department WHERE Dep_name = @p0 AND PrinterName = 'Kitchen2' AND stauts = 0", renamed)));

            // Typing in the search box filters the grid, which must then hold only the renamed
            // row.
            Fill(screen, "Search_txt", renamed);
            Assert.Equal(1, Ui.Get<DataGridView>(screen, "DGV_Dep").Rows.Count);
            Pick(screen, "DGV_Dep", "Dep_name", renamed, "DGV_Dep_Click");
            // DialogResult.Yes answers the delete confirmation, so both the question and the
            // success message appear.
            Assert.Equal(new[] { "هل تريد حذف هذا القسم  ", "تم الحذف بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes));
            Assert.Null(Scalar("SELECT Dep_id FROM Department WHERE Dep_name = @p0", renamed));
            form.Close();
        }

        [Fact]
        public void A_department_name_that_is_empty_or_taken_is_refused()
        {
            string name = Unique("dep");
            // Seeded directly so the screen meets a name that is already stored; the first click
            // has an empty name box and is refused before any name check.
            Department(name, "P");
            department.Add_Dep screen = new department.Add_Dep();
            Form form = Host(screen);
            Assert.Equal(new[] { "يجب ادخال اسم القسم" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Fill(screen, "NameTxt", name);
            Assert.Equal(new[] { " اسم القسم موجود مسبقا" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            // Still one row, so the refused save inserted nothing.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Department WHERE Dep_name = @p0", name)));
            form.Close();
        }

        [Fact]
        public void Categories_are_added_edited_and_deleted_with_their_department()
        {
            string dep1 = Unique("dep"), dep2 = Unique("dep"), name = Unique("cat");
            // Two departments so the update can move the category from the first to the second;
            // each returned id is compared with the stored Dep_id.
            int d1 = Department(dep1, "P1"), d2 = Department(dep2, "P2");
            Categery.Add_cate screen = new Categery.Add_cate();
            Form form = Host(screen);
            Fill(screen, "NameTxt", name);
            Fill(screen, "note_txt", "hot");
            // The department is chosen by its name as combo text, and the stored Dep_id must equal
            // d1, so the screen maps the name to the id.
            Ui.Get<ComboBox>(screen, "Dep_CBX").Text = dep1;
            Assert.Equal(new[] { "تم إنشاء التصنيف بنجاح" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Assert.Equal(d1, Convert.ToInt32(Scalar("SELECT Dep_id FROM classification WHERE Name = @p0 AND note = 'hot'", name)));

            Pick(screen, "DGV_Cat", "Cat_name", name, "DGV_Cat_Click");
            // Picking the row loads its department back into the combo box by name.
            Assert.Equal(dep1, Ui.Get<ComboBox>(screen, "Dep_CBX").Text);
            Ui.Get<ComboBox>(screen, "Dep_CBX").Text = dep2;
            Fill(screen, "note_txt", "cold");
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            Assert.Equal(d2, Convert.ToInt32(Scalar("SELECT Dep_id FROM classification WHERE Name = @p0 AND note = 'cold'", name)));

            // Searching by the name before picking keeps the category's row in the filtered grid.
            Fill(screen, "Search_txt", name);
            Pick(screen, "DGV_Cat", "Cat_name", name, "DGV_Cat_Click");
            Assert.Equal(new[] { "هل تريد حذف هذا التصنيف  ", "تم الحذف بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes));
            Assert.Null(Scalar("SELECT classification_ID FROM classification WHERE Name = @p0", name));
            form.Close();
        }

        [Fact]
        public void A_category_name_that_is_empty_or_taken_and_deleting_a_category_in_use_are_refused()
        {
            string name = Unique("cat");
            // Built inside out: a department, a category in it and a product in that category, so
            // the category is in use and deleting it must be refused.
            Product(Unique("prod"), 5, Category(name, Department(Unique("dep"), "P")));
            Categery.Add_cate screen = new Categery.Add_cate();
            Form form = Host(screen);
            Assert.Equal(new[] { "يجب ادخال اسم التصنيف" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Fill(screen, "NameTxt", name);
            Assert.Equal(new[] { " اسم التصنيف موجود مسبقا" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));

            Pick(screen, "DGV_Cat", "Cat_name", name, "DGV_Cat_Click");
            // Yes is given to the confirmation, yet the second message is the refusal, because a
            // product still belongs to the category.
            Assert.Equal(new[] { "هل تريد حذف هذا التصنيف  ", "لا يمكن حذف التصنيف نظرا لوجود منتجات تنتمي لهذا التصنيف" },
                Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM classification WHERE Name = @p0", name)));
            form.Close();
        }

        [Fact]
        public void The_product_dialog_adds_a_product_with_its_picture()
        {
            string cat = Unique("cat"), name = Unique("prod");
            int c = Category(cat, Department(Unique("dep"), "P"));
            ADD_prod_frm dialog = new ADD_prod_frm();
            dialog.NameTxt.Texts = name;
            dialog.product_price.Texts = "12.5";
            dialog.note_txt.Texts = "spicy";
            dialog.GetCategoryCoboBox.Text = cat;
            dialog.time_class_CeckB.Checked = true;
            // A 4 by 3 bitmap; the stored image bytes are decoded again below, and a width of 4
            // shows the picture itself was saved.
            dialog.pictureBox1.Image = new Bitmap(4, 3);
            Assert.Equal(new[] { "تم إنشاء المنتج بنجاح" }, Ui.Messages(() => Ui.Click(dialog, "SaveBut_Click")));
            var row = Query("SELECT selling_price, Category_id, note, time_class, admin_ID, image FROM Product WHERE Name = @p0", name).Rows[0];
            Assert.Equal(12.5, Convert.ToDouble(row["selling_price"]));
            Assert.Equal(c, Convert.ToInt32(row["Category_id"]));
            Assert.Equal("spicy", row["note"]);
            Assert.True(Convert.ToBoolean(row["time_class"]));
            // Expects admin_ID 1, the id that the admin login in LoginTests sets.
            Assert.Equal(1, Convert.ToInt32(row["admin_ID"]));
            Assert.Equal(4, Image.FromStream(new System.IO.MemoryStream((byte[])row["image"])).Width);
            // A successful save clears the name box for the next product.
            Assert.Equal("", dialog.NameTxt.Texts);
        }

        [Fact]
        public void The_product_dialog_refuses_an_empty_name_a_taken_name_and_a_price_that_is_not_a_number()
        {
            string name = Unique("prod");
            Product(name, 5, Category(Unique("cat"), Department(Unique("dep"), "P")));
            ADD_prod_frm dialog = new ADD_prod_frm();
            // A valid price is set first, so the first refusal can only come from the empty name.
            dialog.product_price.Texts = "5";
            Assert.Equal(new[] { "يجب ادخال اسم المنتج" }, Ui.Messages(() => Ui.Click(dialog, "SaveBut_Click")));
            dialog.NameTxt.Texts = name;
            Assert.Equal(new[] { " اسم المنتج موجود مسبقا" }, Ui.Messages(() => Ui.Click(dialog, "SaveBut_Click")));
            // A fresh name isolates the price check: the text abc is not a number.
            dialog.NameTxt.Texts = Unique("prod");
            dialog.product_price.Texts = "abc";
            Assert.Equal(new[] { "يجب ادخال سعر المنتج بالارقام" }, Ui.Messages(() => Ui.Click(dialog, "SaveBut_Click")));
            // The seeded product is still the only one with its name after the three refused
            // saves.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Product WHERE Name = @p0", name)));
        }

        /// <summary>
        /// Runs the action while a timer reads the product dialog it opens (as the user sees it)
        /// and lets the user act on it.
        /// </summary>
        private static void WithDialog(Action open, Action<ADD_prod_frm> use)
        {
            // Ticks are handled by any message loop running on this thread, so they can reach the
            // dialog while open has not yet returned.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                ADD_prod_frm dialog = Application.OpenForms.OfType<ADD_prod_frm>().FirstOrDefault();
                // Waits until the dialog is both open and visible, since its fields are read as
                // the user sees them.
                if (dialog == null || !dialog.Visible) return;
                // Stopped before use runs, so a later tick cannot enter the callback again while
                // use is still working on the dialog.
                timer.Stop();
                use(dialog);
                // Closing the dialog lets open return.
                dialog.Close();
            };
            timer.Start();
            // The finally stops and disposes the timer even when open throws, so it cannot tick
            // into later tests.
            try { open(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>
        /// Finds the product's row by its Prod_Name text and calls the grid's private
        /// cell-content-click handler through reflection, with event arguments carrying the named
        /// column's index and the row's index.
        /// </summary>
        private static void ClickCell(Manage_products screen, string productName, string column)
        {
            DataGridView dgv = Ui.Get<DataGridView>(screen, "DGV_cash_draw");
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Prod_Name"].Value.ToString() == productName);
            dgv.CurrentCell = row.Cells[column];
            MethodInfo handler = typeof(Manage_products).GetMethod("DGV_cash_draw_CellContentClick", BindingFlags.NonPublic | BindingFlags.Instance);
            handler.Invoke(screen, new object[] { dgv, new DataGridViewCellEventArgs(dgv.Columns[column].Index, row.Index) });
        }

        [Fact]
        public void Editing_a_product_shows_its_stored_values_and_saves_a_new_price_and_category()
        {
            string cat1 = Unique("cat"), cat2 = Unique("cat"), name = Unique("prod");
            int dep = Department(Unique("dep"), "P");
            Category(cat1, dep);
            int c2 = Category(cat2, dep);
            // Inserted with an explicit note and time_class so the dialog's loaded values can be
            // checked; the category id is looked up by cat1's name.
            Query("INSERT INTO Product (Name, selling_price, Category_id, note, time_class) VALUES (@p0, 7.5, @p1, 'n1', 1)",
                name, Convert.ToInt32(Scalar("SELECT classification_ID FROM classification WHERE Name = @p0", cat1)));
            Manage_products screen = new Manage_products();
            Form form = Host(screen);

            // Filled inside the dialog callback and checked only after the dialog has closed.
            List<string> shown = null;
            WithDialog(() => ClickCell(screen, name, "update"), dialog =>
            {
                shown = new List<string> { dialog.NameTxt.Texts, dialog.product_price.Texts, dialog.note_txt.Texts,
                    dialog.GetCategoryCoboBox.Text, dialog.time_class_CeckB.Checked.ToString(), dialog.Form_name_Lbl.Text,
                    dialog.Update_But.Visible.ToString(), dialog.SaveBut.Visible.ToString(), (dialog.pictureBox1.Image != null).ToString() };
                dialog.product_price.Texts = "9";
                dialog.GetCategoryCoboBox.Text = cat2;
                // The update's messages are taken and not checked; the stored row is checked
                // instead.
                Ui.Messages(() => Ui.Click(dialog, "Update_But_Click"));
            });
            // In the order of the list built above: name, price text, note, category, time_class,
            // title, update button shown, save button hidden and a picture present.
            Assert.Equal(new[] { name, "7.5", "n1", cat1, "True", "تعديل منتج", "True", "False", "True" }, shown);
            var row = Query("SELECT selling_price, Category_id FROM Product WHERE Name = @p0", name).Rows[0];
            Assert.Equal(9.0, Convert.ToDouble(row["selling_price"]));
            Assert.Equal(c2, Convert.ToInt32(row["Category_id"]));
            form.Close();
        }

        [Fact]
        public void The_product_list_is_searched_filtered_and_a_product_deleted()
        {
            string cat = Unique("cat"), name = Unique("prod"), other = Unique("prod");
            int c = Category(cat, Department(Unique("dep"), "P"));
            Product(name, 3, c);
            Product(other, 4, c);
            Manage_products screen = new Manage_products();
            Form form = Host(screen);
            DataGridView dgv = Ui.Get<DataGridView>(screen, "DGV_cash_draw");

            // The name search alone leaves just that product, with its category's name in the
            // Categ_name column.
            Fill(screen, "Name_search_txt", name);
            Assert.Equal(new[] { name }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Prod_Name"].Value.ToString()));
            Assert.Equal(cat, dgv.Rows[0].Cells["Categ_name"].Value);
            // After choosing the category the grid lists both of its products, even though the
            // name search text is still set.
            Ui.Get<ComboBox>(screen, "GetCategoryCoboBox").Text = cat;
            Assert.Equal(new[] { name, other }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Prod_Name"].Value.ToString()));

            // The Delete column cell asks for confirmation, and Yes leads to the removal checked
            // below.
            Assert.Equal(new[] { "هل تريد حذ هذا الصنف  ", "تم الحذف بنجاح" }, Ui.Messages(() => ClickCell(screen, name, "Delete"), DialogResult.Yes));
            Assert.Null(Scalar("SELECT Product_ID FROM Product WHERE Name = @p0", name));
            form.Close();
        }
    }
}
