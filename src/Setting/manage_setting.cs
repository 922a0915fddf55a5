using Restaurants_System.Properties;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Restaurants_System.Setting
{
    /// <summary>
    /// Settings: the receipt printer that the takeaway, dispatch and dine-in screens print to,
    /// and the tax and service rates (the hosted tax_setting).
    /// </summary>
    public partial class manage_setting : UserControl
    {
        public manage_setting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the installed printers; where there are none the name can still be typed.
        /// </summary>
        private void manage_setting_Load(object sender, EventArgs e)
        {
            printer_CBX.Items.Clear();
            foreach (string printer in PrinterSettings.InstalledPrinters)
                printer_CBX.Items.Add(printer);
            printer_CBX.Text = Settings.Default.printer_name;
        }

        private void save_printer_but_Click(object sender, EventArgs e)
        {
            Settings.Default.printer_name = printer_CBX.Text;
            Settings.Default.Save();
            MessageBox.Show("تم حفظ الطابعة بنجاح", "الطابعة", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
