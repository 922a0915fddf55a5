using System.Windows.Forms;

namespace Restaurants_System.RPT
{
    public partial class Mange_RPT_Sales : UserControl
    {
        public Mange_RPT_Sales()
        {
            InitializeComponent();
        }
    }
}
