using System.Windows.Forms;

namespace Restaurants_System.Restaurant_lounge
{
    public partial class Choose_table : UserControl
    {
        public Choose_table()
        {
            InitializeComponent();
        }
    }
}
