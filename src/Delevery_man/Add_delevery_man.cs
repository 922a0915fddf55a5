using System.Windows.Forms;

namespace Restaurants_System.Delevery_man
{
    public partial class Add_delevery_man : UserControl
    {
        public Add_delevery_man()
        {
            InitializeComponent();
        }
    }
}
