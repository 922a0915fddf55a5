using System.Windows.Forms;

namespace Restaurants_System.Tables
{
    public partial class Manage_tables : UserControl
    {
        public Manage_tables()
        {
            InitializeComponent();
        }
    }
}
