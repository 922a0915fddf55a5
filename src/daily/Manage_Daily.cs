using System.Windows.Forms;

namespace Restaurants_System.daily
{
    public partial class Manage_Daily : UserControl
    {
        public Manage_Daily()
        {
            InitializeComponent();
        }
    }
}
