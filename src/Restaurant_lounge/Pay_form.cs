using System.Windows.Forms;

namespace Restaurants_System.Restaurant_lounge
{
    public partial class Pay_form : Form
    {
        public Pay_form()
        {
            InitializeComponent();
        }
    }
}
