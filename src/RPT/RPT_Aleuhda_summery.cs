/*
 * Shows, for the picked date, one grid row per record from Report.RPT_Aleuhda_Summry, with open
 * and close times, user, payment totals and balances. The constructor styles the grid, builds the
 * table the grid binds to, then fills it once. Each change of the picker's date clears that table
 * and refills it. Source values are read by column position, and amounts become two-decimal
 * strings before display. The grid finds each value through the column's DataPropertyName, so the
 * table's column order need not follow the grid's.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Restaurants_System.BL;

namespace Restaurants_System.RPT
{
    public partial class RPT_Aleuhda_summery : UserControl
    {
        /// <summary>
        /// Each instance of this control owns its own Report, whose query supplies every row shown.
        /// </summary>
        Report Report = new Report();
        /// <summary>
        /// Its column names must match the grid columns' DataPropertyName values. They are added by
        /// name only, so every column holds strings.
        /// </summary>
        DataTable tb_aleuhda_summery = new DataTable();
        public RPT_Aleuhda_summery()
        {
            InitializeComponent();

            // Set after InitializeComponent, so it replaces the designer's 24-pixel template; rows
            // added later are 40 pixels high.
            DGV_Aleuha_sumery.RowTemplate.Height = 40;
            // Without turning off visual styles, the themed header renderer would ignore the
            // header back colour set below.
            DGV_Aleuha_sumery.EnableHeadersVisualStyles = false;
            DGV_Aleuha_sumery.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Aleuha_sumery.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Aleuha_sumery.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Aleuha_sumery.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Indexes 0 to 11 are the twelve visible columns; index 12, the hidden aleuhda_id
            // column, keeps the default font.
            DGV_Aleuha_sumery.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Aleuha_sumery.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Aleuha_sumery.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Aleuha_sumery.Columns[3].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Aleuha_sumery.Columns[4].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Aleuha_sumery.Columns[5].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Aleuha_sumery.Columns[6].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Aleuha_sumery.Columns[7].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Aleuha_sumery.Columns[8].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Aleuha_sumery.Columns[9].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Aleuha_sumery.Columns[10].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Aleuha_sumery.Columns[11].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            

            // aleuhda_id comes first here but last in the grid; binding goes by name, so position
            // does not matter.
            tb_aleuhda_summery.Columns.Add("aleuhda_id");
            tb_aleuhda_summery.Columns.Add("Open_date");
            tb_aleuhda_summery.Columns.Add("close_date");
            tb_aleuhda_summery.Columns.Add("user_name");

            tb_aleuhda_summery.Columns.Add("total_cash");
            tb_aleuhda_summery.Columns.Add("total_visa");           
            tb_aleuhda_summery.Columns.Add("total_amount");
            tb_aleuhda_summery.Columns.Add("total_Draw");
            tb_aleuhda_summery.Columns.Add("total_Receive");

            tb_aleuhda_summery.Columns.Add("Start_Balance");
            tb_aleuhda_summery.Columns.Add("estimate_Balance");
            tb_aleuhda_summery.Columns.Add("Expected_for_delivery");
            tb_aleuhda_summery.Columns.Add("Cash_shortage");

            // Filled once here for the picker's date, so today's shifts show on open.
            dateTimePicker_ValueChanged(this, EventArgs.Empty);
        }
        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            // Clearing first keeps rows from a previously picked date from mixing with the new
            // ones.
            tb_aleuhda_summery.Rows.Clear();
            DGV_Aleuha_sumery.DataSource = tb_aleuhda_summery;
            DataTable dt = new DataTable();
            // .Date drops the time of day; for example, a picker value at 14:30 passes midnight of
            // that same day.
            dt = Report.RPT_Aleuhda_Summry(dateTimePicker.Value.Date);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = tb_aleuhda_summery.NewRow();
                // Source columns are taken by index: 0 id, 1 and 2 open and close times, 12 user
                // name, 3 to 11 the amounts. If the query's column order changes, these values
                // shift.
                dr["aleuhda_id"] = dt.Rows[i][0];
                dr["Open_date"] = dt.Rows[i][1];
                dr["close_date"] = dt.Rows[i][2];
                dr["user_name"] = dt.Rows[i][12];
                // The "0.00" format gives two decimals; for example, a numeric 12.5 shows as
                // 12.50, stored as text.
                dr["total_cash"] = string.Format("{0:0.00}", dt.Rows[i][5]);
                dr["total_visa"] = string.Format("{0:0.00}", dt.Rows[i][8]);
                dr["total_amount"] = string.Format("{0:0.00}", dt.Rows[i][4]);
                dr["total_Draw"] = string.Format("{0:0.00}", dt.Rows[i][6]);
                dr["total_Receive"] = string.Format("{0:0.00}", dt.Rows[i][7]);
                dr["Start_Balance"] = string.Format("{0:0.00}", dt.Rows[i][3]);
                dr["estimate_Balance"] = string.Format("{0:0.00}", dt.Rows[i][10]); ;
                dr["Expected_for_delivery"] = string.Format("{0:0.00}", dt.Rows[i][9]);
                dr["Cash_shortage"] = string.Format("{0:0.00}", dt.Rows[i][11]);
                
                tb_aleuhda_summery.Rows.Add(dr);

            }
            DGV_Aleuha_sumery.DataSource = tb_aleuhda_summery;
        }
    }

}
