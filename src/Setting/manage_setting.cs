using System.Windows.Forms;

namespace Restaurants_System.Setting
{
    public partial class manage_setting : UserControl
    {
        public manage_setting()
        {
            InitializeComponent();
        }
    }
}
