/*
 * Shows one of nine reports fetched from Report in DGV_Sales, picked by report_cbx and bounded by
 * a date range. The constructor styles the grid and fills the category and Witer lists through
 * load_date, each list starting with an id-0 entry meaning all of them. Show_But_Click gets the
 * chosen table and narrows it by category for report 2. It then rebinds the grid, hides every
 * column missing from headers, and sums the money column into total_lbl.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Restaurants_System.BL;

namespace Restaurants_System.RPT
{
    public partial class Mange_RPT_Sales : UserControl
    {
        Report Report = new Report();
        ADD_Categery ADD_Categery = new ADD_Categery();
        Witer_CL Witer_CL = new Witer_CL();
        /// <summary>
        /// Grid headers for the columns the report procedures return.
        /// </summary>
        Dictionary<string, string> headers = new Dictionary<string, string>
        {
            { "date", "التاريخ" }, { "code", "رقم الطلب" }, { "Name", "الاسم" }, { "Quantity", "الكمية" },
            { "selling_price", "السعر" }, { "discount", "الخصم %" }, { "total", "الاجمالي" },
            { "Categery", "التصنيف" }, { "Witer_Name", "المتر" }, { "number_of_items", "عدد الاصناف" },
            { "orders_count", "عدد الطلبات" }, { "sales", "المبيعات" }, { "cost", "التكلفة" }, { "earning", "الربح" }
        };

        public Mange_RPT_Sales()
        {
            InitializeComponent();
            DGV_Sales.RowTemplate.Height = 40;
            DGV_Sales.EnableHeadersVisualStyles = false;
            DGV_Sales.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Sales.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Sales.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Sales.DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            // Selecting the first report up front keeps Show_But_Click from reading index -1,
            // which would fall to the default branch.
            report_cbx.SelectedIndex = 0;
            load_date(GetCategoryCoboBox, ADD_Categery.get_Categ_Name(), "classification_ID");
            load_date(Get_WiterCoboBox, Witer_CL.Get_Witer_info(), "Witer_ID");
        }

        /// <summary>
        /// Fills a filter list by Name, its first entry, id 0, standing for all of them.
        /// </summary>
        private void load_date(ComboBox combo, DataTable dt, string id)
        {
            // The caller's table is changed in place. The all row goes in before binding so it is
            // listed first, and SelectedIndex 0 then makes it the default.
            DataRow all = dt.NewRow();
            all[id] = 0;
            all["Name"] = "الكل";
            dt.Rows.InsertAt(all, 0);
            combo.DataSource = dt;
            combo.DisplayMember = "Name";
            combo.ValueMember = id;
            combo.SelectedIndex = 0;
        }

        private void Show_But_Click(object sender, EventArgs e)
        {
            // Date drops the time of day, so both bounds are midnight of the chosen days.
            DateTime from = date_from.Value.Date;
            DateTime to = date_to.Value.Date;
            // The all entry yields 0 here. Witer_ID goes only to reports 3 and 4, and Cat_id is
            // used only by report 2.
            int Witer_ID = Convert.ToInt32(Get_WiterCoboBox.SelectedValue);
            int Cat_id = Convert.ToInt32(GetCategoryCoboBox.SelectedValue);
            DataTable dt;
            switch (report_cbx.SelectedIndex)
            {
                case 0: dt = Report.RPT_sales_product(from, to); break;
                case 1: dt = Report.RPT_Summry_Sales_product(from, to); break;
                case 2:
                    // The category filter runs on the returned table. The loop counts down so
                    // RemoveAt never shifts a row not yet checked, and Cat_id 0 keeps every row.
                    dt = Report.RPT_sales_Categery(from, to);
                    // Only the chosen category's products stay.
                    if (Cat_id != 0)
                        for (int i = dt.Rows.Count - 1; i >= 0; i--)
                            if (Convert.ToInt32(dt.Rows[i]["classification_ID"]) != Cat_id)
                                dt.Rows.RemoveAt(i);
                    break;
                case 3: dt = Report.RPT_sales_Witer(from, to, Witer_ID); break;
                case 4: dt = Report.RPT_Summry_Sales_Witer(from, to, Witer_ID); break;
                case 5: dt = Report.RPT_Earning_By(from, to, "product"); break;
                case 6: dt = Report.RPT_Earning_By(from, to, "category"); break;
                case 7: dt = Report.RPT_Earning_By(from, to, "day"); break;
                // Any index other than 0 to 7 lands here.
                default: dt = Report.RPT_Earning_twmin(from, to); break;
            }
            // Unbinding and clearing first drops the previous report's columns, so the grid builds
            // its columns from the new table alone.
            DGV_Sales.DataSource = null;
            DGV_Sales.Columns.Clear();
            DGV_Sales.DataSource = dt;
            foreach (DataGridViewColumn column in DGV_Sales.Columns)
            {
                // Columns without a header entry, such as classification_ID, stay hidden.
                column.Visible = headers.ContainsKey(column.DataPropertyName);
                if (column.Visible)
                    column.HeaderText = headers[column.DataPropertyName];
            }
            // The total of the report's money column: the sales total, or the earning.
            string money = dt.Columns.Contains("total") ? "total" : "earning";
            // For example, total values 12.5 and 7.25 show as 19.75, and an empty table shows
            // 0.00.
            double total = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
                total += Convert.ToDouble(dt.Rows[i][money]);
            total_lbl.Text = string.Format("{0:0.00}", total);
        }
    }
}
