using System.Windows.Forms;

namespace Restaurants_System.Cash_Draw
{
    public partial class create_Cash_draw : UserControl
    {
        public create_Cash_draw()
        {
            InitializeComponent();
        }
    }
}
