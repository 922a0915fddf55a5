/*
 * Builds a delivery order. At load, Clear_Date resets the form and one button per category goes
 * into flowLayoutPanel1. A category click fills flowLayoutPanel2 with product buttons or image
 * tiles. A product click adds a row to tbl_Res_lounge, or raises the quantity of the row already
 * there, and the grid is bound to that table. DGV_Res_Lonuge_CellValueChanged prices each row and
 * calls order_summery, which fills the subtotal, tax and final total from the rows, the discount
 * box and the delivery fee. save_But_Click stores one detail record per grid row, prints one
 * kitchen ticket per department row of the last invoice, then calls Clear_Date for the next order.
 */
using Restaurants_System.BL;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using Restaurants_System.Ab_Control;
using System.Data.SqlClient;

namespace Restaurants_System.Delevery
{
    public partial class Delevery_frm : UserControl
    {
        /// <summary>
        /// Business-layer helpers, each created once per control and reused by every handler below.
        /// </summary>
        ADD_Categery ADD_Categery = new ADD_Categery();
        Product_CL get_product = new Product_CL();
        Setting_CL Setting_CL = new Setting_CL();
        InvoiceCL invoice = new InvoiceCL();
        Report Report = new Report();
        BL.Delevery customer = new BL.Delevery();
        Login_CL login = new Login_CL();

        /// <summary>
        /// Holds the discount amount, not the rate, from the last order_summery run: a 10 percent
        /// discount on a 200 subtotal stores 20.
        /// </summary>
        private float total_Discount = 0;
        /// <summary>
        /// The order lines behind the grid. Its column names match the grid columns'
        /// DataPropertyName values, so binding fills those columns. Columns.Add with only a name
        /// makes text columns, so every value is stored as a string and parsed back whenever it is
        /// read.
        /// </summary>
        DataTable tbl_Res_lounge = new DataTable();
        /// <summary>
        /// The category last clicked, as text. It stays empty until a category button is clicked,
        /// and both search loaders do nothing while it is empty.
        /// </summary>
        string Cat_id = "";
        public Delevery_frm()
        {
            // The grid columns must exist before the styling below can index them.
            InitializeComponent();
            //get cutomer
            Get_CusCoboBox.DataSource = customer.Get_customer_info();
            Get_CusCoboBox.DisplayMember = "Name";
            Get_CusCoboBox.ValueMember = "customer_ID";
            // No customer is preselected, so save_But_Click refuses until one is picked here or
            // through the search dialog.
            Get_CusCoboBox.SelectedIndex = -1;
            // DGV style
            DGV_Res_Lonuge.RowTemplate.Height = 40;
            // Header BackColor and ForeColor only take effect when visual styles are off for the
            // headers.
            DGV_Res_Lonuge.EnableHeadersVisualStyles = false;
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(0x0F, 0x74, 0x8F);
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            // Indexes follow the designer's AddRange order: name, unit, quantity, price, amount,
            // discount, total, then the plus button.
            DGV_Res_Lonuge.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 9, FontStyle.Bold);
            DGV_Res_Lonuge.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[3].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[4].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[5].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[6].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[7].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);

