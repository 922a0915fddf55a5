/*
 * Splits chosen lines of a table's order into a new invoice and sends its totals to payment. The
 * public grid and the hidden table and waiter boxes are read as they stand, so they must hold the
 * order lines and integer ids before the split button is pressed. While quantities are edited, the
 * cell-change handler caps each row's quantity at its stored Quantity_temp and recomputes the
 * amount and the discounted total. The split button writes every ticked row under one new order
 * code, adds tax and service percentages from settings, stores the totals in Program's static
 * fields and opens Pay_form modally.
 */
using Restaurants_System.BL;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Restaurant_lounge
{
    public partial class split_frm : Form
    {
        /// <summary>
        /// InvoiceCL writes and looks up the split invoice, tables_CL finds the table's current
        /// order, and setting_CL supplies the tax and service rates.
        /// </summary>
        InvoiceCL InvoiceCL = new InvoiceCL();
        tables_CL tables_CL = new tables_CL();
        Setting_CL setting_CL = new Setting_CL();

        public split_frm()
        {
            InitializeComponent();
            DGV_Split_order.RowTemplate.Height = 40;
            // Header colours and fonts set below only take effect once header visual styles are
            // off.
            DGV_Split_order.EnableHeadersVisualStyles = false;
            DGV_Split_order.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Split_order.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Split_order.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Split_order.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // In designer order these four columns are product name, quantity, price and the
            // hidden discount.
            DGV_Split_order.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Split_order.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Split_order.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Split_order.Columns[3].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
        }

        private void fromExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Split_to_new_invoice_But_Click(object sender, EventArgs e)
        {
            float sub_total = 0;
            DateTime now = DateTime.Now;
            int _ProductID;
            int table_order_id = 0;
            float _SalePrice, _GetTotle, _discount, _Amount;
            // Fetched once, so every ticked row is saved under the same code; the new order id is
            // later looked up by this code.
            string _invoicecode = MainControlClass.Get_order_num();
            float _tax_value, _service_value;
            int _payment_id;
            float _quantity;
            bool any_checkBox_is_checked = false;

            ///لازم اتاكد من ان واحد منهم  ع الاقل اتشك عليه
            for (int i = 0; i < DGV_Split_order.Rows.Count; i++)
            {
                // Convert.ToBoolean turns a null cell into false, so a row whose box was never
                // touched counts as not chosen.
                if (Convert.ToBoolean(DGV_Split_order.Rows[i].Cells["choose"].Value))
                {
                    any_checkBox_is_checked = true;
                }
            }
            if (!any_checkBox_is_checked)
            {
                MessageBox.Show("يجب تحديد صنف علي الاقل ", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                for (int i = 0; i < DGV_Split_order.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(DGV_Split_order.Rows[i].Cells["choose"].Value))
                    {
                        _ProductID = Convert.ToInt32(DGV_Split_order.Rows[i].Cells["product_id"].Value.ToString());
                        _quantity = float.Parse(DGV_Split_order.Rows[i].Cells["QuntiyTxt"].Value.ToString());
                        _SalePrice = float.Parse(DGV_Split_order.Rows[i].Cells["SalePriceTxt"].Value.ToString());
                        _Amount = float.Parse(DGV_Split_order.Rows[i].Cells["AmountTxt"].Value.ToString());
                        _discount = float.Parse(DGV_Split_order.Rows[i].Cells["DiscountTXt"].Value.ToString());
                        _GetTotle = float.Parse(DGV_Split_order.Rows[i].Cells["TotleAmount"].Value.ToString());
                        _payment_id = 1;


                        DataTable dt=new DataTable();
                        // Tabel_id_txt.Texts must parse as an integer. When the table has no order
                        // row, table_order_id keeps its earlier value, 0 for the first row.
                        dt = tables_CL.check_if_found_order(Convert.ToInt32(Tabel_id_txt.Texts));
                        if(dt.Rows.Count > 0)
                        {
                            table_order_id = Convert.ToInt32(dt.Rows[0]["order_id"]);
                        }



                        // The running subtotal is passed on each call: rows totalling 20 and 30
                        // are saved with 20 and then 50.
                        sub_total = sub_total + _GetTotle;
                        InvoiceCL.ADD_order_order_details_To_split_invoice(_ProductID, _quantity, _SalePrice, _discount, _Amount,
                                                                    _GetTotle, _invoicecode, now, "", Program.admin_id, 1, "closed",
                                                                    Convert.ToInt32(Tabel_id_txt.Texts), sub_total, Convert.ToInt32(Witer_id_txt.Texts),
                                                                    _payment_id,table_order_id);
                    }
                }
                #region get tax value & service

                // Each rate is used only when its settings switch is on; otherwise it counts as 0.
                if (Properties.Settings.Default.Tax_status)
                {
                    _tax_value = Get_tax_value();
                }
                else
                    _tax_value = 0;
                if (Properties.Settings.Default.Service_status)
                {
                    _service_value = Get_service_value();
                }
                else
                    _service_value = 0;
                #endregion


                #region transter data
                Program.lounge_Sub_total_amount = sub_total;
                // Rates are percentages: a subtotal of 100 with tax 14 and service 12 gives 14
                // tax, 12 service and a total of 126.
                Program.lounge_total_tax = sub_total * (_tax_value / 100);
                Program.lounge_total_Service = sub_total * (_service_value / 100);
                Program.lounge_total_amount = Program.lounge_total_tax + Program.lounge_total_Service + sub_total;
                // Reads the first column of the first matching row, so the rows inserted above
                // must already exist under _invoicecode.
                Program.lounge_order_id = Convert.ToInt32(InvoiceCL.check_if_found_code(_invoicecode).Rows[0][0]);
                #endregion


                #region open pay form
                // The totals above are set before the dialog opens, and this method resumes only
                // after it closes.
                Pay_form form = new Pay_form();
                form.ShowDialog();
                form.Dispose();
                #endregion
            }
        }

        /// <summary>
        /// Takes tax_value from the first settings row, or 0 when there are no rows.
        /// </summary>
        private float Get_tax_value()
        {
            float tax_value;
            DataTable Taxdt = new DataTable();
            Taxdt = setting_CL.Get_tax_info();
            if (Taxdt.Rows.Count > 0)
            {
                tax_value = float.Parse(Taxdt.Rows[0]["tax_value"].ToString());
            }
            else
                tax_value = 0;
            return tax_value;
        }
        /// <summary>
        /// Takes the service rate from the second row of the same tax query, so it is 0 unless at
        /// least two rows come back.
        /// </summary>
        private float Get_service_value()
        {
            float service_value;
            DataTable Taxdt = new DataTable();
            Taxdt = setting_CL.Get_tax_info();
            if (Taxdt.Rows.Count > 1)
            {
                service_value = float.Parse(Taxdt.Rows[1]["tax_value"].ToString());
            }
            else
                service_value = 0;
            return service_value;
        }


        private void DGV_Split_order_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Setting the amount and total cells below raises this event again on Mono, so a change
            // of those two columns must not recompute, or it never ends.
            if (e.ColumnIndex == AmountTxt.Index || e.ColumnIndex == TotleAmount.Index)
                return;
            for (int i = 0; i < DGV_Split_order.Rows.Count; i++)
            {
                // Quantity_temp caps the quantity: a row holding 3 that is edited to 5 is reset to
                // 3, then amount = quantity × price.
                if (float.Parse(DGV_Split_order.Rows[i].Cells["QuntiyTxt"].Value.ToString()) <= float.Parse(DGV_Split_order.Rows[i].Cells["Quantity_temp"].Value.ToString()))
                {
                    double Quantity = Convert.ToDouble(DGV_Split_order.Rows[i].Cells["QuntiyTxt"].Value);
                    double SellingPrice = Convert.ToDouble(DGV_Split_order.Rows[i].Cells["SalePriceTxt"].Value);
                    DGV_Split_order.Rows[i].Cells["AmountTxt"].Value = (Quantity * SellingPrice).ToString("0.00");
                }
                else
                {
                    DGV_Split_order.Rows[i].Cells["QuntiyTxt"].Value = DGV_Split_order.Rows[i].Cells["Quantity_temp"].Value;
                    double Quantity = Convert.ToDouble(DGV_Split_order.Rows[i].Cells["QuntiyTxt"].Value);
                    double SellingPrice = Convert.ToDouble(DGV_Split_order.Rows[i].Cells["SalePriceTxt"].Value);
                    DGV_Split_order.Rows[i].Cells["AmountTxt"].Value = (Quantity * SellingPrice).ToString("0.00");
                }
                // Discount is a percentage of the amount: amount 30 with discount 10 gives a total
                // of 27.00.
                double Amount = Convert.ToDouble(DGV_Split_order.Rows[i].Cells["AmountTxt"].Value);
                double Discount = Convert.ToDouble(DGV_Split_order.Rows[i].Cells["DiscountTXt"].Value);
                if (DGV_Split_order.Rows[i].Cells["DiscountTXt"].Value == (object)"0")
                {
                    DGV_Split_order.Rows[i].Cells["TotleAmount"].Value = Amount.ToString("0.00");
                }
                else
                    DGV_Split_order.Rows[i].Cells["TotleAmount"].Value = (Amount - ((Amount * Discount) / 100)).ToString("0.00");
            }
        }

        private void DGV_Split_order_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {

        }

        /// <summary>
        /// Gives the row at e.RowIndex its quantity × price as a double; later edits replace it
        /// with the two-decimal string.
        /// </summary>
        private void DGV_Split_order_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            int rowAdded = e.RowIndex;
            DGV_Split_order.Rows[rowAdded].Cells["AmountTxt"].Value = (Convert.ToDouble(DGV_Split_order.Rows[rowAdded].Cells["QuntiyTxt"].Value)) * (Convert.ToDouble(DGV_Split_order.Rows[rowAdded].Cells["SalePriceTxt"].Value));
        }
    }
}
