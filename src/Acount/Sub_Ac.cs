using System.Windows.Forms;

namespace Restaurants_System.Acount
{
    public partial class Sub_Ac : UserControl
    {
        public Sub_Ac()
        {
            InitializeComponent();
        }
    }
}