            // Only these seven names are filled by the product handlers and read back from the
            // grid by name.
            tbl_Res_lounge.Columns.Add("Name");
            tbl_Res_lounge.Columns.Add("Quantity");
            tbl_Res_lounge.Columns.Add("selling_price");
            tbl_Res_lounge.Columns.Add("amount");
            tbl_Res_lounge.Columns.Add("discount_Percentage");
            tbl_Res_lounge.Columns.Add("totleAmoun");
            tbl_Res_lounge.Columns.Add("Product_ID");

          


        }
        //clear data of form
        void Clear_Date()
        {
            // Mono raises RowsRemoved on the rebind below even for an empty grid, and order_summery
            // then parses the fee, so the fee is set first.
            Delevery_serviceTxt.Texts = "0.0";
            // Empties the same table instance, so the grid keeps showing it and later rows land in
            // it.
            tbl_Res_lounge.Rows.Clear();
            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            dateTimePicker.Value = DateTime.Now;
            paidTxt.Texts = "";
            RaminingTxt.Texts = "";
            // Reset to "0.0", not empty, so float.Parse in order_summery succeeds once a discount
            // type is checked.
            Discount_BUT.Texts = "0.0";
            sub_totle_txt.Texts = "";
            noteTxt.Texts = "";
            tax_value_txt.Texts = "";
            percentage_DiscountChek.Checked = false;
            Discount_cash_Chek.Checked = false;
            total_final_lbl.Text = "00.00";
            // The number shown here is what save_But_Click sends as order_num for every row of the
            // order.
            InvoiceLbl.Text = MainControlClass.Get_order_num();
            // Program.Check_Discount turns the discount box and both discount types on or off
            // together.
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
        /// Reads the current admin's user record and returns its aleuhda_status flag. Every product
        /// click handler refuses to add items while this is false. It expects at least one row for
        /// Program.admin_id.
        /// </summary>
        bool check_euhda()
        {
            DataTable tb = new DataTable();
            tb = login.Get_User_info(Program.admin_id);
            if (Convert.ToBoolean(tb.Rows[0]["aleuhda_status"]) == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Category button. Text and Name both hold the category name, and Tag holds the ID that
        /// Button_Clicked_Prod_Button later reads.
        /// </summary>
        AbButton add_Button(string name, string id)
        {
            AbButton bt = new AbButton();
            bt.Text = name;
            bt.Name = name;
            bt.Tag = id;
            bt.BackColor = Color.FromArgb(15, 116, 143);
            bt.Size = new Size(125, 70);
            return bt;
        }
        /// <summary>
        /// Product button. The price goes on a second line of the text, and the product ID goes in
        /// Tag for prod_Button_click.
        /// </summary>
        Button add_Button_normal(string name, string id, string price)
        {
            Button bt = new Button();
            bt.Text = name + "\nالسعر :  " + price;
            bt.Name = name;
            bt.Tag = id;
            bt.BackColor = Color.FromArgb(15, 116, 143);
            bt.Size = new Size(180, 75);
            bt.FlatAppearance.BorderSize = 0;
            bt.FlatStyle = FlatStyle.Flat;
            bt.ForeColor = Color.White;
            bt.Cursor = Cursors.Hand;
            bt.Font = new Font("Times New Roman", 10, FontStyle.Bold);
            bt.TextAlign = ContentAlignment.MiddleCenter;
            bt.FlatAppearance.MouseOverBackColor = Color.FromArgb(15, 116, 143);
            return bt;
        }
        /// <summary>
        /// Handler attached to every category button at load. It remembers the category in Cat_id
        /// so a later name search stays in that category.
        /// </summary>
        private void Button_Clicked_Prod_Button(Object sender, EventArgs e)
        {
            DataTable tb = new DataTable();
            // The Tag holds the category ID, not its name.
            string J = (sender as AbButton).Tag.ToString();
            Cat_id = J;
            // The numeric category ID is what is passed here.
            tb = get_product.Get_product_By_Cat_name(Convert.ToInt32(J));

            // Clears and disposes the previous category's products before listing the new ones.
            MainControlClass.Clear_Controls(flowLayoutPanel2);
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                Button button = add_Button_normal(tb.Rows[i]["Name"].ToString(), tb.Rows[i]["Product_ID"].ToString(), tb.Rows[i]["selling_price"].ToString());
                flowLayoutPanel2.Controls.Add(button);


                // Every new product button adds its product through prod_Button_click.
                button.Click += new EventHandler(prod_Button_click);
            }
        }
        /// <summary>
        /// Image-tile variant of the category handler. Each product becomes a 133 by 140 panel with
        /// the name label on top, the price label at the bottom and the picture filling the rest.
        /// All three parts carry the Product_ID in Tag, so a click on any of them adds the product.
        /// </summary>
        void Button_Clicked(Object sender, EventArgs e)
        {
            DataTable tb = new DataTable();
            string J = (sender as AbButton).Tag.ToString();
            Cat_id = J;
            tb = get_product.Get_product_By_Cat_name(Convert.ToInt32(J));

            MainControlClass.Clear_Controls(flowLayoutPanel2);
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                // Min_panel, label_name, label_price and picpanel are form fields reused as
                // scratch per product. After the loop they point at the last tile only.
                Min_panel = new System.Windows.Forms.Panel();
                Min_panel.Width = 133;
                Min_panel.Height = 140;

                label_name = new System.Windows.Forms.Label();
                label_name.Text = tb.Rows[i]["Name"].ToString();
                label_name.Tag = tb.Rows[i]["Product_ID"].ToString();
                label_name.Font = new System.Drawing.Font("Times New Roman", 12F);
                label_name.TextAlign = ContentAlignment.MiddleCenter; ;
                label_name.AutoSize = false;
                label_name.BorderStyle = BorderStyle.FixedSingle;
                label_name.Dock = System.Windows.Forms.DockStyle.Top;

                label_price = new System.Windows.Forms.Label();
                label_price.Text = "السعر  " + tb.Rows[i]["selling_price"].ToString(); ;
                label_price.Tag = tb.Rows[i]["Product_ID"].ToString();
                label_price.Font = new System.Drawing.Font("Times New Roman", 12F);
                label_price.TextAlign = ContentAlignment.MiddleCenter; ;
                label_price.AutoSize = false;
                label_price.BorderStyle = BorderStyle.FixedSingle;
                label_price.Dock = System.Windows.Forms.DockStyle.Bottom;

                picpanel = new Panel();
                // The image column must hold bytes; the cast throws for a null image.
                byte[] imagedata = (byte[])(tb.Rows[i]["image"]);
                MemoryStream ms = new MemoryStream(imagedata);
                Bitmap bm = new Bitmap(ms);
                picpanel.Tag = tb.Rows[i]["Product_ID"].ToString();
                picpanel.BackColor = System.Drawing.Color.Transparent;
                picpanel.BackgroundImageLayout = ImageLayout.Stretch;
                picpanel.BackgroundImage = bm;
                picpanel.Dock = System.Windows.Forms.DockStyle.Fill;


                Min_panel.Controls.Add(label_name);
                Min_panel.Controls.Add(label_price);
                Min_panel.Controls.Add(picpanel);
                flowLayoutPanel2.Controls.Add(Min_panel);

                // Each tile part gets the handler that matches its control type, because each
                // handler casts sender to that type to read Tag.
                picpanel.Click += new EventHandler(picpanel_click);
                label_price.Click += new EventHandler(label_price_click);
                label_name.Click += new EventHandler(label_name_click);

            }
        }
        /// <summary>
        /// Adds one unit of the clicked product. A new product gets a row with quantity "1", and a
        /// product already in the grid gets its quantity raised instead. Nothing is added while
        /// check_euhda is false.
        /// </summary>
        void prod_Button_click(Object sender, EventArgs e)
        {
            if (!check_euhda())
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                int P_id = Convert.ToInt32((sender as Button).Tag);
                DataTable tb = new DataTable();
                // The lookup columns are read by position below: 0 is the name, 1 the discount
                // percentage, 2 the selling price.
                tb = get_product.Search_ProductBY_ID(P_id);
                DataRow row;


                // When the lookup returns no rows, nothing is added, but the grid is still rebound
                // and recomputed at P.
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    row = tbl_Res_lounge.NewRow();
                    row["Product_ID"] = P_id;
                    // Scans the rows already shown. A match means the product is on the order, so
                    // a second row is never created for the same ID.
                    for (int J = 0; J < DGV_Res_Lonuge.Rows.Count; J++)
                    {
                        if (Convert.ToInt32(DGV_Res_Lonuge.Rows[J].Cells["Product_ID"].Value.ToString()) == P_id)

                        {
                            float qun = float.Parse(DGV_Res_Lonuge.Rows[J].Cells["QuntiyTxt"].Value.ToString());
                            qun++;
                            // Writing the cell updates the bound row. The goto then skips adding
                            // the new row built above. Example: a second click on a product
                            // already at 1 writes 2 here.
                            DGV_Res_Lonuge.Rows[J].Cells["QuntiyTxt"].Value = qun;
                            goto P;
                        }

                    }

                    // Reached only when no grid row has this ID.
                    row["Name"] = tb.Rows[0][0];
                    row["selling_price"] = tb.Rows[0][2];

                    row["Quantity"] = "1";
                    row["discount_Percentage"] = tb.Rows[0][1].ToString();

                    tbl_Res_lounge.Rows.Add(row);

                }

            // The event args name the quantity column so the handler's amount/total guard lets it
            // through. Its row index 0 is not used, because the handler recomputes every row.
            P:
                DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
                // Mono's grid raises no RowsAdded for rows of the bound table, so the amounts and
                // the totals are computed here.
                DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));
            }
        }
        /// <summary>
        /// Same as prod_Button_click, but for the picture panel of an image tile, so sender is cast
        /// to Panel.
        /// </summary>
        void picpanel_click(Object sender, EventArgs e)
        {
            if (!check_euhda())
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                int P_id = Convert.ToInt32((sender as Panel).Tag);
                DataTable tb = new DataTable();
                tb = get_product.Search_ProductBY_ID(P_id);
                DataRow row;


                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    row = tbl_Res_lounge.NewRow();
                    row["Product_ID"] = P_id;
                    for (int J = 0; J < DGV_Res_Lonuge.Rows.Count; J++)
                    {
                        if (Convert.ToInt32(DGV_Res_Lonuge.Rows[J].Cells["Product_ID"].Value.ToString()) == P_id)

                        {
                            float qun = float.Parse(DGV_Res_Lonuge.Rows[J].Cells["QuntiyTxt"].Value.ToString());
                            qun++;
                            DGV_Res_Lonuge.Rows[J].Cells["QuntiyTxt"].Value = qun;
                            goto P;
                        }

                    }

                    row["Name"] = tb.Rows[0][0];
                    row["selling_price"] = tb.Rows[0][2];

                    row["Quantity"] = "1";
                    row["discount_Percentage"] = tb.Rows[0][1].ToString();

                    tbl_Res_lounge.Rows.Add(row);

                }

            P:
                DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
                DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));
            }
        }
        /// <summary>
        /// Same as prod_Button_click, for the price label of an image tile.
        /// </summary>
        void label_price_click(Object sender, EventArgs e)
        {
            if (!check_euhda())
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                int P_id = Convert.ToInt32((sender as Label).Tag);
                DataTable tb = new DataTable();
                tb = get_product.Search_ProductBY_ID(P_id);
                DataRow row;


                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    row = tbl_Res_lounge.NewRow();
                    row["Product_ID"] = P_id;
                    for (int J = 0; J < DGV_Res_Lonuge.Rows.Count; J++)
                    {
                        if (Convert.ToInt32(DGV_Res_Lonuge.Rows[J].Cells["Product_ID"].Value.ToString()) == P_id)

                        {
                            float qun = float.Parse(DGV_Res_Lonuge.Rows[J].Cells["QuntiyTxt"].Value.ToString());
                            qun++;
                            DGV_Res_Lonuge.Rows[J].Cells["QuntiyTxt"].Value = qun;
                            goto P;
                        }

                    }

                    row["Name"] = tb.Rows[0][0];
                    row["selling_price"] = tb.Rows[0][2];

                    row["Quantity"] = "1";
                    row["discount_Percentage"] = tb.Rows[0][1].ToString();

                    tbl_Res_lounge.Rows.Add(row);

                }

            P:
                DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
                DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));
            }
        }
        /// <summary>
        /// Same as prod_Button_click, for the name label of an image tile.
        /// </summary>
        void label_name_click(Object sender, EventArgs e)
        {
            if (!check_euhda())
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                int P_id = Convert.ToInt32((sender as Label).Tag);
                DataTable tb = new DataTable();
                tb = get_product.Search_ProductBY_ID(P_id);
                DataRow row;


                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    row = tbl_Res_lounge.NewRow();
                    row["Product_ID"] = P_id;
                    for (int J = 0; J < DGV_Res_Lonuge.Rows.Count; J++)
                    {
                        if (Convert.ToInt32(DGV_Res_Lonuge.Rows[J].Cells["Product_ID"].Value.ToString()) == P_id)

                        {
                            float qun = float.Parse(DGV_Res_Lonuge.Rows[J].Cells["QuntiyTxt"].Value.ToString());
                            qun++;
                            DGV_Res_Lonuge.Rows[J].Cells["QuntiyTxt"].Value = qun;
                            goto P;
                        }

                    }

                    row["Name"] = tb.Rows[0][0];
                    row["selling_price"] = tb.Rows[0][2];

                    row["Quantity"] = "1";
                    row["discount_Percentage"] = tb.Rows[0][1].ToString();

                    tbl_Res_lounge.Rows.Add(row);

                }

            P:
                DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
                DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));
            }
        }
        private void Delevery_frm_Load(object sender, EventArgs e)
        {
            // Runs first so the grid is bound to tbl_Res_lounge and an order number is shown
            // before anything can be added.
            Clear_Date();

            DataTable tb = new DataTable();
            tb = ADD_Categery.get_Categ_Name();
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                // classification_ID goes into the button's Tag, which is the ID the category
                // handler reads back.
                AbButton BT = add_Button(tb.Rows[i]["Name"].ToString(), tb.Rows[i]["classification_ID"].ToString());
                flowLayoutPanel1.Controls.Add(BT);
                BT.Click += new EventHandler(Button_Clicked_Prod_Button);
            }


        }

        /// <summary>
        /// Recomputes every row, not just the changed one. Amount is quantity times price with two
        /// decimals, and the total removes the row's discount percentage from the amount.
        /// order_summery runs once per priced row. Example: quantity 3, price 12.5 gives amount
        /// "37.50"; with discount 10 the total is 37.5 − 3.75 = "33.75".
        /// </summary>
        private void DGV_Res_Lonuge_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Setting the amount and total cells below raises this event again (Mono raises it for
            // every new value), so a change of those two columns must not recompute, or it never ends.
            if (e.ColumnIndex == AmountTxt.Index || e.ColumnIndex == TotleAmount.Index)
                return;
            for (int i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
            {
                // The quantity text must parse as a number; typed text that does not parse makes
                // double.Parse throw.
                if (double.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString()) > 0)
                {
                    double quantity = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value);
                    double price = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["SalePriceTxt"].Value);
                    DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value = (quantity * price).ToString("0.00");

                    double Amount = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value);
                    double discount = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["DiscountTXt"].Value);
                    // Either branch yields the amount when the discount is zero. Otherwise the
                    // discount is a percentage: amount 40 with discount 25 gives 30.00.
                    if (DGV_Res_Lonuge.Rows[i].Cells["DiscountTXt"].Value == "0")
                    {
                        DGV_Res_Lonuge.Rows[i].Cells["TotleAmount"].Value = Amount.ToString("0.00");


                    }
                    else
                        DGV_Res_Lonuge.Rows[i].Cells["TotleAmount"].Value
                        = (Amount - (Amount * discount / 100)).ToString("0.00");

                    order_summery();
                }
                else
                {
                    // A zero or negative quantity is reset to 1. That write raises this event
                    // again, which then prices the row at quantity 1.
                    DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value = 1;
                }


            }
        }

        /// <summary>
        /// Stores the unformatted product of quantity and price for the first added row. Writing
        /// the amount column raises CellValueChanged, which the amount/total guard there ignores.
        /// </summary>
        private void DGV_Res_Lonuge_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            int index = e.RowIndex;
            DGV_Res_Lonuge.Rows[index].Cells["AmountTxt"].Value
                = (Convert.ToDouble(DGV_Res_Lonuge.Rows[index].Cells["QuntiyTxt"].Value)
                * Convert.ToDouble(DGV_Res_Lonuge.Rows[index].Cells["SalePriceTxt"].Value));
        }

        /// <summary>
        /// The plus and min button columns are recognised by column name. Both change the quantity
        /// of CurrentRow, and that write raises CellValueChanged, which reprices the row and the
        /// totals.
        /// </summary>
        private void DGV_Res_Lonuge_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (DGV_Res_Lonuge.Columns[e.ColumnIndex].Name == "plus")
            {
                float Amount_Qty = float.Parse(DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value.ToString());
                Amount_Qty += 1;
                DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value = Amount_Qty;


            }

            if (DGV_Res_Lonuge.Columns[e.ColumnIndex].Name == "min")
            {
                float Amount_Qty = float.Parse(DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value.ToString());

                // At quantity 1, pressing min removes the row instead of going to 0. The removal
                // raises RowsRemoved, which refreshes the totals.
                if (Amount_Qty > 1)
                {
                    Amount_Qty -= 1;
                    DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value = Amount_Qty;
                }
                else
                {
                    DGV_Res_Lonuge.Rows.RemoveAt(e.RowIndex);
                }
            }


        }

        /// <summary>
        /// Returns the tax rate as a percentage from the first settings row, or 0 when there is
        /// none.
        /// </summary>
        float Get_tax_value()
        {
            float tax_v;
            DataTable tb = new DataTable();
            tb = Setting_CL.Get_tax_info();
            if (tb.Rows.Count > 0)
            {
                tax_v = float.Parse(tb.Rows[0]["tax_value"].ToString());
            }
            else
                tax_v = 0;
            return tax_v;
        }
        /// <summary>
        /// Subtotal is the sum of the row totals. Tax is subtotal × rate / 100, and only applies
        /// when the Tax_status setting is on. The discount is either a percentage of the subtotal
        /// or a fixed amount, depending on the checked radio button. Final total is tax + subtotal
        /// − discount + delivery fee. Example: subtotal 100, rate 14, 10 percent discount, fee 15
        /// gives 14 + 100 − 10 + 15 = 119.
        /// </summary>
        void order_summery()
        {
            float tax_val;
            float DEscount = 0;
            if (Properties.Settings.Default.Tax_status == true)
            {

                tax_val = Get_tax_value();
            }
            else
                tax_val = 0;

            // Rows whose total cell is still empty are skipped, so a row not yet priced adds
            // nothing.
            string sub = string.Format("{0:0.00}", DGV_Res_Lonuge.Rows.Cast<DataGridViewRow>()
                .Where(row => row.Cells["TotleAmount"].FormattedValue.ToString() != string.Empty)
                .Sum(row => Convert.ToDouble(row.Cells["TotleAmount"].FormattedValue)));
            sub_totle_txt.Texts = sub;
            // The tax amount is written as text and parsed back two lines down for the final
            // total.
            tax_value_txt.Texts = ((float.Parse(sub)) * (tax_val / 100)).ToString();

            // The two radio buttons share a panel, so at most one of these branches applies. With
            // neither checked, the discount stays 0.
            if (percentage_DiscountChek.Checked)
            {
                DEscount = (float.Parse(sub) * (float.Parse(Discount_BUT.Texts) / 100));
            }
            if (Discount_cash_Chek.Checked)
            {
                DEscount = float.Parse(Discount_BUT.Texts);
            }
            total_Discount = DEscount;
            // Every box parsed here must hold a number. The delivery fee box starts at "0.0" from
            // Clear_Date, and an empty box would make float.Parse throw. The result is not
            // rounded, for example "119".
            total_final_lbl.Text = (float.Parse(tax_value_txt.Texts) + float.Parse(sub_totle_txt.Texts) - DEscount + float.Parse(Delevery_serviceTxt.Texts)).ToString();

        }

        private void DGV_Res_Lonuge_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Keeps the totals in step after the min button removes a row or a rebind drops rows.
            order_summery();
        }

        private void Search_customer_But_Click(object sender, EventArgs e)
        {

            // Opens the customer search modally. The code below runs only after it closes.
            Search_Customer_Frm frm = new Search_Customer_Frm();
            frm.ShowDialog();
            // Reloads the customer list so a customer added in the dialog is selectable.
            Get_CusCoboBox.DataSource = customer.Get_customer_info();
            Get_CusCoboBox.DisplayMember = "Name";
            Get_CusCoboBox.ValueMember = "customer_ID";

            // Program.Customer_ID of 0 means nothing was chosen, and the fee and selection are
            // left as they were.
            if (Program.Customer_ID != 0)
            {
                // The chosen customer's area price becomes the delivery fee, and the totals are
                // recomputed with it.
                Delevery_serviceTxt.Texts = Program.Area_price.ToString();
                // Column 1 of the lookup row is the customer name. Setting the combo's text to it
                // selects the matching list item, which save_But_Click then checks through
                // SelectedIndex.
                Get_CusCoboBox.Text = customer.Search_Customer_By_id(Program.Customer_ID).Rows[0][1].ToString();
                order_summery();
            }
        }

        /// <summary>
        /// Saves only after three checks pass: at least one line, a selected customer, and at least
        /// one delivery man on record. Then it stores each line, prints the kitchen tickets and
        /// resets the form.
        /// </summary>
        private void save_But_Click(object sender, EventArgs e)
        {
            // The date is read once, so every line of the order shares it.
            DateTime Date_of_Sale = dateTimePicker.Value;
            if (DGV_Res_Lonuge.Rows.Count < 1)
            {
                MessageBox.Show(" يجب اضافة منتج للفاتورة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (Get_CusCoboBox.SelectedIndex == -1)
            {
                MessageBox.Show(" يجب تحديد اسم العميل", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (customer.Get_Delevery_Man_info().Rows.Count < 1)
            {
                MessageBox.Show(" يجب اضافة طيار علي الاقل", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                int product_id;
                float qnty;
                float sale_price;
                float amount;
                float Discount_Percentage;
                float totle_amount;
                string order_num;
                float total;
                string note;
                float delevery_serv_1;
                float discount_v;
                int No_of_items;

                // One detail call per grid row. The order-level values (number, total, fee,
                // discount, customer, subtotal, tax) are passed again with each row.
                for (int i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                {
                    product_id = Convert.ToInt32(DGV_Res_Lonuge.Rows[i].Cells["product_id"].Value.ToString());
                    qnty = float.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString());
                    sale_price = float.Parse(DGV_Res_Lonuge.Rows[i].Cells["SalePriceTxt"].Value.ToString());
                    amount = float.Parse(DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value.ToString());
                    Discount_Percentage = float.Parse(DGV_Res_Lonuge.Rows[i].Cells["DiscountTXt"].Value.ToString());
                    totle_amount = float.Parse(DGV_Res_Lonuge.Rows[i].Cells["TotleAmount"].Value.ToString());
                    order_num = InvoiceLbl.Text;
                    total = float.Parse(total_final_lbl.Text);
                    // Only a null note becomes "No note"; an empty note is saved as empty text.
                    note = (noteTxt.Texts == null) ? "No note" : noteTxt.Texts;

                    // Counts distinct lines, not units: two burgers and one drink give 2.
                    No_of_items = DGV_Res_Lonuge.Rows.Count;
                    // An empty fee or discount box is saved as 0 here, unlike in order_summery,
                    // which parses it directly.
                    if (Delevery_serviceTxt.Texts == string.Empty)
                        delevery_serv_1 = 0;
                    else
                        delevery_serv_1 = float.Parse(Delevery_serviceTxt.Texts);
                    if (Discount_BUT.Texts == string.Empty)
                        discount_v = 0;
                    else
                        discount_v = float.Parse(Discount_BUT.Texts);

                    invoice.ADD_order_order_details_Delevery(product_id, qnty, sale_price, amount, Discount_Percentage, totle_amount, order_num, Date_of_Sale,
                        note, total, delevery_serv_1, discount_v, Program.admin_id,
                        No_of_items, Convert.ToInt32(Get_CusCoboBox.SelectedValue), float.Parse(sub_totle_txt.Texts), Get_tax_value(), float.Parse(tax_value_txt.Texts));

                }
                DataTable tb1 = new DataTable();
                DataTable tb2 = new DataTable();
                // The first column of the first row of the last invoice is taken as the order ID.
                // It selects one row per kitchen department: column 0 is the department ID and
                // column 2 the printer name.
                tb1 = Report.Get_Last_Invoice_Sale();
                tb2 = Report.RPT_Send_prod_t_Kitchen(Convert.ToInt32(tb1.Rows[0][0]));
                for (int i = 0; i < tb2.Rows.Count; i++)
                {

                    // One ticket per department row, each sent to that department's printer.
                    ReportDocument Res2 = new Crystal.Delevery_Fast_food_Kitchen();

                    Res2.DataSourceConnections[0].IntegratedSecurity = false;
                    // The report's first data source gets the server, database and login from the
                    // application settings before any parameter is set.
                    Res2.DataSourceConnections[0].SetConnection(Properties.Settings.Default.server, Properties.Settings.Default.Database, Properties.Settings.Default.ID, Properties.Settings.Default.password);
                    Res2.SetParameterValue("@order_id", Convert.ToInt32(tb1.Rows[0][0]));
                    Res2.SetParameterValue("@Dep_id", Convert.ToInt32(tb2.Rows[i][0]));
                    PageMargins margins;
                    margins.rightMargin = 550;
                    margins.leftMargin = 0;
                    margins.topMargin = 100;
                    margins.bottomMargin = 350;
                    Res2.PrintOptions.ApplyPageMargins(margins);
                    Res2.PrintOptions.PrinterName = tb2.Rows[i][2].ToString();
                    Res2.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.DefaultPaperSize;
                    // Prints one collated copy; start and end page 0 print all pages.
                    Res2.PrintToPrinter(1, true, 0, 0);
                    // Each report is disposed right after printing, before the next department's
                    // report is created.
                    Res2.Dispose();

                }
                // Resets the form last, which also fetches a new order number for the next order.
                Clear_Date();

                MessageBox.Show("تم تاكيد الطلب", "تاكيد", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }

        private void Delevery_man_But_Click(object sender, EventArgs e)
        {
            // Opens the delivery-man assignment dialog modally; nothing is read back from it.
            assign_Delevery_Man_frm frm = new assign_Delevery_Man_frm();
            frm.ShowDialog();
        }

        /// <summary>
        /// Accepts only digits, Backspace (8), Delete (127) and the current culture's decimal
        /// separator in the discount box, the separator once and after a digit.
        /// </summary>
        private void Discount_BUT_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Blocks any key except a digit, Backspace or Delete, unless it is the decimal
            // separator typed into a non-empty box that does not already contain one. Example: in
            // "12", "." is accepted; in "", or again in "12.5", it is refused.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(8) && e.KeyChar != Convert.ToChar(127)
               && (e.KeyChar != Convert.ToChar(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)
                   || Discount_BUT.Texts == string.Empty || Discount_BUT.Texts.IndexOf(e.KeyChar) >= 0))
                e.Handled = true;
        }

        /// <summary>
        /// Recomputes after each key when both the discount box and the subtotal have text and a
        /// discount type is chosen.
        /// </summary>
        private void Discount_BUT_KeyUp(object sender, KeyEventArgs e)
        {
            if (Discount_BUT.Texts != String.Empty && sub_totle_txt.Texts != string.Empty)
            {
                if (percentage_DiscountChek.Checked == true || Discount_cash_Chek.Checked == true)
                {
                    order_summery();
                }
            }
            // An emptied discount box is put back to "0.0" so later parsing still works, and the
            // totals are redone without a discount.
            if (Discount_BUT.Texts == String.Empty && sub_totle_txt.Texts != string.Empty)
            {
                Discount_BUT.Texts = "0.0";
                order_summery();
            }
        }

        /// <summary>
        /// Changing between the two types raises CheckedChanged on both radio buttons, so
        /// order_summery may run twice. The second run gives the same result.
        /// </summary>
        private void percentage_DiscountChek_CheckedChanged(object sender, EventArgs e)
        {
            // The subtotal check means nothing is recomputed before the first product has been
            // priced.
            if (Discount_BUT.Texts != String.Empty && sub_totle_txt.Texts != string.Empty)
            {
                order_summery();
            }
        }

        private void Discount_cash_Chek_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as the percentage option.
            if (Discount_BUT.Texts != String.Empty && sub_totle_txt.Texts != string.Empty)
            {
                order_summery();
            }
        }

        /// <summary>
        /// Image-tile variant of the name search. It builds the same tiles as Button_Clicked from
        /// the current category's products whose names match the search box.
        /// </summary>
        void Load_Prod_By_Text_search_Panel()
        {
            DataTable tb = new DataTable();
            // Without a chosen category nothing happens, and the products already shown stay as
            // they are.
            if (Cat_id == string.Empty)
            {

            }
            else
            {
                // Filters by the remembered category ID and the search box text.
                tb = get_product.Get_product_By_Cat_name_and_prod_name(Convert.ToInt32(Cat_id), Search_Prod_By_name.Texts);

                MainControlClass.Clear_Controls(flowLayoutPanel2);
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    Min_panel = new System.Windows.Forms.Panel();
                    Min_panel.Width = 133;
                    Min_panel.Height = 140;

                    label_name = new System.Windows.Forms.Label();
                    label_name.Text = tb.Rows[i]["Name"].ToString();
                    label_name.Tag = tb.Rows[i]["Product_ID"].ToString();
                    label_name.Font = new System.Drawing.Font("Times New Roman", 12F);
                    label_name.TextAlign = ContentAlignment.MiddleCenter; ;
                    label_name.AutoSize = false;
                    label_name.BorderStyle = BorderStyle.FixedSingle;
                    label_name.Dock = System.Windows.Forms.DockStyle.Top;

                    label_price = new System.Windows.Forms.Label();
                    label_price.Text = "السعر  " + tb.Rows[i]["selling_price"].ToString(); ;
                    label_price.Tag = tb.Rows[i]["Product_ID"].ToString();
                    label_price.Font = new System.Drawing.Font("Times New Roman", 12F);
                    label_price.TextAlign = ContentAlignment.MiddleCenter; ;
                    label_price.AutoSize = false;
                    label_price.BorderStyle = BorderStyle.FixedSingle;
                    label_price.Dock = System.Windows.Forms.DockStyle.Bottom;

                    picpanel = new Panel();
                    byte[] imagedata = (byte[])(tb.Rows[i]["image"]);
                    MemoryStream ms = new MemoryStream(imagedata);
                    Bitmap bm = new Bitmap(ms);
                    picpanel.Tag = tb.Rows[i]["Product_ID"].ToString();
                    picpanel.BackColor = System.Drawing.Color.Transparent;
                    picpanel.BackgroundImageLayout = ImageLayout.Stretch;
                    picpanel.BackgroundImage = bm;
                    picpanel.Dock = System.Windows.Forms.DockStyle.Fill;


                    Min_panel.Controls.Add(label_name);
                    Min_panel.Controls.Add(label_price);
                    Min_panel.Controls.Add(picpanel);
                    flowLayoutPanel2.Controls.Add(Min_panel);

                    picpanel.Click += new EventHandler(picpanel_click);
                    label_price.Click += new EventHandler(label_price_click);
                    label_name.Click += new EventHandler(label_name_click);

                }
            }


        }
        /// <summary>
        /// Button variant of the name search; its product buttons add items through
        /// prod_Button_click.
        /// </summary>
        void Load_Prod_By_Text_search_Button()
        {
            DataTable tb = new DataTable();
            // No category clicked yet means no search, and the panel stays as it is.
            if (Cat_id == string.Empty)
            {

            }
            else
            {
                tb = get_product.Get_product_By_Cat_name_and_prod_name(Convert.ToInt32(Cat_id), Search_Prod_By_name.Texts);

                MainControlClass.Clear_Controls(flowLayoutPanel2);
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    Button button = add_Button_normal(tb.Rows[i]["Name"].ToString(), tb.Rows[i]["Product_ID"].ToString(), tb.Rows[i]["selling_price"].ToString());
                    flowLayoutPanel2.Controls.Add(button);


                    button.Click += new EventHandler(prod_Button_click);
                }
            }


        }

        private void Search_Prod_By_name__TextChanged(object sender, EventArgs e)
        {
            // Runs on every change of the search text, so each keystroke queries the products
            // again and rebuilds the panel.
            Load_Prod_By_Text_search_Button();

        }
    }
}
