using System;
using System.Data;
using System.Windows.Forms;

namespace Restaurants_System
{
    static class MainControlClass
    {
        /// <summary>
        /// Places the screen in the host panel, filling it, in place of whatever it showed.
        /// </summary>
        public static void ShowControl(Control control, Panel host)
        {
            Clear_Controls(host);
            control.Dock = DockStyle.Fill;
            host.Controls.Add(control);
            control.BringToFront();
            control.Focus();
        }

        /// <summary>
        /// Removes every control from the host and disposes it, with the controls inside it.
        /// </summary>
        public static void Clear_Controls(Control host)
        {
            while (host.Controls.Count > 0)
                host.Controls[0].Dispose();
        }

        /// <summary>
        /// The next order code: one past the last order's id, moved on while a stored order
        /// already has that code.
        /// </summary>
        public static string Get_order_num()
        {
            DataTable last = new BL.Report().Get_Last_Invoice_Sale();
            int number = last.Rows.Count == 0 ? 1 : Convert.ToInt32(last.Rows[0][0]) + 1;
            BL.InvoiceCL invoice = new BL.InvoiceCL();
            while (invoice.Get_invoice_number(number.ToString()).Rows.Count > 0)
                number++;
            return number.ToString();
        }
    }
}
