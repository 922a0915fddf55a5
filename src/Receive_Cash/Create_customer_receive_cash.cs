/*
 * Lists the unpaid invoices of the delivery driver picked in the combo box and records cash
 * received for the ticked ones. Picking a driver refills the shared tbl_Delevery_cash from
 * InvoiceCL and rebinds the grid to it. The receive button first needs the logged-in user's
 * aleuhda_status flag set, a driver and at least one ticked row. For each ticked row it calls
 * AccountCL and then InvoiceCL, then clears the table and the driver selection.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Restaurants_System.BL;

namespace Restaurants_System.Receive_Cash
{
    public partial class Create_customer_receive_cash : System.Windows.Forms.UserControl
    {
        BL.Delevery Delevery_Man = new BL.Delevery();
        InvoiceCL InvoiceCL = new InvoiceCL();
        Acount_cl AccountCL = new Acount_cl();
        Login_CL LoginCL = new Login_CL();


        /// <summary>
        /// Reused for every driver; its column names match the grid columns' DataPropertyName, so
        /// binding fills both visible and hidden columns, while "choose" has no table column and
        /// stays an unbound check box.
        /// </summary>
        DataTable tbl_Delevery_cash = new DataTable();

        public Create_customer_receive_cash()
        {
            InitializeComponent();

            // The handler is detached while DataSource is bound and the index reset to -1, so
            // binding does not load invoices for the first driver; it is reattached afterwards.
            Getdelevery_manCoboBox.SelectedIndexChanged -= Getdelevery_manCoboBox_SelectedIndexChanged;
            Getdelevery_manCoboBox.DataSource = Delevery_Man.Get_Delevery_Man_info();
            Getdelevery_manCoboBox.DisplayMember = "Delevery_man_Name";
            Getdelevery_manCoboBox.ValueMember = "Delevery_man_ID";
            Getdelevery_manCoboBox.SelectedIndex = -1;
            Getdelevery_manCoboBox.SelectedIndexChanged += Getdelevery_manCoboBox_SelectedIndexChanged;



            DGV_assign_Delevery_man.RowTemplate.Height = 40;

            DGV_assign_Delevery_man.EnableHeadersVisualStyles = false;
            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;


            // Indexes 0 to 5 follow the designer's column order: code, cus_Name, total_amount,
            // date, delevery_id, order_id.
            DGV_assign_Delevery_man.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_assign_Delevery_man.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_assign_Delevery_man.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_assign_Delevery_man.Columns[3].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_assign_Delevery_man.Columns[4].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_assign_Delevery_man.Columns[5].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);




            tbl_Delevery_cash.Columns.Add("delevery_id");
            tbl_Delevery_cash.Columns.Add("order_id");
            tbl_Delevery_cash.Columns.Add("code");
            tbl_Delevery_cash.Columns.Add("cus_Name");
            tbl_Delevery_cash.Columns.Add("total_amount");
            tbl_Delevery_cash.Columns.Add("date");
            tbl_Delevery_cash.Columns.Add("customer_ID");

        }

        /// <summary>
        /// Reads the current user's first info row, so the query must return at least one row;
        /// returns that row's aleuhda_status as a bool.
        /// </summary>
        bool check_euhda()
        {
            DataTable tbl = new DataTable();
            tbl = LoginCL.Get_User_info(Program.admin_id);

            if (Convert.ToBoolean(tbl.Rows[0]["aleuhda_status"]))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private void Delevery_Cash_but_Click(object sender, EventArgs e)
        {
            Delevery_cash_frm frm = new Delevery_cash_frm();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Also fires when the selection is reset to -1; SelectedValue is then null, and
        /// Convert.ToInt32(null) gives 0, so driver ID 0 is queried.
        /// </summary>
        private void Getdelevery_manCoboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbl_Delevery_cash.Rows.Clear();
            DGV_assign_Delevery_man.DataSource = tbl_Delevery_cash;

            DataTable tbl = new DataTable();
            // Source columns are read by position (0, 1, 5, 7, 4, 6, 8), so a change in the
            // query's column order moves values into the wrong grid columns without an error.
            tbl = InvoiceCL.Get_Delevery_Invoice_that_Not_paid(Convert.ToInt32(Getdelevery_manCoboBox.SelectedValue));
            for (int i = 0; i < tbl.Rows.Count; i++)
            {              
                DataRow row = tbl_Delevery_cash.NewRow();
                row["delevery_id"] = tbl.Rows[i][0];
                row["order_id"] = tbl.Rows[i][1];
                row["code"] = tbl.Rows[i][5];
                row["cus_Name"] = tbl.Rows[i][7];
                row["total_amount"] = tbl.Rows[i][4];
                row["date"] = tbl.Rows[i][6];
                row["customer_ID"] = tbl.Rows[i][8];
                tbl_Delevery_cash.Rows.Add(row);
            }

            DGV_assign_Delevery_man.DataSource = tbl_Delevery_cash;

        }

        private void receive_from_man_But_Click(object sender, EventArgs e)
        {
            if (!check_euhda())
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            // The first pass only finds whether any row is ticked; Convert.ToBoolean(null) is
            // false, so check boxes never touched count as unticked.
            bool flag = false;
            if (Getdelevery_manCoboBox.SelectedIndex == -1)
            {
                MessageBox.Show("يجب تحديد الطيار اولا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Typed text that matches no item can leave an index set while Text is empty; either
            // case stops the receipt.
            if (Getdelevery_manCoboBox.Text == string.Empty)
            {
                MessageBox.Show("يجب تحديد الطيار اولا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }


            for (int i = 0; i < DGV_assign_Delevery_man.Rows.Count; i++)
            {
                if (Convert.ToBoolean(DGV_assign_Delevery_man.Rows[i].Cells["choose"].Value))
                {
                    flag = true;
                }
            }
            if (!flag)
            {
                MessageBox.Show("يجب تحديد فاتورة علي الاقل ", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }


            for (int i = 0; i < DGV_assign_Delevery_man.Rows.Count; i++)
            {
                if (Convert.ToBoolean(DGV_assign_Delevery_man.Rows[i].Cells["choose"].Value))
                {


                    // Each ticked row is handled fully, money record then invoice update, before
                    // the next row; if a call throws, rows already handled stay recorded. The
                    // amount is parsed from the cell's text, so a value like 125.5 becomes 125.5f
                    // under a culture that uses a dot.
                    AccountCL.Add_customer_cash_receive(DateTime.Now, float.Parse(DGV_assign_Delevery_man.Rows[i].Cells["total_amount"].Value.ToString()), Program.admin_id, Convert.ToInt32(DGV_assign_Delevery_man.Rows[i].Cells["customer_ID"].Value), "استلام من طيار");
                    InvoiceCL.Receive_cash_from_Delevery_man(Convert.ToInt32(Getdelevery_manCoboBox.SelectedValue), Convert.ToInt32(DGV_assign_Delevery_man.Rows[i].Cells["delevery_id"].Value), float.Parse(DGV_assign_Delevery_man.Rows[i].Cells["total_amount"].Value.ToString()));
                }
                

            }


            MessageBox.Show("تم إنشاء أذن الاستلام بنجاح", " أذن استلام نقدية", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Clearing the table and resetting the index empties the grid; the reset fires the
            // selection handler, which queries driver 0.
            tbl_Delevery_cash.Rows.Clear();
            DGV_assign_Delevery_man.DataSource = tbl_Delevery_cash;

            Getdelevery_manCoboBox.SelectedIndex = -1;

        }

        /// <summary>
        /// Enter commits typed text: FindStringExact matches ignoring case, and a hit sets
        /// SelectedIndex, which loads that driver's invoices; no match leaves the selection as it
        /// was.
        /// </summary>
        private void Getdelevery_manCoboBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (!string.IsNullOrEmpty(Getdelevery_manCoboBox.Text))
                {
                    int foundIndex = Getdelevery_manCoboBox.FindStringExact(Getdelevery_manCoboBox.Text);

                    if (foundIndex != -1)
                    {
                        Getdelevery_manCoboBox.SelectedIndex = foundIndex;
                    }
                }
            }
        }
    }
}
