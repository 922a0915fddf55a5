/*
 * A takeaway sales screen. On load, one button is added to flowLayoutPanel1 for each category.
 * Clicking a category fills flowLayoutPanel2 with that category's product buttons, and clicking a
 * product adds a line to tbl_Res_lounge or raises that line's quantity. The grid is bound to that
 * table, and its CellValueChanged handler recomputes each line's amount and total, then calls
 * order_summery to fill the subtotal, tax, discount and final total. Pay_But_Click saves every
 * line through InvoiceCL, prints a kitchen ticket per department row and optionally the invoice,
 * then Clear_Date resets the screen for the next order number.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Restaurants_System.Ab_Control;
using Restaurants_System.BL;

namespace Restaurants_System.fast_food
{
    public partial class Fast_food : UserControl
    {
        /// <summary>
        /// Business-layer helpers, each created once with the control and reused by every handler
        /// below.
        /// </summary>
        private readonly ADD_Categery ADD_Categery = new ADD_Categery();
        private readonly Product_CL get_product = new Product_CL();
        private readonly Setting_CL Setting_CL = new Setting_CL();
        private readonly InvoiceCL invoice = new InvoiceCL();
        private readonly Report Report = new Report();
        private readonly Login_CL login = new Login_CL();
        /// <summary>
        /// Set only by order_summery and read by Pay_But_Click, so it holds the discount of the
        /// last summary that ran before payment.
        /// </summary>
        private float total_Discount;
        /// <summary>
        /// Backing table for the order grid. Columns.Add(name) creates string columns, so every
        /// value read back from the grid is text and is parsed again with float.Parse, double.Parse
        /// or Convert.
        /// </summary>
        private DataTable tbl_Res_lounge = new DataTable();
        /// <summary>
        /// Id of the last clicked category, kept as text. It stays empty until a category is
        /// clicked, and the name search does nothing while it is empty.
        /// </summary>
        private string Cat_id = "";

        /// <summary>
        /// These four fields are reassigned for each product tile built, so after a build they
        /// refer only to the last tile's controls.
        /// </summary>
        private Panel Min_panel;
        private Label label_name;
        private Panel picpanel;
        private Label label_price;

        /// <summary>
        /// The payment list comes from invoice.get_paymentType(), shown by "name" with "payment_id"
        /// as the value. Setting SelectedIndex to 0 expects at least one payment type.
        /// Pay_But_Click sends SelectedValue as the payment id.
        /// </summary>
        public Fast_food()
        {
            InitializeComponent();
            PaymentCBX.DataSource = invoice.get_paymentType();
            PaymentCBX.DisplayMember = "name";
            PaymentCBX.ValueMember = "payment_id";
            PaymentCBX.SelectedIndex = 0;

            #region Stye_Grdiview

            // Replaces the designer row height of 24 with 40.
            DGV_Res_Lonuge.RowTemplate.Height = 40;
            // Turning header visual styles off is what lets the header BackColor and ForeColor
            // below take effect in WinForms.
            DGV_Res_Lonuge.EnableHeadersVisualStyles = false;
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.Font =
                new Font("Times New Roman", 12, FontStyle.Regular);
            // Indexes follow the designer column order: 0 name, 1 unit, 2 quantity, 3 price, 4
            // amount, 5 discount, 6 total, 7 plus button.
            DGV_Res_Lonuge.Columns[0].DefaultCellStyle.Font =
                new Font("Times New Roman", 9, FontStyle.Bold);
            DGV_Res_Lonuge.Columns[1].DefaultCellStyle.Font =
                new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[2].DefaultCellStyle.Font =
                new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[3].DefaultCellStyle.Font =
                new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[4].DefaultCellStyle.Font =
                new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[5].DefaultCellStyle.Font =
                new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[6].DefaultCellStyle.Font =
                new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[7].DefaultCellStyle.Font =
                new Font("Times New Roman", 12, FontStyle.Regular);

            #endregion

            // These names must match the DataPropertyName values set on the grid columns, because
            // that match is how binding places each table column in its grid column. A renamed
            // column here would leave its grid column unbound.
            tbl_Res_lounge.Columns.Add("Name");
            tbl_Res_lounge.Columns.Add("Quantity");
            tbl_Res_lounge.Columns.Add("selling_price");
            tbl_Res_lounge.Columns.Add("amount");
            tbl_Res_lounge.Columns.Add("discount_Percentage");
            tbl_Res_lounge.Columns.Add("totleAmoun");
            tbl_Res_lounge.Columns.Add("Product_ID");
        }


        /// <summary>
        /// Resets every input and the bound table for a new order. It runs on Load and after a
        /// payment. The discount box is set to "0.0" rather than empty so order_summery can parse
        /// it.
        /// </summary>
        private void Clear_Date()
        {
            tbl_Res_lounge.Rows.Clear();
            // Rebinding to the cleared table leaves the grid empty.
            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            dateTimePicker.Value = DateTime.Now;
            paidTxt.Texts = "";
            RaminingTxt.Texts = "";
            Discount_BUT.Texts = "0.0";
            sub_totle_txt.Texts = "";
            noteTxt.Texts = "";
            tax_value_txt.Texts = "";
            percentage_DiscountChek.Checked = false;
            Discount_cash_Chek.Checked = false;
            total_final_lbl.Text = "00.00";
            PaymentCBX.SelectedIndex = 0;

            // The order number shown here is the one Pay_But_Click stores with every line of the
            // order.
            InvoiceLbl.Text = MainControlClass.Get_order_num();
            // The discount box and both discount radio buttons are enabled or disabled together
            // according to Program.Check_Discount.
            if (Program.Check_Discount)
            {
                Discount_BUT.Enabled = true;
                percentage_DiscountChek.Enabled = true;
                Discount_cash_Chek.Enabled = true;
            }
            else
            {
                Discount_BUT.Enabled = false;
                percentage_DiscountChek.Enabled = false;
                Discount_cash_Chek.Enabled = false;
            }
        }


        /// <summary>
        /// Returns the aleuhda_status flag from the first row of the logged-in user's info
        /// (Program.admin_id). Every add-product click checks it first and stops with a warning
        /// when it is false. It expects at least one row and a value that Convert.ToBoolean
        /// accepts.
        /// </summary>
        private bool check_euhda()
        {
            var Dt = new DataTable();
            Dt = login.Get_User_info(Program.admin_id);

            if (Convert.ToBoolean(Dt.Rows[0]["aleuhda_status"]))
                return true;
            return false;
        }

        /// <summary>
        /// Builds a category button. Tag carries the category id as text, which
        /// Button_Clicked_Prod_Button later parses with Convert.ToInt32.
        /// </summary>
        private AbButton add_Button(string name, string id)
        {
            var Cat_Button = new AbButton();
            Cat_Button.Text = name;
            Cat_Button.Name = name;
            Cat_Button.Tag = id;
            Cat_Button.BackColor = Color.FromArgb(15, 116, 143);
            Cat_Button.Size = new Size(125, 70);

            return Cat_Button;
        }

        /// <summary>
        /// Builds a product button with the name on the first line and the price on the second. Tag
        /// carries the product id. The hover colour equals the back colour, so hovering does not
        /// change how the button looks.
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
        /// Clear_Date runs first so the order number and the empty grid are ready before any
        /// product is clicked. Then one button is added per category row, using its "Name" and
        /// "classification_ID".
        /// </summary>
        private void Fast_food_Load(object sender, EventArgs e)
        {
            Clear_Date();
            #region Select Product

            var dt = new DataTable();

            dt = ADD_Categery.get_Categ_Name();

            for (var i = 0; i < dt.Rows.Count; i++)
            {
                var x = add_Button(dt.Rows[i]["Name"].ToString(),
                    dt.Rows[i]["classification_ID"].ToString());
                flowLayoutPanel1.Controls.Add(x);
                x.Click += Button_Clicked_Prod_Button;
            }

            #endregion
        }

        /// <summary>
        /// Stores the category id in Cat_id so the name search can reuse it. It then clears
        /// flowLayoutPanel2 and adds one button per product of that category, each wired to
        /// prod_Button_click.
        /// </summary>
        private void Button_Clicked_Prod_Button(object sender, EventArgs e)
        {
            var dt = new DataTable();
            var x = (sender as AbButton).Tag.ToString();
            Cat_id = x;
            dt = get_product.Get_product_By_Cat_name(Convert.ToInt32(x));
            MainControlClass.Clear_Controls(flowLayoutPanel2);


            for (var i = 0; i < dt.Rows.Count; i++)
            {
                var Prod_Button = add_Button_normal(dt.Rows[i]["Name"].ToString(),
                    dt.Rows[i]["Product_ID"].ToString(), dt.Rows[i]["selling_price"].ToString());
                flowLayoutPanel2.Controls.Add(Prod_Button);
                Prod_Button.Click += prod_Button_click;
            }
        }

        /// <summary>
        /// Picture-tile version of the product list. Each tile holds a name label, a price label
        /// and an image panel, all tagged with the product id, so a click on any part adds the same
        /// product.
        /// </summary>
        private void Button_Clicked(object sender, EventArgs e)
        {
            var dt = new DataTable();
            var x = (sender as AbButton).Tag.ToString();
            Cat_id = x;
            dt = get_product.Get_product_By_Cat_name(Convert.ToInt32(x));
            MainControlClass.Clear_Controls(flowLayoutPanel2);


            for (var i = 0; i < dt.Rows.Count; i++)
            {
                Min_panel = new Panel();
                Min_panel.Width = 133;
                Min_panel.Height = 140;
                label_name = new Label();
                label_name.Text = dt.Rows[i]["Name"].ToString();
                label_name.Tag = dt.Rows[i]["Product_ID"].ToString();
                label_name.Font = new Font("Times New Roman", 12, FontStyle.Regular);
                label_name.TextAlign = ContentAlignment.MiddleCenter;
                label_name.AutoSize = false;
                label_name.BorderStyle = BorderStyle.FixedSingle;
                label_name.Dock = DockStyle.Top;
                label_price = new Label();
                label_price.Text = "السعر  " + dt.Rows[i]["selling_price"];
                label_price.Tag = dt.Rows[i]["Product_ID"].ToString();
                label_price.Font = new Font("Times New Roman", 12, FontStyle.Regular);
                label_price.TextAlign = ContentAlignment.MiddleCenter;
                label_price.AutoSize = false;
                label_price.BorderStyle = BorderStyle.FixedSingle;
                label_price.Dock = DockStyle.Bottom;
                picpanel = new Panel();
                // Each product row must carry image bytes. The MemoryStream is left open because a
                // Bitmap built from a stream needs that stream for as long as the image lives.
                var data = (byte[])dt.Rows[i]["image"];
                var ms = new System.IO.MemoryStream(data);
                var bm = new Bitmap(ms);
                picpanel.Tag = dt.Rows[i]["Product_ID"].ToString();
                picpanel.BackColor = Color.Transparent;
                picpanel.BackgroundImageLayout = ImageLayout.Stretch;
                picpanel.BackgroundImage = bm;
                picpanel.Dock = DockStyle.Fill;
                Min_panel.Controls.Add(label_name);
                Min_panel.Controls.Add(label_price);
                Min_panel.Controls.Add(picpanel);
                flowLayoutPanel2.Controls.Add(Min_panel);
                picpanel.Click += picpanel_click;
                label_price.Click += label_price_click;
                label_name.Click += label_name_click;
            }
        }

        /// <summary>
        /// Adds the clicked product to the order. The product id comes from the button's Tag and is
        /// looked up with Search_ProductBY_ID. If a grid line already has that id, its quantity
        /// goes up by one; for example, 2 becomes 3. Otherwise a new row is added with quantity
        /// "1". Columns 0, 1 and 2 of the product row are read as name, discount percentage and
        /// selling price.
        /// </summary>
        private void prod_Button_click(object sender, EventArgs e)
        {
            // Nothing is added while the user's status flag is false.
            if (!check_euhda())
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var x1 = Convert.ToInt32((sender as Button).Tag);
            var product = new DataTable();
            product = get_product.Search_ProductBY_ID(x1);
            for (var j = 0; j < product.Rows.Count; j++)
            {
                var row = tbl_Res_lounge.NewRow();
                row["Product_ID"] = x1;
                var exists = false;
                // A linear scan keeps one grid line per product id, so repeated clicks raise the
                // quantity instead of adding duplicate lines.
                for (var i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                    if (Convert.ToInt32(DGV_Res_Lonuge.Rows[i].Cells["Product_ID"].Value.ToString()) == x1)
                    {
                        var x = float.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString());
                        x = x + 1;
                        // Writing the quantity cell raises CellValueChanged, which recomputes that
                        // line and the order totals.
                        DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value = x;
                        exists = true;
                        break;
                    }

                if (exists)
                    break;

                row["Name"] = product.Rows[0][0];
                row["selling_price"] = product.Rows[0][2];
                row["Quantity"] = "1";
                row["discount_Percentage"] = product.Rows[0][1].ToString();
                tbl_Res_lounge.Rows.Add(row);
            }

            // Rebinding makes the new table row appear as a grid line.
            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            // Mono's grid raises no RowsAdded for rows of the bound table, so the amounts and the
            // totals are computed here.
            DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));
        }

        /// <summary>
        /// Same add-or-increment flow as prod_Button_click, for clicks on a tile's image panel. The
        /// id is read from the Panel's Tag.
        /// </summary>
        private void picpanel_click(object sender, EventArgs e)
        {
            if (!check_euhda())
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var x1 = Convert.ToInt32((sender as Panel).Tag);
            var product = new DataTable();
            product = get_product.Search_ProductBY_ID(x1);
            for (var j = 0; j < product.Rows.Count; j++)
            {
                var row = tbl_Res_lounge.NewRow();
                row["Product_ID"] = x1;
                var exists = false;
                for (var i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                    if (Convert.ToInt32(DGV_Res_Lonuge.Rows[i].Cells["Product_ID"].Value.ToString()) == x1)
                    {
                        var x = float.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString());
                        x = x + 1;
                        DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value = x;
                        exists = true;
                        break;
                    }

                if (exists)
                    break;

                row["Name"] = product.Rows[0][0];
                row["selling_price"] = product.Rows[0][2];
                row["Quantity"] = "1";
                row["discount_Percentage"] = product.Rows[0][1].ToString();
                tbl_Res_lounge.Rows.Add(row);
            }

            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));
        }

        /// <summary>
        /// Same add-or-increment flow, for clicks on a tile's price label. The id is read from the
        /// Label's Tag.
        /// </summary>
        private void label_price_click(object sender, EventArgs e)
        {
            if (!check_euhda())
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var x1 = Convert.ToInt32((sender as Label).Tag);
            var product = new DataTable();
            product = get_product.Search_ProductBY_ID(x1);
            for (var j = 0; j < product.Rows.Count; j++)
            {
                var row = tbl_Res_lounge.NewRow();
                row["Product_ID"] = x1;
                var exists = false;
                for (var i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                    if (Convert.ToInt32(DGV_Res_Lonuge.Rows[i].Cells["Product_ID"].Value.ToString()) == x1)
                    {
                        var x = float.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString());
                        x = x + 1;
                        DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value = x;
                        exists = true;
                        break;
                    }

                if (exists)
                    break;

                row["Name"] = product.Rows[0][0];
                row["selling_price"] = product.Rows[0][2];
                row["Quantity"] = "1";
                row["discount_Percentage"] = product.Rows[0][1].ToString();
                tbl_Res_lounge.Rows.Add(row);
            }

            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));
        }

        /// <summary>
        /// Same add-or-increment flow, for clicks on a tile's name label.
        /// </summary>
        private void label_name_click(object sender, EventArgs e)
        {
            if (!check_euhda())
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var x1 = Convert.ToInt32((sender as Label).Tag);
            var product = new DataTable();
            product = get_product.Search_ProductBY_ID(x1);
            for (var j = 0; j < product.Rows.Count; j++)
            {
                var row = tbl_Res_lounge.NewRow();
                row["Product_ID"] = x1;
                var exists = false;
                for (var i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                    if (Convert.ToInt32(DGV_Res_Lonuge.Rows[i].Cells["Product_ID"].Value.ToString()) == x1)
                    {
                        var x = float.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString());
                        x = x + 1;
                        DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value = x;
                        exists = true;
                        break;
                    }

                if (exists)
                    break;

                row["Name"] = product.Rows[0][0];
                row["selling_price"] = product.Rows[0][2];
                row["Quantity"] = "1";
                row["discount_Percentage"] = product.Rows[0][1].ToString();
                tbl_Res_lounge.Rows.Add(row);
            }

            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));
        }

        private void DGV_Res_Lonuge_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Setting the amount and total cells below raises this event again (Mono raises it for
            // every new value), so a change of those two columns must not recompute, or it never ends.
            if (e.ColumnIndex == AmountTxt.Index || e.ColumnIndex == TotleAmount.Index)
                return;
            // Every line is recomputed, whichever cell changed. For example, quantity 3 at price
            // 12.50 gives amount "37.50", and a discount of 10 then gives total 37.50 - 3.75 =
            // "33.75".
            for (var i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                if (double.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString()) > 0)
                {
                    var Quntiy = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value);
                    var Sale_price =
                        Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["SalePriceTxt"].Value);
                    DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value =
                        (Quntiy * Sale_price).ToString("0.00");
                    var amoun =
                        Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value);
                    var Discount =
                        Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["DiscountTXt"].Value);
                    // With a discount of 0, both branches produce the amount unchanged, because
                    // amoun - amoun * 0 / 100 equals amoun.
                    if (DGV_Res_Lonuge.Rows[i].Cells["DiscountTXt"].Value == (object)"0")
                        DGV_Res_Lonuge.Rows[i].Cells["TotleAmount"].Value = amoun.ToString("0.00");
                    else
                        DGV_Res_Lonuge.Rows[i].Cells["TotleAmount"].Value =
                            (amoun - (amoun * Discount / 100)).ToString("0.00");


                    // This runs once per line with a positive quantity, so the last call reflects
                    // every line.
                    order_summery();
                }
                else
                {
                    // A zero or negative quantity is reset to 1. That write raises this handler
                    // again, which then computes the line with quantity 1.
                    DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value = 1;
                }
        }

        /// <summary>
        /// Fills a new line's amount as the unrounded product of quantity and price.
        /// CellValueChanged later rewrites it as text with two decimals.
        /// </summary>
        private void DGV_Res_Lonuge_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            var rowindex = e.RowIndex;
            DGV_Res_Lonuge.Rows[rowindex].Cells["AmountTxt"].Value =
                Convert.ToDouble(DGV_Res_Lonuge.Rows[rowindex].Cells["QuntiyTxt"].Value) *
                Convert.ToDouble(DGV_Res_Lonuge.Rows[rowindex].Cells["SalePriceTxt"].Value);
        }

        /// <summary>
        /// The plus column adds one to the current row's quantity. The minus column subtracts one
        /// while the quantity is above 1 and removes the line at 1; for example, 2 becomes 1, and 1
        /// removes the line. Quantity writes raise CellValueChanged, and a removal raises
        /// RowsRemoved, so the totals follow either way.
        /// </summary>
        private void DGV_Res_Lonuge_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (DGV_Res_Lonuge.Columns[e.ColumnIndex].Name == "plus")
            {
                var x = float.Parse(DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value.ToString());
                x = x + 1;
                DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value = x;
            }

            if (DGV_Res_Lonuge.Columns[e.ColumnIndex].Name == "min")
            {
                var x = float.Parse(DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value.ToString());
                if (x > 1)
                {
                    x = x - 1;
                    DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value = x;
                }
                else
                {
                    DGV_Res_Lonuge.Rows.RemoveAt(e.RowIndex);
                }
            }
        }

        /// <summary>
        /// Reads the tax percentage from the first settings row, or uses 0 when there is none. Both
        /// order_summery and every saved line call it.
        /// </summary>
        private float Get_tax_value()
        {
            float tax;
            var dt = new DataTable();
            dt = Setting_CL.Get_tax_info();
            if (dt.Rows.Count > 0)
                tax = float.Parse(dt.Rows[0]["tax_value"].ToString());
            else
                tax = 0;
            return tax;
        }

        /// <summary>
        /// Computes the order summary. The subtotal is the sum of the line totals, and tax is that
        /// subtotal times the tax percentage. For example, a subtotal of 53.75 with 15% tax gives
        /// 8.0625, a 10% percentage discount gives 5.375, and the final total is 8.0625 + 53.75 -
        /// 5.375 = 56.4375. A cash discount subtracts the typed value as it is. With neither radio
        /// button checked, the discount is 0 whatever the box holds.
        /// </summary>
        private void order_summery()
        {
            float tax;
            float Dis_amount = 0;
            // When the Tax_status setting is off, the tax settings are not read at all.
            if (Properties.Settings.Default.Tax_status)
                tax = Get_tax_value();
            else
                tax = 0;

            // Lines whose total cell is still blank are skipped, so a line that has not been
            // computed yet adds nothing to the subtotal.
            var sub = string.Format("{0:0.00}",
                DGV_Res_Lonuge.Rows
                    .Cast<DataGridViewRow>()
                    .Where(row => row.Cells["TotleAmount"].FormattedValue.ToString() !=
                                  string.Empty)
                    .Sum(row => Convert.ToDouble(row.Cells["TotleAmount"].FormattedValue)));


            sub_totle_txt.Texts = sub;
            // The tax is stored without rounding and is parsed back from this box for the final
            // total.
            tax_value_txt.Texts = (float.Parse(sub) * (tax / 100)).ToString();

            if (percentage_DiscountChek.Checked)
                Dis_amount = float.Parse(sub) * (float.Parse(Discount_BUT.Texts) / 100);

            // The two radio buttons share left_side_panel, so only one can be checked and only one
            // discount kind applies.
            if (Discount_cash_Chek.Checked)
                Dis_amount = float.Parse(Discount_BUT.Texts);

            total_Discount = Dis_amount;
            total_final_lbl.Text = (float.Parse(tax_value_txt.Texts) +
                                    float.Parse(sub_totle_txt.Texts) - Dis_amount).ToString();
        }

        /// <summary>
        /// Recomputes the totals after a line is removed by the minus button or the table is
        /// cleared.
        /// </summary>
        private void DGV_Res_Lonuge_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            order_summery();
        }

        private void save_But_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Change due is paid minus final total; for example, 100 - 56.4375 = 43.5625. It is
        /// negative when less is paid. It is only computed once both the paid box and the subtotal
        /// hold text.
        /// </summary>
        private void paidTxt_KeyUp(object sender, KeyEventArgs e)
        {
            if (paidTxt.Texts != string.Empty && sub_totle_txt.Texts != string.Empty)
                RaminingTxt.Texts =
                    (Convert.ToDouble(paidTxt.Texts) - Convert.ToDouble(total_final_lbl.Text))
                    .ToString();
        }

        /// <summary>
        /// A typed discount recomputes the totals only when a discount kind is selected. An emptied
        /// box is reset to "0.0" and the totals are recomputed, so order_summery never has to parse
        /// empty text.
        /// </summary>
        private void Discount_BUT_KeyUp(object sender, KeyEventArgs e)
        {
            if (Discount_BUT.Texts != string.Empty && sub_totle_txt.Texts != string.Empty)
                if (percentage_DiscountChek.Checked || Discount_cash_Chek.Checked)
                    order_summery();


            if (Discount_BUT.Texts == string.Empty && sub_totle_txt.Texts != string.Empty)
            {
                Discount_BUT.Texts = "0.0";
                order_summery();
            }
        }

        /// <summary>
        /// Allows only digits, backspace (8), delete (127) and the current culture's decimal
        /// separator, once and after a digit, so the text always parses. Parsing elsewhere also
        /// uses the current culture, so the two stay consistent.
        /// </summary>
        private void paidTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // && binds tighter than ||, so the empty-text and already-present checks apply only to
            // the decimal separator, and digits, backspace and delete always pass.
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == Convert.ToChar(8) ||
                  Convert.ToInt32(e.KeyChar) == 127 ||
                  e.KeyChar ==
                  Convert.ToChar(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator) &&
                  paidTxt.Texts != string.Empty && paidTxt.Texts.IndexOf(e.KeyChar) < 0))
                e.Handled = true;
        }

        /// <summary>
        /// Same key filter as paidTxt_KeyPress, applied to the discount box.
        /// </summary>
        private void Discount_BUT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == Convert.ToChar(8) ||
                  Convert.ToInt32(e.KeyChar) == 127 ||
                  e.KeyChar ==
                  Convert.ToChar(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator) &&
                  Discount_BUT.Texts != string.Empty && Discount_BUT.Texts.IndexOf(e.KeyChar) < 0))
                e.Handled = true;
        }

        /// <summary>
        /// With an empty grid, it only shows a warning. Otherwise it makes one save call per grid
        /// line. Each call carries that line's values together with the invoice-wide values: order
        /// number, date, note, paid, final total, change, discount, user, line count, payment type,
        /// subtotal, tax rate and tax amount.
        /// </summary>
        private void Pay_But_Click(object sender, EventArgs e)
        {
            // The date is read once so that every saved line of the order shares it.
            var order_date = dateTimePicker.Value;
            if (DGV_Res_Lonuge.Rows.Count < 1)
            {
                MessageBox.Show(" يجب اضافة منتج للفاتورة", "تنبية", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
            else
            {
                float Totle_After_Discount;
                for (var i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                {
                    var pro_id =
                        Convert.ToInt32(DGV_Res_Lonuge.Rows[i].Cells["product_id"].Value
                            .ToString());
                    var Quantity =
                        float.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString());
                    var Selling_Price =
                        float.Parse(DGV_Res_Lonuge.Rows[i].Cells["SalePriceTxt"].Value.ToString());
                    var Amount =
                        float.Parse(DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value.ToString());
                    var discount_Percentage =
                        float.Parse(DGV_Res_Lonuge.Rows[i].Cells["DiscountTXt"].Value.ToString());
                    Totle_After_Discount =
                        float.Parse(DGV_Res_Lonuge.Rows[i].Cells["TotleAmount"].Value.ToString());

                    var order_num = InvoiceLbl.Text;


                    var Full_Final_Totle = float.Parse(total_final_lbl.Text);
                    // "No note" is passed only when Texts is null. An empty note is passed as an
                    // empty string.
                    var note = noteTxt.Texts == null ? "No note" : noteTxt.Texts;
                    // This counts grid lines, not units; for example, two lines with quantities 3
                    // and 1 give 2.
                    var No_of_items = DGV_Res_Lonuge.Rows.Count;
                    float Paid;
                    // When nothing was typed as paid, the final total is stored as the paid
                    // amount.
                    if (paidTxt.Texts == string.Empty)
                        Paid = float.Parse(total_final_lbl.Text);
                    else
                        Paid = float.Parse(paidTxt.Texts);


                    var Ramining_Amt = RaminingTxt.Texts == string.Empty
                        ? 0
                        : float.Parse(RaminingTxt.Texts);
                    var discount = Discount_BUT.Texts == string.Empty
                        ? 0
                        : float.Parse(Discount_BUT.Texts);
                    // Called once per line, with total_Discount from the last order_summery as the
                    // discount value.
                    invoice.ADD_order_order_details_Fast_Food(pro_id
                        , Quantity
                        , Selling_Price
                        , Amount
                        , discount_Percentage
                        , Totle_After_Discount
                        , order_num
                        , order_date
                        , note
                        , Paid
                        , Full_Final_Totle
                        , Ramining_Amt
                        , total_Discount
                        , Program.admin_id
                        , No_of_items
                        , Convert.ToInt32(PaymentCBX.SelectedValue)
                        , float.Parse(sub_totle_txt.Texts)
                        , Get_tax_value()
                        , float.Parse(tax_value_txt.Texts));
                }


                //=============================Delevry_Report===========================
                var d1 = new DataTable();
                var d2 = new DataTable();
                // The first cell of the first row is taken as the id of the order just saved, so
                // this lookup must come after the save loop.
                d1 = Report.Get_Last_Invoice_Sale();

                // Each returned row is one kitchen ticket. Column 0 is the department id passed to
                // the report, and column 2 is the printer it goes to.
                d2 = Report.RPT_Send_prod_t_Kitchen(Convert.ToInt32(d1.Rows[0][0]));
                for (var i = 0; i < d2.Rows.Count; i++)
                {
                    var cs = new Crystal.Delevery_Fast_food_Kitchen();
                    // The report connects with the server, database and login stored in the
                    // application settings, not with Windows authentication.
                    cs.DataSourceConnections[0].IntegratedSecurity = false;
                    cs.DataSourceConnections[0].SetConnection(Properties.Settings.Default.server,
                        Properties.Settings.Default.Database,
                        Properties.Settings.Default.ID,
                        Properties.Settings.Default.password);
                    cs.SetParameterValue("@order_id", Convert.ToInt32(d1.Rows[0][0]));
                    cs.SetParameterValue("@Dep_id", Convert.ToInt32(d2.Rows[i][0]));

                    var pageMargins = new CrystalDecisions.Shared.PageMargins();
                    pageMargins.rightMargin = 550;
                    pageMargins.leftMargin = 0;
                    pageMargins.topMargin = 100;
                    pageMargins.bottomMargin = 350;
                    cs.PrintOptions.ApplyPageMargins(pageMargins);

                    cs.PrintOptions.PrinterName = d2.Rows[i][2].ToString();
                    cs.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.DefaultPaperSize;

                    // Prints one collated copy. A start and end page of 0 print the whole report.
                    cs.PrintToPrinter(1, true, 0, 0);
                    // Each report object is disposed once its ticket has printed.
                    cs.Dispose();
                }


                #region Show_Dalog

                // The customer invoice prints only if the user answers Yes. It uses the same order
                // id and the printer_name setting.
                var dr = MessageBox.Show("هل تريد طباعة الفاتورة ", "Some Title",
                    MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    var cs = new Crystal.Fast_food_Invoice();
                    cs.DataSourceConnections[0].IntegratedSecurity = false;
                    cs.DataSourceConnections[0].SetConnection(Properties.Settings.Default.server,
                        Properties.Settings.Default.Database,
                        Properties.Settings.Default.ID,
                        Properties.Settings.Default.password);
                    cs.SetParameterValue("@order_id", Convert.ToInt32(d1.Rows[0][0]));
                    var pageMargins = new CrystalDecisions.Shared.PageMargins();
                    pageMargins.rightMargin = 550;
                    pageMargins.leftMargin = 0;
                    pageMargins.topMargin = 100;
                    pageMargins.bottomMargin = 350;
                    cs.PrintOptions.ApplyPageMargins(pageMargins);

                    cs.PrintOptions.PrinterName = Properties.Settings.Default.printer_name;
                    cs.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.DefaultPaperSize;

                    cs.PrintToPrinter(1, true, 0, 0);

                    cs.Dispose();
                }
                else if (dr == DialogResult.No)
                {
                }

                #endregion

                // The reset comes after both print steps, because those steps read the order id
                // from the database, not from the screen.
                Clear_Date();
                MessageBox.Show("تم تاكيد الدفع", "تاكيد", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Wired to the percentage discount radio button. It recomputes the totals on every check
        /// change, including when the button is unchecked, as long as both the discount and
        /// subtotal boxes hold text.
        /// </summary>
        private void BarcodeSearchChek_CheckedChanged(object sender, EventArgs e)
        {
            if (Discount_BUT.Texts != string.Empty && sub_totle_txt.Texts != string.Empty) order_summery();
        }

        /// <summary>
        /// Wired to the cash discount radio button, with the same recompute condition.
        /// </summary>
        private void NameSearchChek_CheckedChanged(object sender, EventArgs e)
        {
            if (Discount_BUT.Texts != string.Empty && sub_totle_txt.Texts != string.Empty) order_summery();
        }

        /// <summary>
        /// Picture-tile version of the name search. It rebuilds flowLayoutPanel2 from the products
        /// of Cat_id whose names match the search text, and does nothing until a category has been
        /// chosen.
        /// </summary>
        private void Load_Prod_By_Text_search_Panel()
        {
            var dt = new DataTable();
            if (Cat_id == string.Empty)
                return;
            dt = get_product.Get_product_By_Cat_name_and_prod_name(Convert.ToInt32(Cat_id),
                Search_Prod_By_name.Texts);
            MainControlClass.Clear_Controls(flowLayoutPanel2);


            for (var i = 0; i < dt.Rows.Count; i++)
            {
                Min_panel = new Panel();
                Min_panel.Width = 133;
                Min_panel.Height = 140;
                label_name = new Label();
                label_name.Text = dt.Rows[i]["Name"].ToString();
                label_name.Tag = dt.Rows[i]["Product_ID"].ToString();
                label_name.Font = new Font("Times New Roman", 12, FontStyle.Regular);
                label_name.TextAlign = ContentAlignment.MiddleCenter;
                label_name.AutoSize = false;
                label_name.BorderStyle = BorderStyle.FixedSingle;
                label_name.Dock = DockStyle.Top;
                label_price = new Label();
                label_price.Text = "السعر  " + dt.Rows[i]["selling_price"];
                label_price.Tag = dt.Rows[i]["Product_ID"].ToString();
                label_price.Font = new Font("Times New Roman", 12, FontStyle.Regular);
                label_price.TextAlign = ContentAlignment.MiddleCenter;
                label_price.AutoSize = false;
                label_price.BorderStyle = BorderStyle.FixedSingle;
                label_price.Dock = DockStyle.Bottom;
                picpanel = new Panel();
                var data = (byte[])dt.Rows[i]["image"];
                var ms = new System.IO.MemoryStream(data);
                var bm = new Bitmap(ms);
                picpanel.Tag = dt.Rows[i]["Product_ID"].ToString();
                picpanel.BackColor = Color.Transparent;
                picpanel.BackgroundImageLayout = ImageLayout.Stretch;
                picpanel.BackgroundImage = bm;
                picpanel.Dock = DockStyle.Fill;
                Min_panel.Controls.Add(label_name);
                Min_panel.Controls.Add(label_price);
                Min_panel.Controls.Add(picpanel);
                flowLayoutPanel2.Controls.Add(Min_panel);
                picpanel.Click += picpanel_click;
                label_price.Click += label_price_click;
                label_name.Click += label_name_click;
            }
        }

        /// <summary>
        /// Button version of the name search within the current category. It returns early when no
        /// category has been chosen yet.
        /// </summary>
        private void Load_Prod_By_Text_search_Button()
        {
            var dt = new DataTable();
            if (Cat_id == string.Empty)
                return;
            dt = get_product.Get_product_By_Cat_name_and_prod_name(Convert.ToInt32(Cat_id),
                Search_Prod_By_name.Texts);
            MainControlClass.Clear_Controls(flowLayoutPanel2);


            for (var i = 0; i < dt.Rows.Count; i++)
            {
                var Prod_Button = add_Button_normal(dt.Rows[i]["Name"].ToString(),
                    dt.Rows[i]["Product_ID"].ToString(), dt.Rows[i]["selling_price"].ToString());
                flowLayoutPanel2.Controls.Add(Prod_Button);
                Prod_Button.Click += prod_Button_click;
            }
        }

        /// <summary>
        /// Every text change queries the products again and rebuilds the product buttons.
        /// </summary>
        private void Search_Prod_By_name__TextChanged(object sender, EventArgs e)
        {
            Load_Prod_By_Text_search_Button();
        }
    }
}
