using System.Windows.Forms;

namespace Restaurants_System.Acount
{
    public partial class Master_Ac : UserControl
    {
        public Master_Ac()
        {
            InitializeComponent();
        }
    }
}
