using System.Windows.Forms;

namespace Restaurants_System.Products
{
    public partial class ADD_prod_frm : Form
    {
        public ADD_prod_frm()
        {
            InitializeComponent();
        }
    }
}
