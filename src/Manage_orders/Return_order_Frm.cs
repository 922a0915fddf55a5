/*
 * Builds a sales return against an existing order. On load, one button per category goes into the
 * top strip; clicking one fills the lower panel with that category's product buttons, and clicking
 * a product adds a line to tbl_Res_lounge, the grid's data source, at quantity -1, or lowers an
 * existing line by one more unit. Returned quantities stay negative. CellValueChanged recomputes
 * every line's amount and total from quantity, price and discount percentage. Pay sums the line
 * totals, applies them to the stored order's totals, writes one return record per line plus the
 * money handed back, then resets the form through Clear_Date.
 */
using FontAwesome.Sharp;
using Restaurants_System.Ab_Control;
using Restaurants_System.BL;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Restaurants_System.Manage_orders
{
    public partial class Return_order_Frm : Form
    {
        /// <summary>
        /// Data-access objects used by the handlers below: categories, product lookups, the user's
        /// status row, and order and return writes.
        /// </summary>
        ADD_Categery ADD_Categery = new ADD_Categery();
        Product_CL get_product = new Product_CL();
        Setting_CL Setting_CL = new Setting_CL();
        InvoiceCL invoice = new InvoiceCL();
        Report Report = new Report();
        Login_CL login = new Login_CL();
        float total_Discount = 0;
        /// <summary>
        /// Backing table for DGV_Res_Lonuge. Its seven column names match the DataPropertyName of
        /// designer columns, so binding fills those columns. Columns added without a type hold
        /// strings, which is why the handlers parse cell values before doing arithmetic.
        /// </summary>
        DataTable tbl_Res_lounge = new DataTable();
        /// <summary>
        /// Holds the Tag of the last clicked category button.
        /// </summary>
        string Cat_id = "";
        /// <summary>
        /// The order being returned; Search_orders sets it before showing the form.
        /// </summary>
        public int Invoice_id;

        public Return_order_Frm()
        {
            InitializeComponent();
            // Setting SelectedIndex to 0 needs at least one payment type row; with an empty list,
            // the assignment throws.
            PaymentCBX.DataSource = invoice.get_paymentType();
            PaymentCBX.DisplayMember = "name";
            PaymentCBX.ValueMember = "payment_id";
            PaymentCBX.SelectedIndex = 0;
            // Overrides the designer's row height of 24 so rows are taller for touch-size buttons.
            DGV_Res_Lonuge.RowTemplate.Height = 40;
            DGV_Res_Lonuge.EnableHeadersVisualStyles = false;
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Res_Lonuge.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            // Indexes follow the designer's AddRange order: 0 is the name and 7 is the plus
            // button. The min and product_id columns keep their designer styles.
            DGV_Res_Lonuge.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 9, FontStyle.Bold);
            DGV_Res_Lonuge.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[3].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[4].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[5].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[6].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Res_Lonuge.Columns[7].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            tbl_Res_lounge.Columns.Add("Name");
            tbl_Res_lounge.Columns.Add("Quantity");
            tbl_Res_lounge.Columns.Add("selling_price");
            tbl_Res_lounge.Columns.Add("amount");
            tbl_Res_lounge.Columns.Add("discount_Percentage");
            tbl_Res_lounge.Columns.Add("totleAmoun");
            tbl_Res_lounge.Columns.Add("Product_ID");
        }

        private void fromExit_Click(object sender, EventArgs e)
        {
            Close();
        }


        #region Defult Vlues

        /// <summary>
        /// Returns the form to an empty return; it is called on load and after each saved return.
        /// Clearing the table's rows empties the bound grid, and the DataSource assignment binds
        /// the table on the first call.
        /// </summary>
        private void Clear_Date()
        {
            tbl_Res_lounge.Rows.Clear();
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
            // The header label gets a fresh number on every reset, so it changes after each saved
            // return.
            InvoiceLbl.Text = MainControlClass.Get_order_num();


            // The global Program.Check_Discount flag decides whether the discount box and both
            // discount radio buttons can be used.
            if (Program.Check_Discount == true)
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
        #endregion


        #region Check Open Daleh
        /// <summary>
        /// Reads the logged-in user's row on every product click. Get_User_info must return at
        /// least one row with a non-null aleuhda_status, or Rows[0] or Convert.ToBoolean throws.
        /// </summary>
        private bool check_euhda()
        {
            DataTable dt = new DataTable();
            dt = login.Get_User_info(Program.admin_id);
            if (Convert.ToBoolean(dt.Rows[0]["aleuhda_status"]) == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion


        #region Load Button & Data 

        /// <summary>
        /// Tile parts built in Button_Clicked; they are reassigned on every loop pass, so they
        /// refer only to the last tile.
        /// </summary>
        Panel Min_panel;
        Label label_name;
        Label label_price;
        Panel picpanel;


        /// <summary>
        /// Category button. Tag carries the id as a string, and Button_Clicked_Prod_Button converts
        /// it back to an int.
        /// </summary>
        AbButton add_Button(string name, string id)
        {
            AbButton abButton = new AbButton();
            abButton.Text = name;
            abButton.Name = name;
            abButton.Tag = id;
            abButton.BackColor = Color.FromArgb(15, 116, 143);
            abButton.Size = new Size(125, 70);
            return abButton;
        }
        #region new function 

        /// <summary>
        /// Product button whose text shows the name on one line and a price caption on the next.
        /// Tag carries Product_ID as a string for prod_Button_click.
        /// </summary>
        Button add_Button_normal(string name, string id, string price)
        {
            Button abButton = new Button();
            abButton.Text = name + "\n" + "السعر :  " + price;
            abButton.Name = name;
            abButton.Tag = id;
            abButton.BackColor = Color.FromArgb(15, 116, 143);
            abButton.Size = new Size(180, 75);
            abButton.FlatAppearance.BorderSize = 0;
            abButton.FlatStyle = FlatStyle.Flat;
            abButton.ForeColor = Color.White;
            abButton.Cursor = Cursors.Hand;
            abButton.Font = new Font("Times New Roman", 10, FontStyle.Bold);
            abButton.TextAlign = ContentAlignment.MiddleCenter;
            // Hover colour equals BackColor, so the button does not change colour under the mouse.
            abButton.FlatAppearance.MouseOverBackColor = Color.FromArgb(15, 116, 143);
            return abButton;
        }
        #endregion
        #region ‏‎******* Load ButtonCateg to Continer ******///Load_Button
        /// <summary>
        /// Reset comes first so the grid is bound and the header number is set before any product
        /// can be added.
        /// </summary>
        private void Return_order_Frm_Load(object sender, EventArgs e)
        {
            Clear_Date();
            DataTable cate = new DataTable();
            cate = ADD_Categery.get_Categ_Name();
            for (int i = 0; i < cate.Rows.Count; i++)
            {
                // One button per category row; classification_ID becomes the Tag.
                AbButton button = add_Button(cate.Rows[i]["Name"].ToString(), cate.Rows[i]["classification_ID"].ToString());
                flowLayoutPanel1.Controls.Add(button);
                // Category clicks go to Button_Clicked_Prod_Button, which builds plain product
                // buttons.
                button.Click += Button_Clicked_Prod_Button;
            }



        }
        #endregion

        #region ‏‎******* Load ButtonProduct to Continer ******///btnType 
        /// <summary>
        /// The sender is taken as an AbButton, so only category buttons from add_Button should be
        /// wired here.
        /// </summary>
        private void Button_Clicked_Prod_Button(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();           
            string IDD = (sender as AbButton).Tag.ToString();
            Cat_id= IDD;
            dt = get_product.Get_product_By_Cat_name(Convert.ToInt32(IDD));
            // The lower panel is emptied first, so it shows only the products of the category
            // clicked last.
            MainControlClass.Clear_Controls(flowLayoutPanel2);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Button abButton = add_Button_normal(dt.Rows[i]["Name"].ToString(), dt.Rows[i]["Product_ID"].ToString(), dt.Rows[i]["selling_price"].ToString());
                flowLayoutPanel2.Controls.Add(abButton);
                abButton.Click += prod_Button_click;
            }

        }

        #endregion

        /// <summary>
        /// Builds image tiles instead of plain buttons. Each tile has a name label, a price label
        /// and a picture panel, and all three carry the Product_ID in Tag and route to the same add
        /// logic.
        /// </summary>
        private void Button_Clicked(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            string IDD = (sender as AbButton).Tag.ToString();
            dt = get_product.Get_product_By_Cat_name(Convert.ToInt32(IDD));
            MainControlClass.Clear_Controls(flowLayoutPanel2);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Min_panel = new Panel();
                Min_panel.Width = 133;
                Min_panel.Height = 140;

                label_name = new Label();
                label_name.Text = dt.Rows[i]["Name"].ToString();
                label_name.Tag = dt.Rows[i]["Product_ID"].ToString();
                label_name.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular);
                label_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                label_name.AutoSize = false;
                label_name.BorderStyle = BorderStyle.FixedSingle;
                label_name.Dock = DockStyle.Top;

                label_price = new Label();
                label_price.Text = "السعر  " + dt.Rows[i]["selling_price"].ToString();
                label_price.Tag = dt.Rows[i]["Product_ID"].ToString();
                label_price.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular);
                label_price.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                label_price.AutoSize = false;
                label_price.BorderStyle = BorderStyle.FixedSingle;
                label_price.Dock = DockStyle.Bottom;

                picpanel = new Panel();
                // The image column must hold bytes; a null image makes the cast throw.
                byte[] data = (byte[])dt.Rows[i]["image"];
                MemoryStream ms = new MemoryStream(data);
                Bitmap bmp = new Bitmap(ms);
                picpanel.Tag = dt.Rows[i]["Product_ID"].ToString();
                picpanel.BackColor = Color.Transparent;
                picpanel.BackgroundImageLayout = ImageLayout.Stretch;
                picpanel.BackgroundImage = bmp;
                picpanel.Dock = DockStyle.Fill;

                //============================================Control
                Min_panel.Controls.Add(label_name);
                Min_panel.Controls.Add(label_price);
                Min_panel.Controls.Add(picpanel);
                flowLayoutPanel2.Controls.Add(Min_panel);
                picpanel.Click += picpanel_click;
                label_price.Click += label_price_click;
                label_name.Click += label_name_click;
            }

        }

        #region ‏‎————Add Product to Order (List)—— ///Bil_Btn
        /// <summary>
        /// Adds one returned unit of the clicked product. If a line for it already exists, that
        /// line's quantity goes one step more negative; otherwise a new line starts at -1. Example:
        /// price 12.5 and no discount gives -1 → total -12.50, and a second click gives -2 →
        /// -25.00.
        /// </summary>
        private void prod_Button_click(object sender, EventArgs e)
        {
            #region ‏‎‏‏‎ ‏‏‎ Not Allow Euhda Close
            // While the user's status flag is false, no product can be added, and only a warning
            // is shown.
            if (check_euhda() == false)
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion
            int ID = Convert.ToInt32((sender as Button).Tag);
            DataTable dt = new DataTable();
            dt = get_product.Search_ProductBY_ID(ID);
            DataRow dr;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dr = tbl_Res_lounge.NewRow();
                dr["Product_ID"] = ID;
                bool found = false;

                // AllowUserToAddRows is false, so every grid row is a bound table row and its
                // Product_ID cell has a value.
                for (int x = 0; x < DGV_Res_Lonuge.Rows.Count; x++)
                {

                    if (Convert.ToInt32(DGV_Res_Lonuge.Rows[x].Cells["Product_ID"].Value.ToString()) == ID)
                    {
                        // Quantities are negative, so decrementing returns one more unit. The cell
                        // assignment raises CellValueChanged, which recomputes the totals.
                        float value = float.Parse(DGV_Res_Lonuge.Rows[x].Cells["QuntiyTxt"].Value.ToString());
                        value--;
                        DGV_Res_Lonuge.Rows[x].Cells["QuntiyTxt"].Value = value;
                        found = true;
                        break;
                    }

                }
                // When the product already has a line, the outer loop stops and the prepared row
                // is never added to the table.
                if (found)
                    break;
                // Product fields are read by position from the lookup result: 0 is the name, 2 is
                // the selling price and 1 is the discount percentage.
                dr["Name"] = dt.Rows[0][0];
                dr["selling_price"] = dt.Rows[0][2];
                dr["Quantity"] = "-1";
                dr["discount_Percentage"] = dt.Rows[0][1].ToString();
                tbl_Res_lounge.Rows.Add(dr);
            }
            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            // Calls the handler directly so the new line gets its amount and total. Any column
            // other than amount or total works, since the handler recomputes every row.
            DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));
        }





        /// <summary>
        /// Same add-or-decrement as prod_Button_click, triggered from a tile's picture panel.
        /// </summary>
        private void picpanel_click(object sender, EventArgs e)
        {
            #region ‏‎‏‏‎ ‏‏‎ Not Allow Euhda Close
            if (check_euhda() == false)
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion
            int ID = Convert.ToInt32((sender as Panel).Tag);
            DataTable dt = new DataTable();
            dt = get_product.Search_ProductBY_ID(ID);
            DataRow dr;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dr = tbl_Res_lounge.NewRow();
                dr["Product_ID"] = ID;
                bool found = false;

                for (int x = 0; x < DGV_Res_Lonuge.Rows.Count; x++)
                {

                    if (Convert.ToInt32(DGV_Res_Lonuge.Rows[x].Cells["Product_ID"].Value.ToString()) == ID)
                    {
                        float value = float.Parse(DGV_Res_Lonuge.Rows[x].Cells["QuntiyTxt"].Value.ToString());
                        value--;
                        DGV_Res_Lonuge.Rows[x].Cells["QuntiyTxt"].Value = value;
                        found = true;
                        break;
                    }

                }
                if (found)
                    break;
                dr["Name"] = dt.Rows[0][0];
                dr["selling_price"] = dt.Rows[0][2];
                dr["Quantity"] = "-1";
                dr["discount_Percentage"] = dt.Rows[0][1].ToString();
                tbl_Res_lounge.Rows.Add(dr);
            }

            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));

        }

        /// <summary>
        /// Same add-or-decrement logic, triggered from a tile's price label.
        /// </summary>
        private void label_price_click(object sender, EventArgs e)
        {
            #region ‏‎‏‏‎ ‏‏‎ Not Allow Euhda Close
            if (check_euhda() == false)
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion
            int ID = Convert.ToInt32((sender as Label).Tag);
            DataTable dt = new DataTable();
            dt = get_product.Search_ProductBY_ID(ID);
            DataRow dr;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dr = tbl_Res_lounge.NewRow();
                dr["Product_ID"] = ID;
                bool found = false;

                for (int x = 0; x < DGV_Res_Lonuge.Rows.Count; x++)
                {

                    if (Convert.ToInt32(DGV_Res_Lonuge.Rows[x].Cells["Product_ID"].Value.ToString()) == ID)
                    {
                        float value = float.Parse(DGV_Res_Lonuge.Rows[x].Cells["QuntiyTxt"].Value.ToString());
                        value--;
                        DGV_Res_Lonuge.Rows[x].Cells["QuntiyTxt"].Value = value;
                        found = true;
                        break;
                    }

                }
                if (found)
                    break;
                dr["Name"] = dt.Rows[0][0];
                dr["selling_price"] = dt.Rows[0][2];
                dr["Quantity"] = "-1";
                dr["discount_Percentage"] = dt.Rows[0][1].ToString();
                tbl_Res_lounge.Rows.Add(dr);
            }

            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));

        }

        /// <summary>
        /// Same add-or-decrement logic, triggered from a tile's name label.
        /// </summary>
        private void label_name_click(object sender, EventArgs e)
        {
            #region ‏‎‏‏‎ ‏‏‎ Not Allow Euhda Close
            if (check_euhda() == false)
            {
                MessageBox.Show("العهدة مغلقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion
            int ID = Convert.ToInt32((sender as Label).Tag);
            DataTable dt = new DataTable();
            dt = get_product.Search_ProductBY_ID(ID);
            DataRow dr;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dr = tbl_Res_lounge.NewRow();
                dr["Product_ID"] = ID;
                bool found = false;

                for (int x = 0; x < DGV_Res_Lonuge.Rows.Count; x++)
                {

                    if (Convert.ToInt32(DGV_Res_Lonuge.Rows[x].Cells["Product_ID"].Value.ToString()) == ID)
                    {
                        float value = float.Parse(DGV_Res_Lonuge.Rows[x].Cells["QuntiyTxt"].Value.ToString());
                        value--;
                        DGV_Res_Lonuge.Rows[x].Cells["QuntiyTxt"].Value = value;
                        found = true;
                        break;
                    }

                }
                if (found)
                    break;
                dr["Name"] = dt.Rows[0][0];
                dr["selling_price"] = dt.Rows[0][2];
                dr["Quantity"] = "-1";
                dr["discount_Percentage"] = dt.Rows[0][1].ToString();
                tbl_Res_lounge.Rows.Add(dr);
            }

            DGV_Res_Lonuge.DataSource = tbl_Res_lounge;
            DGV_Res_Lonuge_CellValueChanged(DGV_Res_Lonuge, new DataGridViewCellEventArgs(QuntiyTxt.Index, 0));

        }
        #endregion
        #endregion
        #region Manage Quansity And Amount

        #region ‏‎‏‏‎ ‏‏‎——Event DGV “Quntiy”For Calc Amount —— ///
        private void DGV_Res_Lonuge_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Setting the amount and total cells below raises this event again (Mono raises it for
            // every new value), so a change of those two columns must not recompute, or it never ends.
            if (e.ColumnIndex == AmountTxt.Index || e.ColumnIndex == TotleAmount.Index)
                return;
            for (int i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
            {
                // Only negative quantities count as returned lines. A non-numeric quantity typed
                // into the cell makes double.Parse throw.
                if (double.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString()) < 0)
                {
                    double quantity = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value);
                    double sale_price = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["SalePriceTxt"].Value);
                    // The amount is stored as two-decimal text and read back on the next line, so
                    // the total uses the rounded value. Example: -3 × 4.333 gives "-13.00".
                    DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value = (quantity * sale_price).ToString("0.00");
                    double amount = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value);
                    double discount = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["DiscountTXt"].Value);
                    if (DGV_Res_Lonuge.Rows[i].Cells["DiscountTXt"].Value == (object)"0")
                    {
                        DGV_Res_Lonuge.Rows[i].Cells["TotleAmount"].Value = (amount).ToString("0.00");
                    }
                    else
                        DGV_Res_Lonuge.Rows[i].Cells["TotleAmount"].Value = ((amount) - ((amount) * (discount)) / 100).ToString("0.00");

                }
                else
                {
                    // Zero or positive entries are forced back to -1. That assignment raises this
                    // handler again, which then computes the row at -1.
                    DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value = -1;
                }
            }



        }
        #endregion
        #region ‏‎‏‏‎ ‏‏‎——Event DGV "Row Added" For Calc Amount——///
        /// <summary>
        /// Fills the amount of row e.RowIndex as quantity × price without formatting. Setting that
        /// cell raises CellValueChanged for the amount column, which returns at once; the
        /// two-decimal text comes from the later recompute.
        /// </summary>
        private void DGV_Res_Lonuge_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            int i = e.RowIndex;
            DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value = Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value) * Convert.ToDouble(DGV_Res_Lonuge.Rows[i].Cells["SalePriceTxt"].Value);
        }
        #endregion
        #region ‏‎‏‏‎ ‏‏‎ ——Event DGV “Cell Content” For Calc Amount—— ///
        /// <summary>
        /// Because quantities are negative, "plus" makes the value more negative (one more unit
        /// returned) and "min" brings it back toward -1. Example: -3 becomes -4 on plus, -2 becomes
        /// -1 on min, and min at -1 removes the line.
        /// </summary>
        private void DGV_Res_Lonuge_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (DGV_Res_Lonuge.Columns[e.ColumnIndex].Name == "plus")
            {
                float value = float.Parse(DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value.ToString());
                value--;
                DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value = value;
            }
            if (DGV_Res_Lonuge.Columns[e.ColumnIndex].Name == "min")
            {
                float value = float.Parse(DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value.ToString());
                // Only values below -1 can move up by one, so a line never reaches 0; at -1 it is
                // removed instead.
                if (value < -1)
                {
                    value++;
                    DGV_Res_Lonuge.CurrentRow.Cells["QuntiyTxt"].Value = value;
                }
                else // Delete Row
                {
                    DGV_Res_Lonuge.Rows.RemoveAt(e.RowIndex);
                }
            }
           
        }
        #endregion


        #endregion

        /// <summary>
        /// Saves the return of order Invoice_id: one Return_Sales_Invoice call a line, each with
        /// the order's totals after the return, then the money handed back. The returned
        /// quantities are negative, and so are the line amounts and totals.
        /// </summary>
        private void Pay_But_Click(object sender, EventArgs e)
        {
            // An empty return is refused before any order data is read.
            if (DGV_Res_Lonuge.Rows.Count < 1)
            {
                MessageBox.Show(" يجب اضافة منتج للمرتجع", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Line totals are negative, so return_total is zero or below. Example: lines of -12.50
            // and -22.50 give -35.
            float return_total = 0;
            for (int i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
                return_total += float.Parse(DGV_Res_Lonuge.Rows[i].Cells["TotleAmount"].Value.ToString());
            // Rows[0] requires an order with id Invoice_id; the field defaults to 0 if it was
            // never set.
            DataTable order = invoice.search_order_By_search(Invoice_id);
            // Adding the negative return total lowers the order total and the paid amount by the
            // same sum. Example: 100 becomes 65. The discount and remaining amounts pass through
            // unchanged.
            float total_amount = Convert.ToSingle(order.Rows[0]["total_amount"]) + return_total;
            float total_Descount = Convert.ToSingle(order.Rows[0]["total_Descount"]);
            float amount_paid = Convert.ToSingle(order.Rows[0]["amount_paid"]) + return_total;
            float Remaining = Convert.ToSingle(order.Rows[0]["Remaining"]);
            DateTime date = dateTimePicker.Value;
            // Each call repeats the same adjusted order values and adds one line's product id,
            // negative quantity, amount and total.
            for (int i = 0; i < DGV_Res_Lonuge.Rows.Count; i++)
            {
                invoice.Return_Sales_Invoice(Invoice_id, total_amount, date, Program.admin_id, total_Descount, amount_paid, Remaining,
                    Convert.ToInt32(DGV_Res_Lonuge.Rows[i].Cells["product_id"].Value),
                    float.Parse(DGV_Res_Lonuge.Rows[i].Cells["QuntiyTxt"].Value.ToString()),
                    float.Parse(DGV_Res_Lonuge.Rows[i].Cells["AmountTxt"].Value.ToString()),
                    float.Parse(DGV_Res_Lonuge.Rows[i].Cells["TotleAmount"].Value.ToString()));
            }
            // Negating the sum makes the handed-back money positive. Example: -(-35) = 35.
            invoice.ADD_return_Invice_Money(Invoice_id, -return_total);
            // Resetting after saving keeps the same lines from being saved twice and shows a new
            // header number.
            Clear_Date();
            MessageBox.Show("تم حفظ المرتجع", "تاكيد", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

    }

}
