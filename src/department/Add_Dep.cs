using System.Windows.Forms;

namespace Restaurants_System.department
{
    public partial class Add_Dep : UserControl
    {
        public Add_Dep()
        {
            InitializeComponent();
        }
    }
}
