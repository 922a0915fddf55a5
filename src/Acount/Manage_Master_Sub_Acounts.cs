/*
 * Switches its lower content panel between two account views: each button click builds a new view
 * and passes it, with that panel, to MainControlClass.ShowControl.
 */
namespace Restaurants_System.Acount
{
    using System;
    using System.Windows.Forms;

    public partial class Manage_Master_Sub_Acounts : UserControl
    {
        public Manage_Master_Sub_Acounts()
        {
            // Must run first, since it creates mange_Master_sub_panel and wires both click
            // handlers.
            InitializeComponent();

        }

        private void Master_Ac_btu_Click(object sender, EventArgs e)
        {
            Master_Ac Ac = new Master_Ac();
            MainControlClass.ShowControl(Ac, mange_Master_sub_panel);
        }

        private void Sub__AC_But_Click(object sender, EventArgs e)
        {
            Sub_Ac Ac = new Sub_Ac();
            MainControlClass.ShowControl(Ac, mange_Master_sub_panel);
        }
    }
}
