/*
 * Builds a cash report filtered by date range, entry kind and user, shows it in a grid and totals
 * it. The constructor styles the grid and fills both combo boxes. Clicking show passes the current
 * selections to Report.RPT_Money_safe, binds the returned table and sums its money column.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Restaurants_System.BL;

namespace Restaurants_System.RPT
{
    public partial class RPT_Money_safe : UserControl
    {
        Report Report = new Report();
        Login_CL login = new Login_CL();
        /// <summary>
        /// The @chose value of each entry of kind_cbx, in the same order.
        /// </summary>
        string[] chose = { "all", "orders", "receive", "draw", "return" };

        public RPT_Money_safe()
        {
            InitializeComponent();
            // Only the columns defined on the grid are shown, even if the returned table has more.
            DGV_Money_safe.AutoGenerateColumns = false;
            DGV_Money_safe.RowTemplate.Height = 40;
            DGV_Money_safe.EnableHeadersVisualStyles = false;
            DGV_Money_safe.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Money_safe.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Money_safe.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Money_safe.DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            // Without a selection, SelectedIndex would be -1 and the chose lookup in
            // Show_But_Click would throw.
            kind_cbx.SelectedIndex = 0;
            // The first entry, id 0, stands for every user.
            DataTable users = login.Get_All_user_info();
            DataRow all = users.NewRow();
            all["admin_ID"] = 0;
            all["user_name"] = "الكل";
            users.Rows.InsertAt(all, 0);
            user_cbx.DataSource = users;
            user_cbx.DisplayMember = "user_name";
            user_cbx.ValueMember = "admin_ID";
            user_cbx.SelectedIndex = 0;
        }

        private void Show_But_Click(object sender, EventArgs e)
        {
            // Both dates are cut to midnight. The kind index selects the matching chose string, so
            // index 2 sends "receive".
            DataTable dt = Report.RPT_Money_safe(date_from.Value.Date, date_to.Value.Date, chose[kind_cbx.SelectedIndex], Convert.ToInt32(user_cbx.SelectedValue));
            DGV_Money_safe.DataSource = dt;
            // Rows 12.5 and 7.25 give "19.75". An empty table gives "0.00".
            double total = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
                total += Convert.ToDouble(dt.Rows[i]["money"]);
            total_lbl.Text = string.Format("{0:0.00}", total);
        }
    }
}
