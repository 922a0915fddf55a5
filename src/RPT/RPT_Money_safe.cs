using System.Windows.Forms;

namespace Restaurants_System.RPT
{
    public partial class RPT_Money_safe : UserControl
    {
        public RPT_Money_safe()
        {
            InitializeComponent();
        }
    }
}
