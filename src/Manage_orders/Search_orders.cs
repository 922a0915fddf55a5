using System.Windows.Forms;

namespace Restaurants_System.Manage_orders
{
    public partial class Search_orders : UserControl
    {
        public Search_orders()
        {
            InitializeComponent();
        }
    }
}
