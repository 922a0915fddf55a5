/*
 * Searches orders either by a typed code or by a date range, lists the matches in the upper grid,
 * and on a row click shows that order's header in a label and its lines in the lower grid. Both
 * searches feed their result through load_date, which also clears the lines and label of the order
 * shown before, so old details never sit beside a new list. The return button checks for a
 * selected row and for the return permission read for Program.admin_id before it opens the return
 * dialog for that order's id.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Restaurants_System.BL;

namespace Restaurants_System.Manage_orders
{
    public partial class Search_orders : UserControl
    {
        InvoiceCL invoice = new InvoiceCL();
        Login_CL login = new Login_CL();

        public Search_orders()
        {
            InitializeComponent();
            foreach (DataGridView dgv in new[] { DGV_orders, DGV_details })
            {
                // With auto-generation off, only the columns defined in the designer appear.
                dgv.AutoGenerateColumns = false;
                dgv.RowTemplate.Height = 40;
                dgv.EnableHeadersVisualStyles = false;
                dgv.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
                dgv.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
                dgv.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
                dgv.DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            }
            // Both pickers start at today, so the default date range is a single day.
            date_from.Value = DateTime.Now;
            date_to.Value = DateTime.Now;
        }

        /// <summary>
        /// Shows the found orders and empties the lines of the order shown before.
        /// </summary>
        private void load_date(DataTable orders)
        {
            DGV_orders.DataSource = orders;
            DGV_details.DataSource = null;
            order_info_lbl.Text = "";
        }

        private void Search_code_But_Click(object sender, EventArgs e)
        {
            // This is the same search call as the date search, switched by its first argument.
            // Here the typed code is the search text.
            load_date(invoice.Search_orders("code", code_txt.Texts, 0, DateTime.Now, DateTime.Now));
        }

        private void Search_date_But_Click(object sender, EventArgs e)
        {
            // .Date drops the time of day, so both bounds are at midnight. For example, picking
            // one day for both sends 00:00 to 00:00 of that day.
            load_date(invoice.Search_orders("date", "", 0, date_from.Value.Date, date_to.Value.Date));
        }

        /// <summary>
        /// The clicked order's header in the label and its lines in the lower grid.
        /// </summary>
        private void DGV_orders_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives RowIndex -1, and there is no row to read.
            if (e.RowIndex < 0)
                return;
            int order_id = Convert.ToInt32(DGV_orders.Rows[e.RowIndex].Cells["order_id"].Value);
            DataTable order = invoice.search_order_By_search(order_id);
            // Only the first returned row is used. The amounts are shown with two decimals, so
            // 12.5 appears as 12.50.
            order_info_lbl.Text = "طلب رقم " + order.Rows[0]["code"] + "   الكاشير : " + order.Rows[0]["user_name"]
                + "   الاجمالي : " + string.Format("{0:0.00}", order.Rows[0]["total_amount"])
                + "   المدفوع : " + string.Format("{0:0.00}", order.Rows[0]["amount_paid"]);
            DGV_details.DataSource = invoice.Get_order_products_from_order_Detiles(order_id);
        }

        /// <summary>
        /// Opens the return screen for the selected order when the user may make returns.
        /// </summary>
        private void Return_But_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty or no row is selected.
            if (DGV_orders.CurrentRow == null)
            {
                MessageBox.Show("يجب اختيار طلب", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataTable permission = login.Get_user_permission(Program.admin_id);
            // Only a value of exactly 1 allows returns. Any other value blocks them.
            if (Convert.ToInt32(permission.Rows[0]["return_form"]) != 1)
            {
                MessageBox.Show("ليس لديك صلاحية المرتجعات", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Return_order_Frm frm = new Return_order_Frm();
            // The id is set before ShowDialog, which blocks until the return form closes.
            frm.Invoice_id = Convert.ToInt32(DGV_orders.CurrentRow.Cells["order_id"].Value);
            frm.ShowDialog();
        }
    }
}
