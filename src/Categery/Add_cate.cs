using System.Windows.Forms;

namespace Restaurants_System.Categery
{
    public partial class Add_cate : UserControl
    {
        public Add_cate()
        {
            InitializeComponent();
        }
    }
}
