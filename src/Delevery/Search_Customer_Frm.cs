using System.Windows.Forms;

namespace Restaurants_System.Delevery
{
    public partial class Search_Customer_Frm : Form
    {
        public Search_Customer_Frm()
        {
            InitializeComponent();
        }
    }
}
