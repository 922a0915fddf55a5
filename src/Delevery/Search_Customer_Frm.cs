using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Delevery
{
    /// <summary>
    /// Finds a delivery customer by name or phone (and can add one); the customer picked is left
    /// in Program.Customer_ID and its area fee in Program.Area_price. Closing without a pick
    /// leaves Program.Customer_ID at 0.
    /// </summary>
    public partial class Search_Customer_Frm : Form
    {
        BL.Delevery customer = new BL.Delevery();
        DataTable tbl_Customer = new DataTable();

        public Search_Customer_Frm()
        {
            InitializeComponent();
            Program.Customer_ID = 0;
            Program.Area_price = 0;

            GetAreaCoboBox.DataSource = customer.Get_area_info();
            GetAreaCoboBox.DisplayMember = "Area_Name";
            GetAreaCoboBox.ValueMember = "Area_id";
            GetAreaCoboBox.SelectedIndex = -1;

            DGV_Customer.RowTemplate.Height = 40;
            DGV_Customer.EnableHeadersVisualStyles = false;
            DGV_Customer.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Customer.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Customer.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Customer.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGV_Customer.DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Customer.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);

            // The names match the DataPropertyName of the designer's grid columns.
            tbl_Customer.Columns.Add("customer_ID");
            tbl_Customer.Columns.Add("Name");
            tbl_Customer.Columns.Add("phone");
            tbl_Customer.Columns.Add("Phone2");
            tbl_Customer.Columns.Add("address");
            tbl_Customer.Columns.Add("Area_Name");
            tbl_Customer.Columns.Add("Area_price");

            load_date(customer.Get_customer_info());
        }

        void load_date(DataTable T)
        {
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

        private void Search_txt__TextChanged(object sender, EventArgs e)
        {
            load_date(customer.Search_Customer(Search_txt.Texts));
        }

        /// <summary>
        /// Adds a customer as the customers screen does, then lists it so it can be picked.
        /// </summary>
        private void Add_Customer_But_Click(object sender, EventArgs e)
        {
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
                customer.Add_Customer(NameTxt.Texts, Phone2Txt.Texts, PhoneTxt.Texts, AddressTxt.Texts, Convert.ToInt32(GetAreaCoboBox.SelectedValue));
                // Setting the search text lists the new customer through Search_txt__TextChanged.
                Search_txt.Texts = NameTxt.Texts;
                NameTxt.Texts = "";
                PhoneTxt.Texts = "";
                Phone2Txt.Texts = "";
                AddressTxt.Texts = "";
                GetAreaCoboBox.SelectedIndex = -1;
                MessageBox.Show("تم إنشاء العميل بنجاح", "العميل", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Picks the current row (the button or a double click): its id and its area's fee.
        /// </summary>
        private void Choose_But_Click(object sender, EventArgs e)
        {
            if (DGV_Customer.CurrentRow == null)
            {
                MessageBox.Show("يجب تحديد العميل", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Program.Customer_ID = Convert.ToInt32(DGV_Customer.CurrentRow.Cells["customer_ID"].Value);
            string fee = DGV_Customer.CurrentRow.Cells["Area_price"].Value.ToString();
            Program.Area_price = (fee == "") ? 0 : float.Parse(fee);
            Close();
        }

        private void fromExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
