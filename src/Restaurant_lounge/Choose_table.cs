/*
 * Runs the dining-hall screen. Section buttons load table buttons, coloured by whether each table
 * has an open order. Picking a table either loads that order's lines into tbl_Res_lounge, the
 * DataTable bound to the grid, or shows a fresh order number. Product buttons and the plus and min
 * cells change quantities, and every quantity change runs DGV_Res_Lonuge_CellValueChanged, which
 * recomputes each line and then order_summery's totals. The shared state is section_id, table_id
 * and order_id: Clear_Date zeroes the last two, Show_table sets them and redraws the section, and
 * the order actions check them first. Saving, moving, printing a guest check, splitting and paying
 * all finish by calling Show_table, so the screen is reloaded from the database.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Restaurants_System.Ab_Control;
using Restaurants_System.BL;

namespace Restaurants_System.Restaurant_lounge
{
    /// <summary>
    /// The dining hall: the sections and their tables, and the order of the chosen table. A free
    /// table starts a new order; a busy one shows its open order, which can be extended, moved to
    /// a free table, printed as a guest check, split or paid. The product panel and the grid work
    /// as in the takeaway screen.
    /// </summary>
    public partial class Choose_table : UserControl
    {
        /// <summary>
        /// Business-logic helpers that this screen queries for sections, tables, products,
        /// settings, users, waiters and orders. Their results are read by column name or column
        /// index below, so those names and positions must match what they return.
        /// </summary>
        private readonly ADD_Categery ADD_Categery = new ADD_Categery();
        private readonly Product_CL get_product = new Product_CL();
        private readonly Setting_CL Setting_CL = new Setting_CL();
        private readonly InvoiceCL invoice = new InvoiceCL();
        private readonly Report Report = new Report();
        private readonly Login_CL login = new Login_CL();
        private readonly tables_CL tables = new tables_CL();
        private readonly Witer_CL Witer = new Witer_CL();
        private DataTable tbl_Res_lounge = new DataTable();
        /// <summary>
        /// Id of the last clicked category, as text. It stays empty until a category is clicked,
        /// and while it is empty the search box does nothing.
        /// </summary>
        private string Cat_id = "";
        /// <summary>The shown section, the chosen table and its open order (0: a new order).</summary>
        private int section_id;
        /// <summary>
        /// 0 means no table is chosen; prod_Button_click and Save_But_Click refuse to act in that
        /// case.
        /// </summary>
        private int table_id;
        private int order_id;

        public Choose_table()
        {
            InitializeComponent();

            #region Stye_Grdiview

            // Taller rows and a custom header colour; EnableHeadersVisualStyles must be false for
            // the header colours to apply.
            DGV_Res_Lonuge.RowTemplate.Height = 40;
            DGV_Res_Lonuge.EnableHeadersVisualStyles = false;
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            // Column 0 gets a smaller bold font, and the loop gives every other column the regular
            // 12-point font.
            DGV_Res_Lonuge.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 9, FontStyle.Bold);
            for (var i = 1; i < DGV_Res_Lonuge.Columns.Count; i++)
                DGV_Res_Lonuge.Columns[i].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);

            #endregion

            // These column names must match the grid columns' DataPropertyName values.
            tbl_Res_lounge.Columns.Add("Name");
            tbl_Res_lounge.Columns.Add("Quantity");
            tbl_Res_lounge.Columns.Add("selling_price");
            tbl_Res_lounge.Columns.Add("amount");
            tbl_Res_lounge.Columns.Add("discount_Percentage");
            tbl_Res_lounge.Columns.Add("totleAmoun");
            // Each grid row has its Product_ID cell compared with the clicked product, so a
            // product added twice raises the quantity of its existing line instead of adding a
            // second line.
            tbl_Res_lounge.Columns.Add("Product_ID");
        }

        /// <summary>
        /// Empties the order part: no table is chosen and the grid is empty.
        /// </summary>
        private void Clear_Date()
        {
            tbl_Res_lounge.Rows.Clear();
            // Re-binding makes the grid show the emptied table.
            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            table_id = 0;
            order_id = 0;
            Table_lbl.Text = "-";
            InvoiceLbl.Text = "-";
            sub_totle_txt.Texts = "";
            tax_value_txt.Texts = "";
            service_value_txt.Texts = "";
            total_final_lbl.Text = "00.00";
            // Index -1 leaves no waiter chosen, so saving a new order asks for one.
            WiterCBX.SelectedIndex = -1;
        }

        /// <summary>
        /// Returns the aleuhda_status flag of the logged-in user, read from the first row of the
        /// user info. While it is false, prod_Button_click adds nothing. The code expects at least
        /// one row.
        /// </summary>
        private bool check_euhda()
        {
            var Dt = login.Get_User_info(Program.admin_id);
            return Convert.ToBoolean(Dt.Rows[0]["aleuhda_status"]);
        }

        /// <summary>
        /// Builds a section or category button. Tag carries the row's id as text, and the click
        /// handlers convert it back to an int.
        /// </summary>
        private AbButton add_Button(string name, string id)
        {
            var button = new AbButton();
            button.Text = name;
            button.Name = name;
            button.Tag = id;
            button.BackColor = Color.FromArgb(15, 116, 143);
            button.Size = new Size(125, 50);
            return button;
        }

        /// <summary>
        /// Builds a product or table button, with the name and the price on two lines and the id in
        /// Tag. Load_tables passes an empty price and then overwrites the Text and Size.
        /// </summary>
        private Button add_Button_normal(string name, string id, string price)
        {
            var Prod_Button = new Button();
            Prod_Button.Text = name + "\nالسعر :  " + price;
            Prod_Button.Name = name;
            Prod_Button.Tag = id;
            Prod_Button.BackColor = Color.FromArgb(15, 116, 143);
            Prod_Button.Size = new Size(180, 75);
            Prod_Button.FlatAppearance.BorderSize = 0;
            Prod_Button.FlatStyle = FlatStyle.Flat;
            Prod_Button.ForeColor = Color.White;
            Prod_Button.Cursor = Cursors.Hand;
            Prod_Button.Font = new Font("Times New Roman", 10, FontStyle.Bold);
            Prod_Button.TextAlign = ContentAlignment.MiddleCenter;
            Prod_Button.FlatAppearance.MouseOverBackColor = Color.FromArgb(15, 116, 143);
            return Prod_Button;
        }

        /// <summary>
        /// Binds the waiter list before Clear_Date, so Clear_Date's SelectedIndex = -1 clears the
        /// first item that binding selects. Then it adds one button per section, loads the first
        /// section's tables, and adds one button per category.
        /// </summary>
        private void Choose_table_Load(object sender, EventArgs e)
        {
            WiterCBX.DataSource = Witer.Get_Witer_info();
            WiterCBX.DisplayMember = "Name";
            WiterCBX.ValueMember = "Witer_ID";
            Clear_Date();

            var dt = tables.Get_tables_Sections_info();
            for (var i = 0; i < dt.Rows.Count; i++)
            {
                var x = add_Button(dt.Rows[i]["Name"].ToString(), dt.Rows[i]["tables_Sections_id"].ToString());
                Sections_flow.Controls.Add(x);
                x.Click += Section_Button_click;
            }
            // With no sections, the table panel stays empty and section_id stays 0.
            if (dt.Rows.Count > 0)
                Load_tables(Convert.ToInt32(dt.Rows[0]["tables_Sections_id"]));

            dt = ADD_Categery.get_Categ_Name();
            for (var i = 0; i < dt.Rows.Count; i++)
            {
                var x = add_Button(dt.Rows[i]["Name"].ToString(), dt.Rows[i]["classification_ID"].ToString());
                flowLayoutPanel1.Controls.Add(x);
                // A category click loads that category's products into the product panel.
                x.Click += Button_Clicked_Prod_Button;
            }
        }

        #region tables

        private void Section_Button_click(object sender, EventArgs e)
        {
            // Tag holds the section id set by add_Button.
            Load_tables(Convert.ToInt32((sender as AbButton).Tag));
        }

        /// <summary>
        /// Draws the section's tables, free ones in green and busy ones (with an open order) in
        /// red, and lists the free ones as places to move an order to.
        /// </summary>
        private void Load_tables(int tables_Sections_id)
        {
            // Remembered so that Show_table can redraw the same section after any change.
            section_id = tables_Sections_id;
            Tables_flow.Controls.Clear();
            // Ids of the tables with an open order, as strings. Each table's id is compared
            // against this list with Contains.
            var open = tables.Select_open_Tabel(tables_Sections_id).Rows.Cast<DataRow>()
                .Select(r => r["tables_id"].ToString()).ToList();
            var dt = tables.Get_tables_By_table_sec_id(tables_Sections_id);
            for (var i = 0; i < dt.Rows.Count; i++)
            {
                var id = dt.Rows[i]["tables_id"].ToString();
                var busy = open.Contains(id);
                var x = add_Button_normal(dt.Rows[i]["table_Name"].ToString(), id, "");
                x.Text = dt.Rows[i]["table_Name"] + "\n" + (busy ? "مشغولة" : "متاحة");
                x.Size = new Size(120, 70);
                x.BackColor = busy ? Color.FromArgb(192, 57, 43) : Color.FromArgb(39, 174, 96);
                x.FlatAppearance.MouseOverBackColor = x.BackColor;
                // Only the currently chosen table gets the thick gold border.
                if (id == table_id.ToString())
                {
                    x.FlatAppearance.BorderSize = 4;
                    x.FlatAppearance.BorderColor = Color.Gold;
                }
                Tables_flow.Controls.Add(x);
                x.Click += Table_Button_click;
            }
            // The move-target list holds the free tables of the shown section only. Index -1
            // leaves none chosen, so Switch_But_Click asks for a choice.
            Free_tables_CBX.DataSource = tables.Select_closed_Tabel(tables_Sections_id);
            Free_tables_CBX.DisplayMember = "table_Name";
            Free_tables_CBX.ValueMember = "tables_id";
            Free_tables_CBX.SelectedIndex = -1;
        }

        private void Table_Button_click(object sender, EventArgs e)
        {
            Show_table(Convert.ToInt32((sender as Button).Tag));
        }

        /// <summary>
        /// Chooses the table: its open order is shown, or a new order is started on a free table.
        /// </summary>
        private void Show_table(int tables_id)
        {
            // Clear_Date sets order_id to 0 first, so a free table ends up with order_id 0 and a
            // fresh number.
            Clear_Date();
            table_id = tables_id;
            // The code expects one row, holding the table name and an order_id that is DBNull when
            // the table is free.
            var status = tables.Check_Tabel_status(tables_id);
            Table_lbl.Text = status.Rows[0]["table_Name"].ToString();
            if (status.Rows[0]["order_id"] != DBNull.Value)
            {
                order_id = Convert.ToInt32(status.Rows[0]["order_id"]);
                var order = invoice.Get_order_info(order_id);
                InvoiceLbl.Text = order.Rows[0]["code"].ToString();
                // An order saved without a waiter leaves the waiter box empty.
                if (order.Rows[0]["Witer_ID"] != DBNull.Value)
                    WiterCBX.SelectedValue = order.Rows[0]["Witer_ID"];
                // The saved lines are copied in. The amount column is left empty because the
                // recompute below fills it.
                var details = invoice.Ger_order_details_BY_order_id(order_id);
                for (var i = 0; i < details.Rows.Count; i++)
                {
                    var row = tbl_Res_lounge.NewRow();
                    row["Name"] = details.Rows[i]["Produc_Name"];
                    row["Quantity"] = details.Rows[i]["Quantity"];
                    row["selling_price"] = details.Rows[i]["selling_price"];
                    row["discount_Percentage"] = details.Rows[i]["discount_Percentage"];
                    // The line total is formatted to two places, e.g. 33.750 becomes "33.75".
                    row["totleAmoun"] = Convert.ToDouble(details.Rows[i]["totleAmoun"]).ToString("0.00");
                    row["Product_ID"] = details.Rows[i]["Product_ID"];
                    tbl_Res_lounge.Rows.Add(row);
                }
                DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
                // One call fills every row's amount and line total and the summary boxes. Passing
                // the QuntiyTxt column index keeps the call past the early return for the amount
                // and total columns.
                DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));
            }
            else
            {
                // The number is taken now and shown. Save_But_Click saves it as the order's code
                // and later looks the order up by it.
                InvoiceLbl.Text = MainControlClass.Get_order_num();
            }
            // Redraws the section so the gold border moves to this table and the free and busy
            // colours are current.
            Load_tables(section_id);
        }

        #endregion

        #region products

        private void Button_Clicked_Prod_Button(object sender, EventArgs e)
        {
            var x = (sender as AbButton).Tag.ToString();
            // Remembered so the search box filters within this category.
            Cat_id = x;
            Load_products(get_product.Get_product_By_Cat_name(Convert.ToInt32(x)));
        }

        private void Load_products(DataTable dt)
        {
            // Old product buttons are removed before the new ones are added.
            flowLayoutPanel2.Controls.Clear();
            for (var i = 0; i < dt.Rows.Count; i++)
            {
                var Prod_Button = add_Button_normal(dt.Rows[i]["Name"].ToString(),
                    dt.Rows[i]["Product_ID"].ToString(), dt.Rows[i]["selling_price"].ToString());
                flowLayoutPanel2.Controls.Add(Prod_Button);
                Prod_Button.Click += prod_Button_click;
            }
        }

        private void Search_Prod_By_name__TextChanged(object sender, EventArgs e)
        {
            // Typing before a category is picked does nothing; afterwards, the products of that
            // category are filtered by the typed name.
            if (Cat_id == string.Empty)
                return;
            Load_products(get_product.Get_product_By_Cat_name_and_prod_name(Convert.ToInt32(Cat_id),
                Search_Prod_By_name.Texts));
        }

        /// <summary>
        /// Adds one unit of the clicked product to the chosen table's order; a product already in
        /// the grid gets its quantity raised by one.
        /// </summary>
        private void prod_Button_click(object sender, EventArgs e)
        {
            // When check_euhda returns false, a warning is shown and nothing is added.
            if (!check_euhda())
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Without a chosen table, the product is not added.
            if (table_id == 0)
            {
                MessageBox.Show("يجب اختيار الطاولة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var pid = Convert.ToInt32((sender as Button).Tag);
            // Linear search of the grid by Product_ID. On a match, the quantity cell goes up by
            // one (2 becomes 3), which raises CellValueChanged and so recomputes the line and the
            // totals.
            for (var i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                if (Convert.ToInt32(DGV_Res_Lonuge.Rows[i].Cells["Product_ID"].Value.ToString()) == pid)
                {
                    var x = float.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString());
                    DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value = x + 1;
                    return;
                }

            // Search_ProductBY_ID: 0 is the name, 1 the discount percentage, 2 the selling price.
            var product = get_product.Search_ProductBY_ID(pid);
            // An unknown product id adds nothing.
            if (product.Rows.Count == 0)
                return;
            var row = tbl_Res_lounge.NewRow();
            row["Product_ID"] = pid;
            row["Name"] = product.Rows[0][0];
            row["selling_price"] = product.Rows[0][2];
            // Starts at quantity 1. The amount and the line total stay empty until the recompute
            // below fills them.
            row["Quantity"] = "1";
            row["discount_Percentage"] = product.Rows[0][1].ToString();
            tbl_Res_lounge.Rows.Add(row);
            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            // Mono's grid raises no RowsAdded for rows of the bound table, so the amounts and the
            // totals are computed here.
            DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));
        }

        #endregion

        #region grid

        /// <summary>
        /// Recomputes every row, not only the edited one. The amount is quantity times price,
        /// rounded to two places, and the line total is the amount less the discount percentage.
        /// For example, 3 × 12.50 gives 37.50, and 10 % off that gives 33.75.
        /// </summary>
        private void DGV_Res_Lonuge_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Setting the amount and total cells below raises this event again on Mono, so a
            // change of those two columns must not recompute.
            if (e.ColumnIndex == AmountTxt.Index || e.ColumnIndex == TotleAmount.Index)
                return;
            // A row with a quantity of 0 or less is reset to 1. That raises this event again on
            // the quantity column, and the row is then computed.
            for (var i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                if (double.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString()) > 0)
                {
                    var Quntiy = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value);
                    var Sale_price = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["SalePriceTxt"].Value);
                    DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value = (Quntiy * Sale_price).ToString("0.00");
                    var amount = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value);
                    var Discount = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["DiscountTXt"].Value);
                    DGV_Res_Lonuge.Rows[i].Cells["TotleAmount"].Value = (amount - (amount * Discount / 100)).ToString("0.00");
                    // Called after each computed row. Each call re-sums all rows, so the last call
                    // leaves the complete totals.
                    order_summery();
                }
                else
                {
                    DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value = 1;
                }
        }

        /// <summary>
        /// Fills a new row's amount as quantity times price, with no rounding or discount. This
        /// change returns early in CellValueChanged, so the line total is filled only when a
        /// quantity changes.
        /// </summary>
        private void DGV_Res_Lonuge_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            var rowindex = e.RowIndex;
            DGV_Res_Lonuge.Rows[rowindex].Cells["AmountTxt"].Value =
                Convert.ToDouble(DGV_Res_Lonuge.Rows[rowindex].Cells["QuntiyTxt"].Value) *
                Convert.ToDouble(DGV_Res_Lonuge.Rows[rowindex].Cells["SalePriceTxt"].Value);
        }

        /// <summary>
        /// The plus column adds one to the current row's quantity. The min column takes one off,
        /// and at 1 removes the row instead, so these buttons never leave a quantity below 1.
        /// </summary>
        private void DGV_Res_Lonuge_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (DGV_Res_Lonuge.Columns[e.ColumnIndex].Name == "plus")
            {
                var x = float.Parse(DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value.ToString());
                DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value = x + 1;
            }

            if (DGV_Res_Lonuge.Columns[e.ColumnIndex].Name == "min")
            {
                var x = float.Parse(DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value.ToString());
                if (x > 1)
                    DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value = x - 1;
                else
                    DGV_Res_Lonuge.Rows.RemoveAt(e.RowIndex);
            }
        }

        private void DGV_Res_Lonuge_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Keeps the summary boxes right after a line is removed.
            order_summery();
        }

        /// <summary>
        /// Tax rate (row 0 of the tax settings) when Tax_status is on, else 0.
        /// </summary>
        private float Get_tax_value()
        {
            if (!Properties.Settings.Default.Tax_status)
                return 0;
            var dt = Setting_CL.Get_tax_info();
            // An empty settings table gives a tax rate of 0.
            return dt.Rows.Count > 0 ? float.Parse(dt.Rows[0]["tax_value"].ToString()) : 0;
        }

        /// <summary>
        /// Service rate (row 1 of the tax settings) when Service_status is on, else 0.
        /// </summary>
        private float Get_service_value()
        {
            if (!Properties.Settings.Default.Service_status)
                return 0;
            var dt = Setting_CL.Get_tax_info();
            // Service reads the same settings table as tax and needs a second row; otherwise its
            // rate is 0.
            return dt.Rows.Count > 1 ? float.Parse(dt.Rows[1]["tax_value"].ToString()) : 0;
        }

        /// <summary>
        /// Sub total = the line totals; tax and service are percentages of it.
        /// </summary>
        private void order_summery()
        {
            // Rows whose line total is still empty, because they were just added and not yet
            // recomputed, are skipped. Example: lines of 30.00 and 20.00 give a sub total of
            // 50.00, and with 14 % tax and 12 % service that gives tax 7.00, service 6.00 and a
            // total of 63.00.
            var sub = DGV_Res_Lonuge.Rows.Cast<DataGridViewRow>()
                .Where(row => row.Cells["TotleAmount"].FormattedValue.ToString() != string.Empty)
                .Sum(row => Convert.ToDouble(row.Cells["TotleAmount"].FormattedValue));
            // Tax and service are both taken from the sub total, never one on top of the other.
            // Each call reloads the settings.
            var tax = sub * Get_tax_value() / 100;
            var service = sub * Get_service_value() / 100;
            sub_totle_txt.Texts = sub.ToString("0.00");
            tax_value_txt.Texts = tax.ToString("0.00");
            service_value_txt.Texts = service.ToString("0.00");
            total_final_lbl.Text = (sub + tax + service).ToString("0.00");
        }

        #endregion

        #region order

        /// <summary>
        /// Prints one kitchen ticket per department row (column 0 the department, column 2 its
        /// printer), as the takeaway screen does.
        /// </summary>
        private void Print_kitchen(DataTable d2)
        {
            for (var i = 0; i < d2.Rows.Count; i++)
            {
                // A new report for each department row, disposed after it prints.
                var cs = new Crystal.Delevery_Fast_food_Kitchen();
                // Logs in with the server, database, id and password from the application settings
                // instead of integrated security.
                cs.DataSourceConnections[0].IntegratedSecurity = false;
                cs.DataSourceConnections[0].SetConnection(Properties.Settings.Default.server,
                    Properties.Settings.Default.Database,
                    Properties.Settings.Default.ID,
                    Properties.Settings.Default.password);
                // The two parameters limit the ticket to this order and this department.
                cs.SetParameterValue("@order_id", order_id);
                cs.SetParameterValue("@Dep_id", Convert.ToInt32(d2.Rows[i][0]));
                var pageMargins = new CrystalDecisions.Shared.PageMargins();
                pageMargins.rightMargin = 550;
                pageMargins.leftMargin = 0;
                pageMargins.topMargin = 100;
                pageMargins.bottomMargin = 350;
                cs.PrintOptions.ApplyPageMargins(pageMargins);
                // Each department's ticket goes to the printer named in column 2 of its row.
                cs.PrintOptions.PrinterName = d2.Rows[i][2].ToString();
                cs.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.DefaultPaperSize;
                // One collated copy; start and end pages of 0 print every page.
                cs.PrintToPrinter(1, true, 0, 0);
                cs.Dispose();
            }
        }

        /// <summary>
        /// A free table: the new order is saved line by line, the table booked and the kitchen
        /// tickets printed. A table with an open order: what the grid holds beyond the saved
        /// quantities is added to it, and the kitchen gets a ticket for the added items only.
        /// </summary>
        private void Save_But_Click(object sender, EventArgs e)
        {
            if (table_id == 0)
            {
                MessageBox.Show("يجب اختيار الطاولة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // An empty grid blocks saving.
            if (DGV_Res_Lonuge.Rows.Count < 1)
            {
                MessageBox.Show(" يجب اضافة منتج للفاتورة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (order_id == 0)
            {
                // A new order needs a waiter; an existing order keeps the waiter it was saved
                // with.
                if (WiterCBX.SelectedValue == null)
                {
                    MessageBox.Show("يجب اختيار المتر", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Another terminal may have opened an order on this table meanwhile.
                if (tables.Check_Tabel_status(table_id).Rows[0]["order_id"] != DBNull.Value)
                {
                    MessageBox.Show("الطاولة مشغولة بطلب اخر", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Show_table(table_id);
                    return;
                }
                // One timestamp is shared by every line of the new order.
                var now = DateTime.Now;
                // The order totals are read from the summary boxes, so they reflect the last
                // recompute of the grid.
                var sub = float.Parse(sub_totle_txt.Texts);
                // One call per grid line. Each call also carries the order-level values: the code
                // from InvoiceLbl, the user, the line count, status "open", the table, the waiter,
                // the totals, and the tax and service rates and amounts.
                for (var i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                {
                    var cells = DGV_Res_Lonuge.Rows[i].Cells;
                    invoice.ADD_order_order_details(Convert.ToInt32(cells["product_id"].Value.ToString()),
                        float.Parse(cells["QuntiyTxt"].Value.ToString()),
                        float.Parse(cells["SalePriceTxt"].Value.ToString()),
                        float.Parse(cells["AmountTxt"].Value.ToString()),
                        float.Parse(cells["DiscountTXt"].Value.ToString()),
                        float.Parse(cells["TotleAmount"].Value.ToString()),
                        InvoiceLbl.Text, now, "", Program.admin_id, DGV_Res_Lonuge.Rows.Count, "open",
                        table_id, sub, Convert.ToInt32(WiterCBX.SelectedValue), now,
                        float.Parse(total_final_lbl.Text), Get_tax_value(), float.Parse(tax_value_txt.Texts),
                        Get_service_value(), float.Parse(service_value_txt.Texts));
                }
                // Marks the table as booked once all lines are written.
                tables.Book_and_cancel_Tabel_status(table_id, "Book");
                // The new order's id is found by its code, in the first cell of the result.
                // order_id must be set before printing, because Print_kitchen passes it to the
                // report.
                order_id = Convert.ToInt32(invoice.check_if_found_code(InvoiceLbl.Text).Rows[0][0]);
                Print_kitchen(Report.RPT_Send_prod_t_Kitchen(order_id));
            }
            else
            {
                // Records whether any new quantity was written; if none was, no kitchen ticket is
                // printed.
                var added = false;
                for (var i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                {
                    var cells = DGV_Res_Lonuge.Rows[i].Cells;
                    var pid = Convert.ToInt32(cells["product_id"].Value.ToString());
                    // The quantity already on the order; only the rest is new. A timed product on
                    // the order is billed by its time, never added again.
                    var found = invoice.check_if_found_Order_prod(pid, order_id);
                    if (found.Rows.Count > 0 && Convert.ToBoolean(found.Rows[0]["time_class"]))
                        continue;
                    // The saved quantity is summed over all matching rows. Example: a grid
                    // quantity of 5 with 3 saved adds 2 units; a grid quantity of 2 with 3 saved
                    // is skipped, so lowering a quantity here takes nothing off the saved order.
                    var saved = found.Rows.Cast<DataRow>().Sum(r => Convert.ToDouble(r["Quantity"]));
                    var quantity = float.Parse(cells["QuntiyTxt"].Value.ToString()) - (float)saved;
                    if (quantity <= 0)
                        continue;
                    var price = float.Parse(cells["SalePriceTxt"].Value.ToString());
                    var discount = float.Parse(cells["DiscountTXt"].Value.ToString());
                    // The amounts are computed here. Example: 2 units at 10.00 with a 10 %
                    // discount give an amount of 20.00 and a total of 18.00.
                    invoice.ADD_item_For_previously_Lounge_order(pid, quantity, price, quantity * price,
                        discount, quantity * price * (1 - discount / 100), order_id);
                    added = true;
                }
                if (added)
                    Print_kitchen(Report.RPT_Send_prod_t_Kitchen_Extra(order_id));
            }
            // Reloads from the database so the grid shows what was saved and the table redraws as
            // busy.
            Show_table(table_id);
            MessageBox.Show("تم حفظ الطلب", "تاكيد", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Guards every action that needs an existing order: when order_id is 0, it warns and
        /// returns false.
        /// </summary>
        private bool check_order()
        {
            if (order_id == 0)
            {
                MessageBox.Show("يجب اختيار طاولة عليها طلب", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Bills the timed products (time_class) of the order by the hours since they started,
        /// then returns the order's lines.
        /// </summary>
        private DataTable Update_time_class()
        {
            // One "now" is shared by all timed lines.
            var now = DateTime.Now;
            var details = invoice.Ger_order_details_BY_order_id(order_id);
            var timed = false;
            for (var i = 0; i < details.Rows.Count; i++)
            {
                if (!Convert.ToBoolean(details.Rows[i]["time_class"]))
                    continue;
                var pid = Convert.ToInt32(details.Rows[i]["Product_ID"]);
                // The first cell of Get_time_between is read as minutes and stored as hours
                // rounded to two places: 95 minutes becomes 1.58.
                var minutes = Convert.ToDouble(invoice.Get_time_between(order_id, pid, now).Rows[0][0]);
                invoice.Update_order_product_details_after_time_class(order_id, pid, now, (float)Math.Round(minutes / 60, 2));
                timed = true;
            }
            // The lines are re-read only when a timed line was updated, so the returned totals
            // include the new time charges.
            return timed ? invoice.Ger_order_details_BY_order_id(order_id) : details;
        }

        /// <summary>
        /// Puts the order's totals (sub total, tax, service, total) where Pay_form reads them.
        /// </summary>
        private void Set_lounge_totals(DataTable details)
        {
            // The sub total comes from the saved lines' totleAmoun, not from the grid, so
            // quantities changed in the grid but not saved are not billed.
            var sub = (float)details.Rows.Cast<DataRow>().Sum(r => Convert.ToDouble(r["totleAmoun"]));
            // These static Program fields are how Pay_form gets the totals, so this must run
            // before Pay_form opens. Example: a sub total of 100 with 14 % tax and 12 % service
            // gives a total of 126.
            Program.lounge_order_id = order_id;
            Program.lounge_Sub_total_amount = sub;
            Program.lounge_total_tax = sub * (Get_tax_value() / 100);
            Program.lounge_total_Service = sub * (Get_service_value() / 100);
            Program.lounge_total_amount = Program.lounge_total_tax + Program.lounge_total_Service + sub;
        }

        private void Switch_But_Click(object sender, EventArgs e)
        {
            // Moves the open order to the free table chosen in Free_tables_CBX.
            if (!check_order())
                return;
            if (Free_tables_CBX.SelectedValue == null)
            {
                MessageBox.Show("يجب اختيار الطاولة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var to = Convert.ToInt32(Free_tables_CBX.SelectedValue);
            invoice.switch_order_tabel(order_id, table_id, to);
            // Showing the target table makes it the chosen one and redraws the section with the
            // new free and busy colours.
            Show_table(to);
            MessageBox.Show("تم نقل الطلب", "تاكيد", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Stores the order's current totals and prints them as the guest check.
        /// </summary>
        private void Guest_check_But_Click(object sender, EventArgs e)
        {
            if (!check_order())
                return;
            // Timed lines are billed first, so the check includes their time up to now.
            Set_lounge_totals(Update_time_class());
            // Saves the totals and the tax and service rates and amounts on the order before the
            // report reads it by order id.
            invoice.update_orderTable_To_GUess_Lounge_check(order_id, Program.lounge_Sub_total_amount,
                Program.lounge_total_amount, 0, Get_tax_value(), Program.lounge_total_tax,
                Get_service_value(), Program.lounge_total_Service);
            var cs = new Crystal.Fast_food_Invoice();
            cs.DataSourceConnections[0].IntegratedSecurity = false;
            cs.DataSourceConnections[0].SetConnection(Properties.Settings.Default.server,
                Properties.Settings.Default.Database,
                Properties.Settings.Default.ID,
                Properties.Settings.Default.password);
            cs.SetParameterValue("@order_id", order_id);
            // The guest check goes to the printer named in the application settings.
            cs.PrintOptions.PrinterName = Properties.Settings.Default.printer_name;
            cs.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.DefaultPaperSize;
            cs.PrintToPrinter(1, true, 0, 0);
            cs.Dispose();
            // Reloads the table so the grid matches the saved lines.
            Show_table(table_id);
        }

        /// <summary>
        /// Opens split_frm with the order's lines; the ticked ones become a bill of their own,
        /// which split_frm pays through Pay_form.
        /// </summary>
        private void Split_But_Click(object sender, EventArgs e)
        {
            if (!check_order())
                return;
            // Timed lines are billed before the lines are handed to split_frm.
            var details = Update_time_class();
            // The time_class column is dropped, so split_frm's grid gets only the line columns.
            details.Columns.Remove("time_class");
            var form = new split_frm();
            form.DGV_Split_order.DataSource = details;
            form.Tabel_id_txt.Texts = table_id.ToString();
            // With no waiter chosen, "0" is passed.
            form.Witer_id_txt.Texts = WiterCBX.SelectedValue == null ? "0" : WiterCBX.SelectedValue.ToString();
            // ShowDialog blocks until split_frm closes; the table is then reloaded to show what is
            // left on it.
            form.ShowDialog();
            Show_table(table_id);
        }

        private void Pay_But_Click(object sender, EventArgs e)
        {
            if (!check_order())
                return;
            // Timed lines are billed and the totals are placed in the Program fields before
            // Pay_form opens.
            Set_lounge_totals(Update_time_class());
            var form = new Pay_form();
            form.ShowDialog();
            // After the dialog closes, the table is reloaded so the screen matches whatever
            // Pay_form saved.
            Show_table(table_id);
        }

        #endregion
    }
}
