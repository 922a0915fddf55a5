using Restaurants_System.Ab_Control;
using Restaurants_System.Area;
using Restaurants_System.Customer;
using Restaurants_System.Delevery_man;
using System;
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
            screen.Dock = DockStyle.Fill;
            form.Controls.Add(screen);
            form.Show();
            return screen;
        }

        /// <summary>Clicks the grid row whose column shows the text, as a user picks a row.</summary>
        private static void Pick(object screen, string grid, string column, string text, string handler)
        {
            DataGridView view = Ui.Get<DataGridView>(screen, grid);
            foreach (DataGridViewRow row in view.Rows)
                if (row.Cells[column].Value.ToString() == text)
                    view.CurrentCell = row.Cells[column];
            Assert.Equal(text, view.CurrentRow.Cells[column].Value.ToString());
            Ui.Click(screen, handler);
        }

        private static void Fill(object screen, params string[] fieldsAndTexts)
        {
            for (int i = 0; i < fieldsAndTexts.Length; i += 2)
                Ui.Get<AbTextBox>(screen, fieldsAndTexts[i]).Texts = fieldsAndTexts[i + 1];
        }

        private static int AddArea(string name, string fee)
        {
            Add_area area = Show(new Add_area());
            Fill(area, "NameTxt", name, "Area_priceTXT", fee);
            Assert.Equal(new[] { "تم إنشاء المنطقة بنجاح" }, Ui.Messages(() => Ui.Click(area, "save_but_Click")));
            area.FindForm().Dispose();
            return Convert.ToInt32(Scalar("SELECT Area_id FROM Area WHERE Area_Name = @p0", name));
        }

        private static int AddCustomer(string name, string phone, string areaName)
        {
            Add_Customer screen = Show(new Add_Customer());
            Fill(screen, "NameTxt", name, "PhoneTxt", phone, "Phone2Txt", "0" + phone, "AddressTxt", "street of " + name);
            Ui.Get<ComboBox>(screen, "GetAreaCoboBox").Text = areaName;
            Assert.Equal(new[] { "تم إنشاء العميل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            screen.FindForm().Dispose();
            return Convert.ToInt32(Scalar("SELECT customer_ID FROM Customer WHERE Name = @p0", name));
        }

        private static int AddRider(string name)
        {
            Add_delevery_man screen = Show(new Add_delevery_man());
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
            AddCustomer(Unique("cus"), "0101", used);

            Add_area screen = Show(new Add_area());
            Pick(screen, "DGV_Area", "Area_Name", name, "DGV_Area_Click");
            Fill(screen, "Area_priceTXT", "15");
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            Assert.Equal(15.0, Convert.ToDouble(Scalar("SELECT Area_price FROM Area WHERE Area_id = @p0", id)));

            Pick(screen, "DGV_Area", "Area_Name", name, "DGV_Area_Click");
            Assert.Equal(new[] { "هل تريد حذ هذا المنطقة  ", "تم الحذف بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes));
            Assert.Null(Scalar("SELECT Area_id FROM Area WHERE Area_id = @p0", id));

            Pick(screen, "DGV_Area", "Area_Name", used, "DGV_Area_Click");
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
            var row = Query("SELECT c.phone, c.Phone2, c.address, a.Area_Name FROM Customer c JOIN Area a ON a.Area_id = c.Area_id WHERE customer_ID = @p0", id).Rows[0];
            Assert.Equal(new object[] { "0111", "00111", "street of " + name, north }, row.ItemArray);

            Add_Customer screen = Show(new Add_Customer());
            Fill(screen, "Search_txt", name);
            Assert.Single(Ui.Get<DataGridView>(screen, "DGV_Customer").Rows);
            Pick(screen, "DGV_Customer", "Cus_Name", name, "DGV_Customer_Click");
            Assert.Equal("0111", Ui.Get<AbTextBox>(screen, "PhoneTxt").Texts);
            Ui.Get<ComboBox>(screen, "GetAreaCoboBox").Text = south;
            Fill(screen, "AddressTxt", "new street");
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            row = Query("SELECT Name, phone, address, Area_id FROM Customer WHERE customer_ID = @p0", id).Rows[0];
            Assert.Equal(new object[] { name, "0111", "new street", southId }, row.ItemArray);

            Fill(screen, "Search_txt", "");
            Pick(screen, "DGV_Customer", "Cus_Name", name, "DGV_Customer_Click");
            Assert.Equal(new[] { "هل تريد حذف هذا العميل  ", "تم الحذف بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Delete_but_Click"), DialogResult.Yes));
            Assert.Null(Scalar("SELECT customer_ID FROM Customer WHERE customer_ID = @p0", id));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void A_customer_with_an_empty_or_taken_name_is_refused()
        {
            string name = Unique("cus");
            AddCustomer(name, "0133", "");
            Add_Customer screen = Show(new Add_Customer());
            Assert.Equal(new[] { "يجب ادخال اسم العميل" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Fill(screen, "NameTxt", name);
            Assert.Equal(new[] { " اسم العميل موجود مسبقا" }, Ui.Messages(() => Ui.Click(screen, "save_but_Click")));
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM Customer WHERE Name = @p0", name));
            screen.FindForm().Dispose();
        }

        [Fact]
        public void Riders_are_added_edited_and_deleted()
        {
            string name = Unique("rider");
            int id = AddRider(name);
            Assert.Equal(new object[] { name + "@mail", "0100", "home", 0.0 },
                Query("SELECT Delevery_man_email, Delevery_man_phone, Delevery_man_address, Delevery_man_Balance FROM Delevery_man WHERE Delevery_man_ID = @p0", id).Rows[0].ItemArray);

            Add_delevery_man screen = Show(new Add_delevery_man());
            Pick(screen, "DGV_Delevery_man", "Delevery_man_Name", name, "DGV_Delevery_man_Click");
            Fill(screen, "PhoneTxt", "0199");
            Assert.Equal(new[] { "تم التعديل بنجاح" }, Ui.Messages(() => Ui.Click(screen, "Update_but_Click")));
            Assert.Equal("0199", Scalar("SELECT Delevery_man_phone FROM Delevery_man WHERE Delevery_man_ID = @p0", id));

            Pick(screen, "DGV_Delevery_man", "Delevery_man_Name", name, "DGV_Delevery_man_Click");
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
    }
}
