/*
 * Adds, edits, deletes and searches customers in a WinForms user control, backed by a BL.Delevery
 * object that supplies every list and carries out every change. Each result table is copied into
 * the local tbl_Customer, which the grid binds to, so the grid shows whichever set was last loaded
 * or searched. The screen switches between two modes: clear_date sets new-entry mode, where only
 * saving is possible, and a grid click sets edit mode, where update, delete and new are enabled.
 * Every successful change clears the boxes and reloads the full customer list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Customer
{
    public partial class Add_Customer : UserControl
    {
        /// <summary>
        /// Business-layer object used for the area list and for every customer query and change; it
        /// lives as long as the control.
        /// </summary>
        BL.Delevery customer = new BL.Delevery();
        /// <summary>
        /// Local table the grid binds to; load_date refills its rows from each query result,
        /// keeping only the columns added in the constructor.
        /// </summary>
        DataTable tbl_Customer = new DataTable();

        public Add_Customer()
        {
            InitializeComponent();
            GetAreaCoboBox.DataSource = customer.Get_area_info();
            GetAreaCoboBox.DisplayMember = "Area_Name";
            GetAreaCoboBox.ValueMember = "Area_id";
            // Binding a DataSource selects the first area, so -1 leaves no area chosen until the
            // user picks one.
            GetAreaCoboBox.SelectedIndex = -1;

            DGV_Customer.RowTemplate.Height = 40;
            DGV_Customer.EnableHeadersVisualStyles = false;
            DGV_Customer.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Customer.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Customer.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Customer.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGV_Customer.DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            // Only the first grid column is bold.
            DGV_Customer.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);

            // The names match the DataPropertyName of the designer's grid columns.
            tbl_Customer.Columns.Add("customer_ID");
            tbl_Customer.Columns.Add("Name");
            tbl_Customer.Columns.Add("phone");
            tbl_Customer.Columns.Add("Phone2");
            tbl_Customer.Columns.Add("address");
            tbl_Customer.Columns.Add("Area_Name");
            tbl_Customer.Columns.Add("Area_id");
        }

        void clear_date()
        {
            // Back to new-entry mode: only Save works, since Update and Delete need the customer
            // ID that a grid click fills in.
            New_but.Enabled = false;
            save_but.Enabled = true;
            Update_but.Enabled = false;
            Delete_but.Enabled = false;
            customer_NO_txt.Texts = "";
            NameTxt.Texts = "";
            PhoneTxt.Texts = "";
            Phone2Txt.Texts = "";
            AddressTxt.Texts = "";
            GetAreaCoboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// Fills the grid with the customers the procedure returns, copied by column name.
        /// </summary>
        void load_date(DataTable T)
        {
            // Clearing first makes each call replace the list instead of appending to it.
            tbl_Customer.Rows.Clear();
            DGV_Customer.DataSource = tbl_Customer;
            for (int i = 0; i < T.Rows.Count; i++)
            {
                DataRow R = tbl_Customer.NewRow();
                foreach (DataColumn col in tbl_Customer.Columns)
                    R[col.ColumnName] = T.Rows[i][col.ColumnName];
                tbl_Customer.Rows.Add(R);
            }
            DGV_Customer.DataSource = tbl_Customer;
        }

        private void Add_Customer_Load(object sender, EventArgs e)
        {
            clear_date();
            load_date(customer.Get_customer_info());
        }

        private void save_but_Click(object sender, EventArgs e)
        {
            // An empty name stops the save, and so does a name that verify_Customer_name matches,
            // which it reports by returning at least one row. With no area chosen, SelectedValue
            // is null and Convert.ToInt32 passes 0 as the area.
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم العميل", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (customer.verify_Customer_name(NameTxt.Texts).Rows.Count > 0)
            {
                MessageBox.Show(" اسم العميل موجود مسبقا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Add_Customer takes the second phone before the first.
                customer.Add_Customer(NameTxt.Texts, Phone2Txt.Texts, PhoneTxt.Texts, AddressTxt.Texts, Convert.ToInt32(GetAreaCoboBox.SelectedValue));
                clear_date();
                load_date(customer.Get_customer_info());
                MessageBox.Show("تم إنشاء العميل بنجاح", "العميل", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Update_but_Click(object sender, EventArgs e)
        {
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم العميل", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Unlike Add_Customer, Update_Customer is given the first phone before the second.
                // The ID comes from the box that a grid click fills; an empty ID would make
                // Convert.ToInt32 throw FormatException.
                customer.Update_Customer(Convert.ToInt32(customer_NO_txt.Texts), NameTxt.Texts, PhoneTxt.Texts, Phone2Txt.Texts, AddressTxt.Texts, Convert.ToInt32(GetAreaCoboBox.SelectedValue));
                clear_date();
                load_date(customer.Get_customer_info());
                MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Delete_but_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("هل تريد حذف هذا العميل  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // If Delete_Customer throws, the boxes and list stay unchanged. Any exception
                // here, whatever its cause, shows the message about existing orders.
                try
                {
                    customer.Delete_Customer(Convert.ToInt32(customer_NO_txt.Texts));
                    clear_date();
                    load_date(customer.Get_customer_info());
                    MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    MessageBox.Show("لا يمكن حذف العميل نظرا لوجود طلبات لهذا العميل", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// A row click puts the screen in "edit" mode with that customer in the boxes.
        /// </summary>
        private void DGV_Customer_Click(object sender, EventArgs e)
        {
            // With no current row there is nothing to load.
            if (DGV_Customer.CurrentRow == null)
                return;
            // Cells are looked up by grid column name, which for the name is Cus_Name rather than
            // the table column Name.
            customer_NO_txt.Texts = DGV_Customer.CurrentRow.Cells["customer_ID"].Value.ToString();
            NameTxt.Texts = DGV_Customer.CurrentRow.Cells["Cus_Name"].Value.ToString();
            PhoneTxt.Texts = DGV_Customer.CurrentRow.Cells["phone"].Value.ToString();
            Phone2Txt.Texts = DGV_Customer.CurrentRow.Cells["Phone2"].Value.ToString();
            AddressTxt.Texts = DGV_Customer.CurrentRow.Cells["address"].Value.ToString();
            // A customer without an area holds DBNull here, whose ToString is an empty string, so
            // the combo is cleared. Otherwise, for example, an Area_id of 3 selects the area whose
            // Area_id is 3.
            if (DGV_Customer.CurrentRow.Cells["Area_id"].Value.ToString() == "")
                GetAreaCoboBox.SelectedIndex = -1;
            else
                GetAreaCoboBox.SelectedValue = Convert.ToInt32(DGV_Customer.CurrentRow.Cells["Area_id"].Value);
            New_but.Enabled = true;
            save_but.Enabled = false;
            Update_but.Enabled = true;
            Delete_but.Enabled = true;
        }

        private void New_but_Click(object sender, EventArgs e)
        {
            clear_date();
        }

        private void Search_txt__TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke and replaces the grid with the search result while leaving
            // the boxes and mode as they are; an empty box passes an empty string to
            // Search_Customer.
            load_date(customer.Search_Customer(Search_txt.Texts));
        }
    }
}
