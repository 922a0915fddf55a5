/*
 * Shows two buttons, each of which builds a new receive-cash control, one for other receipts and
 * one for customer receipts, and passes it to MainControlClass.ShowControl with
 * Mange_receive_cash_panel as the target.
 */
using System;
using System.Windows.Forms;

namespace Restaurants_System.Receive_Cash
{
    public partial class Manage_Receive_cash : UserControl
    {
          
        public Manage_Receive_cash()
        {
            InitializeComponent();
           
        }

        private void other_btu_Click(object sender, EventArgs e)
        {
            Create_Other_Receive_cash frm = new Create_Other_Receive_cash();

            MainControlClass.ShowControl(frm, Mange_receive_cash_panel);
        }

        private void Customer_receive_But_Click(object sender, EventArgs e)
        {
            Create_customer_receive_cash frm = new Create_customer_receive_cash();

            MainControlClass.ShowControl(frm, Mange_receive_cash_panel);
        }
    }
}
