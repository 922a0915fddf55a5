using System.Windows.Forms;

namespace Restaurants_System.Witer
{
    public partial class Add_witer : UserControl
    {
        public Add_witer()
        {
            InitializeComponent();
        }
    }
}
