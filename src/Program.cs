using System;
using System.Windows.Forms;

namespace Restaurants_System
{
    static class Program
    {
        /// <summary>The logged-in user's admin_ID, set by the log-in form.</summary>
        public static int admin_id;
        /// <summary>Whether the logged-in user may give discounts (Discount_form permission).</summary>
        public static bool Check_Discount;
        /// <summary>The customer picked in Search_Customer_Frm; 0 when none was picked.</summary>
        public static int Customer_ID;
        /// <summary>The delivery fee of the picked customer's area.</summary>
        public static float Area_price;
        // The dine-in bill that Pay_form pays, set by the screen that opens it.
        public static int lounge_order_id;
        public static float lounge_Sub_total_amount;
        public static float lounge_total_tax;
        public static float lounge_total_Service;
        public static float lounge_total_amount;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Login_frm());
        }
    }
}
