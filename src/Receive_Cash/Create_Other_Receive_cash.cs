using System.Windows.Forms;

namespace Restaurants_System.Receive_Cash
{
    public partial class Create_Other_Receive_cash : UserControl
    {
        public Create_Other_Receive_cash()
        {
            InitializeComponent();
        }
    }
}
