/*
 * Lets the user pick a delivery driver, lists that driver's unpaid delivery invoices in a grid,
 * and records cash for the rows ticked in the unbound choose column. The constructor binds the
 * driver list and builds tbl_Delevery_cash, and the driver selection handler refills that table
 * from InvoiceCL. The receive button checks the current user's flag through check_euhda, posts two
 * records for each ticked row, then reruns the selection handler to reload the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Restaurants_System.BL;
namespace Restaurants_System.Receive_Cash
{
    public partial class Delevery_cash_frm : Form
    {
        BL.Delevery Delevery_Man = new BL.Delevery();
        InvoiceCL InvoiceCL = new InvoiceCL();
        Acount_cl AccountCL = new Acount_cl();
        Login_CL LoginCL = new Login_CL();
        /// <summary>
        /// Shared grid source, emptied and refilled on each driver change rather than replaced.
        /// </summary>
        DataTable tbl_Delevery_cash = new DataTable();
        public Delevery_cash_frm()
        {
            InitializeComponent();
            // The handler is detached while the list is bound and the selection is set to -1, so
            // binding loads no invoices before a driver is picked.
            Getdelevery_manCoboBox.SelectedIndexChanged -= new System.EventHandler(this.Getdelevery_manCoboBox_SelectedIndexChanged);
            Getdelevery_manCoboBox.DataSource = Delevery_Man.Get_Delevery_Man_info();
            Getdelevery_manCoboBox.DisplayMember = "Delevery_man_Name";
            Getdelevery_manCoboBox.ValueMember = "Delevery_man_ID";
            Getdelevery_manCoboBox.SelectedIndex = -1;
            Getdelevery_manCoboBox.SelectedIndexChanged += new System.EventHandler(this.Getdelevery_manCoboBox_SelectedIndexChanged);

            DGV_assign_Delevery_man.RowTemplate.Height = 40;
            DGV_assign_Delevery_man.EnableHeadersVisualStyles = false;
            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;

            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12F, FontStyle.Regular);
            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Indexes follow the designer column order: 0 code, 1 cus_Name, 2 total_amount, 3
            // date, 4 delevery_id, 5 order_id.
            DGV_assign_Delevery_man.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
            DGV_assign_Delevery_man.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12F, FontStyle.Regular);
            DGV_assign_Delevery_man.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12F, FontStyle.Regular);
         
            DGV_assign_Delevery_man.Columns[3].DefaultCellStyle.Font = new Font("Times New Roman", 12F, FontStyle.Regular);
            DGV_assign_Delevery_man.Columns[4].DefaultCellStyle.Font = new Font("Times New Roman", 12F, FontStyle.Regular);
            DGV_assign_Delevery_man.Columns[5].DefaultCellStyle.Font = new Font("Times New Roman", 12F, FontStyle.Regular);

            // Columns added by name alone hold strings; the names must match the grid columns'
            // DataPropertyName values, and choose is left out so it stays an unbound checkbox.
            tbl_Delevery_cash.Columns.Add("delevery_id");
            tbl_Delevery_cash.Columns.Add("order_id");
            tbl_Delevery_cash.Columns.Add("code");
            tbl_Delevery_cash.Columns.Add("cus_Name");
            tbl_Delevery_cash.Columns.Add("total_amount");
            tbl_Delevery_cash.Columns.Add("date");
            tbl_Delevery_cash.Columns.Add("customer_ID");
        }
        /// <summary>
        /// Returns the aleuhda_status flag from the first row found for Program.admin_id, so that
        /// lookup must return at least one row.
        /// </summary>
        private bool check_euhda()
        {
            DataTable dt = new DataTable();
            dt = LoginCL.Get_User_info(Program.admin_id);

            if (Convert.ToBoolean(dt.Rows[0]["aleuhda_status"]))
            {

                return true;
            }
            else
            {
                return false;

            }

        }
        private void fromExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Getdelevery_manCoboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The shared table is cleared and rebound, so switching drivers never shows rows from
            // the previous one.
            tbl_Delevery_cash.Rows.Clear();
            DGV_assign_Delevery_man.DataSource = tbl_Delevery_cash;
            DataTable dt = new DataTable();
            // SelectedValue is the driver's Delevery_man_ID, from the ValueMember set in the
            // constructor.
            dt = InvoiceCL.Get_Delevery_Invoice_that_Not_paid(Convert.ToInt32(Getdelevery_manCoboBox.SelectedValue));
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Source columns are read by position, so the query's order matters: 0
                // delevery_id, 1 order_id, 4 total_amount, 5 code, 6 date, 7 cus_Name, 8
                // customer_ID.
                DataRow row = tbl_Delevery_cash.NewRow();
                row["delevery_id"] = dt.Rows[i][0];
                row["order_id"] = dt.Rows[i][1];
                row["code"] = dt.Rows[i][5];
                row["cus_Name"] = dt.Rows[i][7];
                row["total_amount"] = dt.Rows[i][4];
                row["date"] = dt.Rows[i][6];
                row["customer_ID"] = dt.Rows[i][8];

                tbl_Delevery_cash.Rows.Add(row);
            }
            DGV_assign_Delevery_man.DataSource = tbl_Delevery_cash;
        }

        private void receive_from_man_But_Click(object sender, EventArgs e)
        {
            // Nothing is posted while the flag is false; a warning is shown instead.
            if (!check_euhda())
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            for (int i = 0; i < DGV_assign_Delevery_man.Rows.Count; i++)
            {
                // Unticked choose cells hold null, which Convert.ToBoolean turns into false, so
                // those rows are skipped.
                if (Convert.ToBoolean(DGV_assign_Delevery_man.Rows[i].Cells["choose"].Value))
                {
                    // Both calls use the same amount parsed from the cell text: a receipt against
                    // the row's customer, then a settlement of that delivery for the selected
                    // driver.
                    AccountCL.Add_customer_cash_receive(DateTime.Now, float.Parse(DGV_assign_Delevery_man.Rows[i].Cells["total_amount"].Value.ToString()), Program.admin_id, Convert.ToInt32(DGV_assign_Delevery_man.Rows[i].Cells["customer_ID"].Value), "استلام من طيار");
                    InvoiceCL.Receive_cash_from_Delevery_man(Convert.ToInt32(Getdelevery_manCoboBox.SelectedValue), Convert.ToInt32(DGV_assign_Delevery_man.Rows[i].Cells["delevery_id"].Value), float.Parse(DGV_assign_Delevery_man.Rows[i].Cells["total_amount"].Value.ToString()));


                }
            }
            // Reloads the driver's unpaid invoices, so the settled ones leave the grid.
            Getdelevery_manCoboBox_SelectedIndexChanged(sender, e);
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }
    }
}
