/*
 * Builds a screen for opening and closing the current user's shift: past closed shifts are copied
 * from Eleuhda into a local table bound to the grid, and the shift status drives the header label
 * and the suggested opening amount. Both buttons parse the typed amount as a float, check the
 * status with Program.admin_id and DateTime.Now, write through Eleuhda and then refresh the
 * screen. Loading and closing must call load_date before clear_date, because clear_date reads the
 * first row of the local table.
 */
using Restaurants_System.BL;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.daily
{
    /// <summary>
    /// The cashier's shift (custody, العهدة): opened with a starting balance and closed with the
    /// counted cash. The order screens refuse items while the user has no open shift.
    /// </summary>
    public partial class Manage_Daily : UserControl
    {
        /// <summary>
        /// One business-layer object shared by the loader and both button handlers.
        /// </summary>
        Eleuhda_CL Eleuhda = new Eleuhda_CL();
        /// <summary>
        /// Stays the grid's data source for the control's lifetime; load_date empties and refills
        /// this same table rather than replacing it.
        /// </summary>
        DataTable tbl_last_closing = new DataTable();

        public Manage_Daily()
        {
            InitializeComponent();
            // These names match the DataPropertyName of the designer's grid columns.
            tbl_last_closing.Columns.Add("user_name");
            tbl_last_closing.Columns.Add("Login_date");
            tbl_last_closing.Columns.Add("finish_date");
            tbl_last_closing.Columns.Add("Start_Balance");
            tbl_last_closing.Columns.Add("estimate_Balance");

            // Grid styling is applied here, after InitializeComponent. EnableHeadersVisualStyles
            // is turned off because header colours are otherwise ignored.
            DGV_last_closing.RowTemplate.Height = 40;
            DGV_last_closing.EnableHeadersVisualStyles = false;
            DGV_last_closing.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_last_closing.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_last_closing.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_last_closing.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGV_last_closing.DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_last_closing.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Shows whether the user's shift is open and proposes the last closing balance as the
        /// next starting balance.
        /// </summary>
        void clear_date()
        {
            // The shift counts as open whenever the status query returns one or more rows.
            bool open = Eleuhda.Check_aleuhda_status(Program.admin_id, DateTime.Now).Rows.Count > 0;
            status_lbl.Text = open ? "العهدة مفتوحة" : "العهدة مغلقة";
            status_lbl.ForeColor = open ? Color.Green : Color.Red;
            Start_BalanceTxt.Texts = "";
            estimate_BalanceTxt.Texts = "";
            // The amount is prefilled only when no shift is open and a closed row exists, and it
            // always comes from row 0. With an empty table the field stays blank.
            if (!open && tbl_last_closing.Rows.Count > 0)
                Start_BalanceTxt.Texts = tbl_last_closing.Rows[0]["estimate_Balance"].ToString();
        }

        void load_date()
        {
            // Clearing first keeps repeated loads from stacking duplicate rows.
            tbl_last_closing.Rows.Clear();
            DataTable T = Eleuhda.Get_last_closing_euhda();
            for (int i = 0; i < T.Rows.Count; i++)
            {
                DataRow R = tbl_last_closing.NewRow();
                R["user_name"] = T.Rows[i]["user_name"];
                R["Login_date"] = T.Rows[i]["Login_date"];
                R["finish_date"] = T.Rows[i]["finish_date"];
                R["Start_Balance"] = T.Rows[i]["Start_Balance"];
                R["estimate_Balance"] = T.Rows[i]["estimate_Balance"];
                tbl_last_closing.Rows.Add(R);
            }
            DGV_last_closing.DataSource = tbl_last_closing;
        }

        private void Manage_Daily_Load(object sender, EventArgs e)
        {
            // The table is filled first so clear_date can read its first row.
            load_date();
            clear_date();
        }

        private void Open_but_Click(object sender, EventArgs e)
        {
            float balance;
            // Empty or non-numeric text is rejected, and any parseable number, zero included,
            // passes. For example, "150.5" gives 150.5 when the current culture uses '.' as the
            // decimal mark.
            if (!float.TryParse(Start_BalanceTxt.Texts, out balance))
            {
                MessageBox.Show("يجب ادخال مبلغ الافتتاح", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The status is queried again instead of trusting the label, so a second open is
            // refused.
            if (Eleuhda.Check_aleuhda_status(Program.admin_id, DateTime.Now).Rows.Count > 0)
            {
                MessageBox.Show("العهدة مفتوحة بالفعل", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Eleuhda.Add_euhda(Program.admin_id, balance, DateTime.Now);
            // Only the status and fields are refreshed here; the grid of closed shifts is not
            // reloaded.
            clear_date();
            MessageBox.Show("تم فتح العهدة بنجاح", "العهدة", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Close_but_Click(object sender, EventArgs e)
        {
            float balance;
            if (!float.TryParse(estimate_BalanceTxt.Texts, out balance))
            {
                MessageBox.Show("يجب ادخال مبلغ الاغلاق", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Closing is refused when the status query finds no open shift.
            if (Eleuhda.Check_aleuhda_status(Program.admin_id, DateTime.Now).Rows.Count == 0)
            {
                MessageBox.Show("لا توجد عهدة مفتوحة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Eleuhda.Close_euhda(Program.admin_id, balance, DateTime.Now);
            // Reloading before clear_date lets the prefilled amount come from the refreshed
            // closed-shift rows.
            load_date();
            clear_date();
            MessageBox.Show("تم اغلاق العهدة بنجاح", "العهدة", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
