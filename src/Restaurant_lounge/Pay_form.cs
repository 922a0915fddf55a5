/*
 * Takes payment for a dine-in order. The constructor fills the payment-type list, Load shows the
 * totals held in Program's lounge fields, and every edit of the discount or paid box recalculates
 * the final total and the change. Pay checks both inputs, reads the order's table, and hands the
 * amounts, the payment type, the tax and service rates, the time and the admin id to
 * InvoiceCL.Pay_order. It can then print the invoice through a Crystal report before closing.
 */
using Restaurants_System.BL;
using System;
using System.Data;
using System.Windows.Forms;

namespace Restaurants_System.Restaurant_lounge
{
    /// <summary>
    /// Pays the dine-in bill Program.lounge_order_id with the totals the opening screen put in
    /// Program.lounge_*: payment type, a cash discount and the amount paid; the table is freed.
    /// </summary>
    public partial class Pay_form : Form
    {
        InvoiceCL invoice = new InvoiceCL();
        Setting_CL setting_CL = new Setting_CL();

        public Pay_form()
        {
            InitializeComponent();
            PaymentCBX.DataSource = invoice.get_paymentType();
            PaymentCBX.DisplayMember = "name";
            PaymentCBX.ValueMember = "payment_id";
            // Selecting the first payment type means SelectedValue already holds a payment_id when
            // Pay is clicked without touching the list.
            PaymentCBX.SelectedIndex = 0;
        }

        private void Pay_form_Load(object sender, EventArgs e)
        {
            sub_totle_txt.Texts = Program.lounge_Sub_total_amount.ToString("0.00");
            tax_txt.Texts = Program.lounge_total_tax.ToString("0.00");
            service_txt.Texts = Program.lounge_total_Service.ToString("0.00");
            Discount_txt.Texts = "0";
            paidTxt.Texts = "";
            RaminingTxt.Texts = "";
            total_final_lbl.Text = Program.lounge_total_amount.ToString("0.00");
        }

        private void fromExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The total after the discount; the remaining is paid minus that total, as on the
        /// takeaway screen.
        /// </summary>
        private void order_summery()
        {
            float discount, paid;
            if (!float.TryParse(Discount_txt.Texts, out discount))
                discount = 0;
            // While typing, an unreadable discount counts as 0, so the label falls back to the
            // full total. Pay rejects the same text instead.
            float final = Program.lounge_total_amount - discount;
            total_final_lbl.Text = final.ToString("0.00");
            // For example, a total of 120 with a discount of 20 gives 100. Paying 150 shows 50,
            // and a blank or unreadable paid box shows nothing.
            RaminingTxt.Texts = float.TryParse(paidTxt.Texts, out paid) ? (paid - final).ToString("0.00") : "";
        }

        private void Discount_txt__TextChanged(object sender, EventArgs e)
        {
            order_summery();
        }

        private void paidTxt__TextChanged(object sender, EventArgs e)
        {
            order_summery();
        }

        private float Get_rate(int row, bool status)
        {
            DataTable Taxdt = setting_CL.Get_tax_info();
            // Row 0 holds the tax rate and row 1 the service rate. A rate is 0 when its setting is
            // switched off or the tax table has no such row.
            return status && Taxdt.Rows.Count > row ? float.Parse(Taxdt.Rows[row]["tax_value"].ToString()) : 0;
        }

        private void Pay_But_Click(object sender, EventArgs e)
        {
            float discount, paid;
            if (!float.TryParse(Discount_txt.Texts, out discount))
            {
                MessageBox.Show("يجب ادخال الخصم بشكل صحيح", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            float final = Program.lounge_total_amount - discount;
            // A blank paid box is taken as exact payment, so the change stored is 0.
            if (paidTxt.Texts == string.Empty)
                paid = final;
            else if (!float.TryParse(paidTxt.Texts, out paid))
            {
                MessageBox.Show("يجب ادخال المبلغ المدفوع بشكل صحيح", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataTable order = invoice.Get_order_info(Program.lounge_order_id);
            // Orders with no table in the database are sent with table id 0.
            int tables_id = order.Rows[0]["tables_id"] == DBNull.Value ? 0 : Convert.ToInt32(order.Rows[0]["tables_id"]);
            invoice.Pay_order(Program.lounge_order_id, paid, final, paid - final, discount,
                Convert.ToInt32(PaymentCBX.SelectedValue),
                Get_rate(0, Properties.Settings.Default.Tax_status), Program.lounge_total_tax, tables_id,
                Get_rate(1, Properties.Settings.Default.Service_status), Program.lounge_total_Service,
                DateTime.Now, Program.admin_id);

            // Printing is only offered after Pay_order has been called, so declining it still
            // confirms the payment.
            if (MessageBox.Show("هل تريد طباعة الفاتورة ", "طباعة", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                var cs = new Crystal.Fast_food_Invoice();
                // The report logs in with the server, database, ID and password from the settings
                // rather than Windows authentication.
                cs.DataSourceConnections[0].IntegratedSecurity = false;
                cs.DataSourceConnections[0].SetConnection(Properties.Settings.Default.server,
                    Properties.Settings.Default.Database,
                    Properties.Settings.Default.ID,
                    Properties.Settings.Default.password);
                cs.SetParameterValue("@order_id", Program.lounge_order_id);
                cs.PrintOptions.PrinterName = Properties.Settings.Default.printer_name;
                cs.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.DefaultPaperSize;
                // This prints one collated copy, and start and end pages of 0 print every page.
                cs.PrintToPrinter(1, true, 0, 0);
                cs.Dispose();
            }
            MessageBox.Show("تم تاكيد الدفع", "تاكيد", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }
    }
}
