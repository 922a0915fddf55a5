using System.Windows.Forms;

namespace Restaurants_System.Customer
{
    public partial class Add_Customer : UserControl
    {
        public Add_Customer()
        {
            InitializeComponent();
        }
    }
}
