using Restaurants_System.Ab_Control;
using Restaurants_System.Tables;
using Restaurants_System.Witer;
using System;
using System.Windows.Forms;
using Xunit;

namespace Restaurants_System.Tests
{
    public class DineInTests : DbTest
    {
        /// <summary>Shows the screen in a form, as Main_frm does, so its Load runs and its grids bind.</summary>
        private static T Open<T>(T screen) where T : Control
        {
            Form host = new Form { Width = 1300, Height = 850 };
            screen.Dock = DockStyle.Fill;
            host.Controls.Add(screen);
            host.Show();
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
            DataGridView dgv = Ui.Get<DataGridView>(screen, grid);
            foreach (DataGridViewRow row in dgv.Rows)
                if (row.Cells[column].Value.ToString() == value.ToString())
                {
                    dgv.CurrentCell = row.Cells[column];
                    Ui.Click(screen, grid + "_Click");
                    return;
                }
            throw new Exception(value + " is not in " + grid);
        }

        // ------------------------------------------------------------ issue 10: waiters, tables

        [Fact]
        public void Waiters_are_added_searched_edited_and_deleted()
        {
            string name = Unique("waiter");
            Add_witer screen = Open(new Add_witer());
            Type(screen, "NameTxt", name);
            Type(screen, "PhoneTxt", "0100");
            Type(screen, "EmailTxt", "w@x.com");
            Type(screen, "AddressTxt", "Cairo");
            Type(screen, "NoteTxt", "night");
            Assert.Equal(new[] { "تم إضافة المتر بنجاح" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Assert.Equal("0100|w@x.com|Cairo|night", Scalar("SELECT CONCAT_WS('|', Phone, email, address, note) FROM Witer WHERE Name = @p0", name));

            Type(screen, "Search_txt", name);
            Assert.Equal(1, Ui.Get<DataGridView>(screen, "DGV_Witer").Rows.Count);
            Pick(screen, "DGV_Witer", "Witer_ID", Scalar("SELECT Witer_ID FROM Witer WHERE Name = @p0", name));
            Type(screen, "NameTxt", name + "x");
            Type(screen, "PhoneTxt", "0111");
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            Assert.Equal("0111", Scalar("SELECT Phone FROM Witer WHERE Name = @p0", name + "x"));

            Type(screen, "Search_txt", name + "x");
            Pick(screen, "DGV_Witer", "Witer_Name", name + "x");
            Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes);
            Assert.Null(Scalar("SELECT Witer_ID FROM Witer WHERE Name LIKE @p0", name + "%"));
        }

        [Fact]
        public void A_waiter_without_a_name_or_with_a_taken_name_is_refused()
        {
            string name = Unique("waiter");
            Query("INSERT INTO Witer (Name) VALUES (@p0)", name);
            Add_witer screen = Open(new Add_witer());
            Assert.Equal(new[] { "يجب ادخال اسم المتر" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Type(screen, "NameTxt", name);
            Assert.Equal(new[] { " اسم المتر موجود مسبقا" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM Witer WHERE Name = @p0", name));
        }

        [Fact]
        public void Sections_and_tables_are_added_renamed_moved_searched_and_deleted()
        {
            string hall = Unique("hall"), garden = Unique("garden"), table = Unique("table");
            Manage_tables screen = Open(new Manage_tables());
            foreach (string section in new[] { hall, garden })
            {
                Type(screen, "Section_NameTxt", section);
                Assert.Equal(new[] { "تم إنشاء القسم بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Section_save_but_Click")));
            }
            object hallId = Scalar("SELECT tables_Sections_id FROM tables_Sections WHERE Name = @p0", hall);
            object gardenId = Scalar("SELECT tables_Sections_id FROM tables_Sections WHERE Name = @p0", garden);

            ComboBox sections = Ui.Get<ComboBox>(screen, "SectionCBX");
            sections.SelectedValue = hallId;
            foreach (string name in new[] { table + "1", table + "2" })
            {
                Type(screen, "Table_NameTxt", name);
                Assert.Equal(new[] { "تم إنشاء الطاولة بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Table_save_but_Click")));
            }
            sections.SelectedValue = gardenId;
            Type(screen, "Table_NameTxt", table + "3");
            Ui.Messages(() => Ui.Click(screen, "Table_save_but_Click"));
            Assert.Equal(3L, Scalar("SELECT COUNT(*) FROM `tables` WHERE table_Name LIKE @p0 AND status = 'free'", table + "%"));

            // Rename table 2 and move it to the garden.
            Type(screen, "Search_txt", table + "2");
            Assert.Equal(1, Ui.Get<DataGridView>(screen, "DGV_Tables").Rows.Count);
            Pick(screen, "DGV_Tables", "table_Name", table + "2");
            Assert.Equal(hallId, sections.SelectedValue);
            Type(screen, "Table_NameTxt", table + "2b");
            sections.SelectedValue = gardenId;
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Table_Update_but_Click")));
            Assert.Equal(gardenId, Scalar("SELECT tables_Sections_id FROM `tables` WHERE table_Name = @p0", table + "2b"));

            // Rename the garden section.
            Pick(screen, "DGV_Sections", "Section_Name", garden);
            Type(screen, "Section_NameTxt", garden + "b");
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Section_Update_but_Click")));
            Assert.Equal(garden + "b", Scalar("SELECT Name FROM tables_Sections WHERE tables_Sections_id = @p0", gardenId));

            // The hall still has table 1: it is kept; once the table is gone the hall goes too.
            Pick(screen, "DGV_Sections", "Section_Name", hall);
            Assert.Equal(new[] { "لا يمكن حذف القسم نظرا لوجود طاولات تنتمي لهذا القسم" },
                Ui.Messages(() => Ui.Click(screen, "Section_Delete_but_Click"), DialogResult.Yes));
            Assert.NotNull(Scalar("SELECT Name FROM tables_Sections WHERE tables_Sections_id = @p0", hallId));
            Type(screen, "Search_txt", table + "1");
            Pick(screen, "DGV_Tables", "table_Name", table + "1");
            Ui.Messages(() => Ui.Click(screen, "Table_Delete_but_Click"), DialogResult.Yes);
            Pick(screen, "DGV_Sections", "Section_Name", hall);
            Ui.Messages(() => Ui.Click(screen, "Section_Delete_but_Click"), DialogResult.Yes);
            Assert.Null(Scalar("SELECT Name FROM tables_Sections WHERE tables_Sections_id = @p0", hallId));
            Assert.Null(Scalar("SELECT tables_id FROM `tables` WHERE table_Name = @p0", table + "1"));
        }

        [Fact]
        public void Empty_or_taken_section_and_table_names_are_refused()
        {
            string hall = Unique("hall"), garden = Unique("garden");
            Query("INSERT INTO tables_Sections (Name) VALUES (@p0), (@p1)", hall, garden);
            object hallId = Scalar("SELECT tables_Sections_id FROM tables_Sections WHERE Name = @p0", hall);
            object gardenId = Scalar("SELECT tables_Sections_id FROM tables_Sections WHERE Name = @p0", garden);
            Query("INSERT INTO `tables` (table_Name, tables_Sections_id) VALUES ('T1', @p0)", hallId);
            Manage_tables screen = Open(new Manage_tables());

            Assert.Equal(new[] { "يجب ادخال اسم القسم" }, Ui.Messages(() => Ui.Click(screen, "Section_save_but_Click")));
            Type(screen, "Section_NameTxt", hall);
            Assert.Equal(new[] { " اسم القسم موجود مسبقا" }, Ui.Messages(() => Ui.Click(screen, "Section_save_but_Click")));

            ComboBox sections = Ui.Get<ComboBox>(screen, "SectionCBX");
            sections.SelectedValue = hallId;
            Assert.Equal(new[] { "يجب ادخال اسم الطاولة" }, Ui.Messages(() => Ui.Click(screen, "Table_save_but_Click")));
            Type(screen, "Table_NameTxt", "T1");
            Assert.Equal(new[] { " اسم الطاولة موجود مسبقا في هذا القسم" }, Ui.Messages(() => Ui.Click(screen, "Table_save_but_Click")));
            // The same name in another section is fine.
            sections.SelectedValue = gardenId;
            Assert.Equal(new[] { "تم إنشاء الطاولة بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Table_save_but_Click")));
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM tables_Sections WHERE Name = @p0", hall));
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM `tables` WHERE table_Name = 'T1' AND tables_Sections_id = @p0", hallId));
        }
    }
}
