/*
 * Lists delivery invoices, lets the user pick a delivery man and tick invoices, and records the
 * assignment, with an optional printed invoice for each. The constructor binds the combo box to
 * Delevery_Man.Get_Delevery_Man_info(), styles the grid, defines the columns of
 * tbl_assign_Delevery, and then calls load_date. load_date rebuilds that table from
 * InvoiceCL.Get_Delevery_Invoice_that_Not_Send(). Both send handlers check that a delivery man is
 * chosen and at least one row is ticked. They then call send_Delevery_man_to_customers for each
 * ticked row and reload the grid.
 */
using CrystalDecisions.Shared;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Delevery
{
    public partial class assign_Delevery_Man_frm : Form
    {
        public assign_Delevery_Man_frm()
        {
            // InitializeComponent has to run first, because it creates the combo box and grid that
            // the lines below configure.
            InitializeComponent();
            
            

            // Connect Date Delevery_man To  ComboBox -----------------------------------
            Getdelevery_manCoboBox.DataSource = Delevery_Man.Get_Delevery_Man_info();
            Getdelevery_manCoboBox.DisplayMember = "Delevery_man_Name";
            Getdelevery_manCoboBox.ValueMember = "Delevery_man_ID";
            // Binding leaves an item selected, so resetting to -1 means the send handlers' checks
            // make the user pick a delivery man.
            Getdelevery_manCoboBox.SelectedIndex = -1;
            
           
            // DataGrid View --------------------------------------------
            DGV_assign_Delevery_man.RowTemplate.Height = 40;

            // DataGrid View Style ----------------------------------------
            DGV_assign_Delevery_man.EnableHeadersVisualStyles = false;

            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_assign_Delevery_man.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Indexes 0 to 5 follow the designer's AddRange order: code, cus_Name, total_amount,
            // date, address, Area_Name. Only the invoice code is bold.
            DGV_assign_Delevery_man.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);

            DGV_assign_Delevery_man.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);

            DGV_assign_Delevery_man.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);

            DGV_assign_Delevery_man.Columns[3].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);

            DGV_assign_Delevery_man.Columns[4].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);

            DGV_assign_Delevery_man.Columns[5].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
           


            // Fixed Columns Name ------------------------------------------
            tbl_assign_Delevery.Columns.Add("delevery_id");
            // These names must equal the grid columns' DataPropertyName values for binding to fill
            // them. There is no "choose" column here, so the checkbox column stays unbound.
            tbl_assign_Delevery.Columns.Add("order_id");
            tbl_assign_Delevery.Columns.Add("code");
            tbl_assign_Delevery.Columns.Add("cus_Name");
            tbl_assign_Delevery.Columns.Add("total_amount");
            tbl_assign_Delevery.Columns.Add("date");
            tbl_assign_Delevery.Columns.Add("address");
            tbl_assign_Delevery.Columns.Add("Area_Name");

            load_date();
        }

        void load_date()
        {
            // Data Grid View -----------------------------------------------
            tbl_assign_Delevery.Rows.Clear();
            // Clearing the bound table removes the grid rows, so any ticks made before a reload
            // are lost.
            DGV_assign_Delevery_man.DataSource = tbl_assign_Delevery;

            DataTable dt = new DataTable();
            dt = InvoiceCL.Get_Delevery_Invoice_that_Not_Send();

            DataRow dr;
            // Source columns are read by position: 0 delivery id, 1 order id, 4 amount, 5 code, 6
            // date, 7 customer name, 8 address, 9 area. A change to the query's column order
            // breaks this mapping. An empty result leaves the grid empty.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dr = tbl_assign_Delevery.NewRow();
                dr["delevery_id"] = dt.Rows[i][0];
                dr["order_id"] = dt.Rows[i][1];
                dr["code"] = dt.Rows[i][5];
                dr["cus_Name"] = dt.Rows[i][7];
                // The amount is stored as text with two decimals, so 12.5 becomes "12.50". Because
                // the cell holds a string, the grid's N4 format does not change it. The send
                // handlers parse this text back with float.Parse.
                dr["total_amount"] = string.Format("{0:0.00}", dt.Rows[i][4]);
                dr["date"] = dt.Rows[i][6];
                dr["address"] = dt.Rows[i][8];
                dr["Area_Name"] = dt.Rows[i][9];
                tbl_assign_Delevery.Rows.Add(dr);
            }
            DGV_assign_Delevery_man.DataSource = tbl_assign_Delevery;
        }

        private void fromExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void send_and_print_But_Click(object sender, EventArgs e)
        {
            bool IsChecked = false;
            // Both checks show the same stop message and leave without changing anything.
            if (Getdelevery_manCoboBox.SelectedIndex == -1)
            {
                MessageBox.Show("يجب تحديد الطيار اولا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (Getdelevery_manCoboBox.Text == string.Empty)
            {
                MessageBox.Show("يجب تحديد الطيار اولا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            

            // This first pass only detects whether any row is ticked. Convert.ToBoolean turns an
            // untouched checkbox value (null) into false.
            for (int i = 0; i < DGV_assign_Delevery_man.Rows.Count; i++)
            {
                if (Convert.ToBoolean(DGV_assign_Delevery_man.Rows[i].Cells["choose"].Value))
                {
                    IsChecked = true;
                }
            }

            if (!IsChecked)
            {
                MessageBox.Show("يجب تحديد فاتورة علي الاقل ", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }


            // This second pass does the work. Each ticked row is sent and printed on its own, so
            // an exception partway through leaves the earlier rows already sent.
            for (int i = 0; i < DGV_assign_Delevery_man.Rows.Count; i++)
            {
                if (Convert.ToBoolean(DGV_assign_Delevery_man.Rows[i].Cells["choose"].Value))
                {
                    // The arguments are the delivery man id from ValueMember, the row's hidden
                    // delevery_id, and the amount parsed from its two-decimal text.
                    InvoiceCL.send_Delevery_man_to_customers(Convert.ToInt32(Getdelevery_manCoboBox.SelectedValue), Convert.ToInt32(DGV_assign_Delevery_man.Rows[i].Cells["delevery_id"].Value), float.Parse(DGV_assign_Delevery_man.Rows[i].Cells["total_amount"].Value.ToString()));

                    Crystal.Delevery_invoice rpt = new Crystal.Delevery_invoice();
                    // The report opens its own connection with the SQL login from application
                    // settings, not Windows authentication. It loads only the order given by
                    // @order_id.
                    rpt.DataSourceConnections[0].IntegratedSecurity = false;
                    rpt.DataSourceConnections[0].SetConnection(Properties.Settings.Default.server, Properties.Settings.Default.Database, Properties.Settings.Default.ID, Properties.Settings.Default.password);
                    rpt.SetParameterValue("@order_id", Convert.ToInt32(this.DGV_assign_Delevery_man.Rows[i].Cells["order_id"].Value));
                    PageMargins pn = new PageMargins();
                    // These fixed margins are applied to the report before it is sent to the
                    // configured printer.
                    pn.rightMargin = 550;
                    pn.leftMargin = 0;
                    pn.topMargin = 100;
                    pn.bottomMargin = 350;

                    rpt.PrintOptions.ApplyPageMargins(pn); //هما الاوامر اللي بتخلي القوام الي انا عوزة اطبعة


                    rpt.PrintOptions.PrinterName = Properties.Settings.Default.printer_name;
                    rpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.DefaultPaperSize;
                    // This prints one collated copy; start and end page 0 print all pages. The
                    // report is disposed after each row.
                    rpt.PrintToPrinter(1, true, 0, 0);
                    rpt.Dispose();

                }
            }
            // Rebuilds the grid from the query, which also clears every tick.
            load_date();//------------------------------------ load date Again
        }

        /// <summary>
        /// Runs the same checks and the same assignment loop as send_and_print_But_Click, with no
        /// report printed.
        /// </summary>
        private void send_delevery_man_without_print_Click(object sender, EventArgs e)
        {
            bool IsChecked = false;
            if (Getdelevery_manCoboBox.SelectedIndex == -1)
            {
                MessageBox.Show("يجب تحديد الطيار اولا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (Getdelevery_manCoboBox.Text == string.Empty)
            {
                MessageBox.Show("يجب تحديد الطيار اولا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            



            for (int i = 0; i < DGV_assign_Delevery_man.Rows.Count; i++)
            {
                if (Convert.ToBoolean(DGV_assign_Delevery_man.Rows[i].Cells["choose"].Value))
                {
                    IsChecked = true;
                }
            }

            if (!IsChecked)
            {
                MessageBox.Show("يجب تحديد فاتورة علي الاقل ", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            for (int i = 0; i < DGV_assign_Delevery_man.Rows.Count; i++)
            {
                if (Convert.ToBoolean(DGV_assign_Delevery_man.Rows[i].Cells["choose"].Value))
                {
                    // Same call and arguments as the printing handler.
                    InvoiceCL.send_Delevery_man_to_customers(Convert.ToInt32(Getdelevery_manCoboBox.SelectedValue), Convert.ToInt32(DGV_assign_Delevery_man.Rows[i].Cells["delevery_id"].Value), float.Parse(DGV_assign_Delevery_man.Rows[i].Cells["total_amount"].Value.ToString()));
                    
                }
            }
            // Reloads from the query so the grid shows the current invoice list with no rows
            // ticked.
            load_date();//------------------------------------ load date Again
           
        }
    }
}
