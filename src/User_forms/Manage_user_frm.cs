using System.Windows.Forms;

namespace Restaurants_System.User_forms
{
    public partial class Manage_user_frm : UserControl
    {
        public Manage_user_frm()
        {
            InitializeComponent();
        }
    }
}
