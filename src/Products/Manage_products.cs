/*
 * A user control that lists products in a grid and lets the user create, edit, delete and filter
 * them. Every listing path (the full load, the name search on each text change and the category
 * search on each selection) clears and refills one shared DataTable that stays bound to the grid.
 * Each path copies the query's columns by position and turns the boolean time flag into one of two
 * labels. Create and edit open ADD_prod_frm modally, choosing which of its save or update buttons
 * is shown, and reload the full list once the dialog closes. The constructor must give tb_products
 * its columns before any loader runs, and it keeps the category handler detached while the combo
 * box is being bound.
 */
using Restaurants_System.BL;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace Restaurants_System.Products
{
    public partial class Manage_products : UserControl
    {
        /// <summary>
        /// Source of every product query in this control and of the delete.
        /// </summary>
        private Product_CL Product_CL = new Product_CL();
        /// <summary>
        /// Used only in the constructor to supply the category list for the combo box.
        /// </summary>
        ADD_Categery get_cate = new ADD_Categery();
        /// <summary>
        /// The one table every loader clears and refills and the grid stays bound to; it gets its
        /// columns at the end of the constructor.
        /// </summary>
        DataTable tb_products = new DataTable();

        public Manage_products()
        {
            InitializeComponent();
            // Detaching first keeps the binding and the reset to -1 from running the category
            // search, which would write rows into tb_products before its columns are added below.
            GetCategoryCoboBox.SelectedIndexChanged -= new System.EventHandler(this.GetCategoryCoboBox_SelectedIndexChanged);
            GetCategoryCoboBox.DataSource = get_cate.get_Categ_Name();
            GetCategoryCoboBox.DisplayMember = "Name";
            GetCategoryCoboBox.ValueMember = "classification_ID";
            // Starts with no category chosen, so the grid is not filtered by category at first.
            GetCategoryCoboBox.SelectedIndex = -1;
            GetCategoryCoboBox.SelectedIndexChanged += new System.EventHandler(this.GetCategoryCoboBox_SelectedIndexChanged);
            //DGV
            DGV_cash_draw.RowTemplate.Height = 40;
            DGV_cash_draw.EnableHeadersVisualStyles = false;
            DGV_cash_draw.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(15, 116, 143);
            DGV_cash_draw.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.White;
            DGV_cash_draw.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Regular);
            DGV_cash_draw.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Columns 0 to 6 are the display columns and the update button, counted in designer
            // order, which includes the hidden user_name column. Reordering the designer columns
            // changes which ones are bold.
            DGV_cash_draw.Columns[0].DefaultCellStyle.Font = new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold);
            DGV_cash_draw.Columns[1].DefaultCellStyle.Font = new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold);
            DGV_cash_draw.Columns[2].DefaultCellStyle.Font = new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold);
            DGV_cash_draw.Columns[3].DefaultCellStyle.Font = new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold);
            DGV_cash_draw.Columns[4].DefaultCellStyle.Font = new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold);
            DGV_cash_draw.Columns[5].DefaultCellStyle.Font = new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold);
            DGV_cash_draw.Columns[6].DefaultCellStyle.Font = new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold);

            // Adding a column by name alone makes it a string column; the names match the designer
            // columns' DataPropertyName so the grid binds into them, while user_name gets no
            // column here and stays empty.
            tb_products.Columns.Add("Product_ID");
            tb_products.Columns.Add("Prod_Name");
            tb_products.Columns.Add("Categ_name");
            tb_products.Columns.Add("selling_price");
            tb_products.Columns.Add("note");
            tb_products.Columns.Add("time_class");

        }

        //Load Product
        private void load_date()
        {
            // Clearing the same table rather than making a new one keeps the grid bound and stops
            // the new list being appended to the old one.
            tb_products.Rows.Clear();
            DGV_cash_draw.DataSource = tb_products;
            string cls_time = "";
            DataTable tb = new DataTable();
            tb = Product_CL.Get_Product_info();

            DataRow r;
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                r = tb_products.NewRow();
                // The list query's columns are taken by position: 0 ID, 1 name, 2 price, 3 note, 4
                // category name and 5 the time flag.
                r["Product_ID"] = tb.Rows[i][0];
                r["Prod_Name"] = tb.Rows[i][1];
                r["Categ_name"] = tb.Rows[i][4];
                r["selling_price"] = tb.Rows[i][2];
                r["note"] = tb.Rows[i][3];
                // Convert.ToBoolean throws on DBNull, so a null flag stops the load; true gives
                // the first label and false the second.
                if (Convert.ToBoolean(tb.Rows[i][5]))
                {
                    cls_time = "وقتي";
                }
                else
                {
                    cls_time = "غير وقتي";
                }
                r["time_class"] = cls_time;
                tb_products.Rows.Add(r);
            }
            DGV_cash_draw.DataSource = tb_products;
        }

        //Add Product
        private void create_prod_btu_Click(object sender, EventArgs e)
        {
            // A fresh dialog each time, with only SaveBut shown so it opens in create mode.
            ADD_prod_frm ADD_prod_frm = new ADD_prod_frm();
            ADD_prod_frm.Update_But.Visible = false;
            ADD_prod_frm.Update_But.Enabled = false;
            ADD_prod_frm.SaveBut.Visible = true;
            ADD_prod_frm.SaveBut.Enabled = true;
            ADD_prod_frm.ShowDialog();
            // Runs after the modal dialog closes, so a new product appears; it also shows the full
            // list regardless of any active filter.
            load_date();
        }

        //Form Load
        private void Manage_products_Load(object sender, EventArgs e)
        {
            // The grid is first filled when the control loads, with every product unfiltered.
            load_date();
        }

        //Delete and update
        private void DGV_cash_draw_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //update
            if (DGV_cash_draw.Columns[e.ColumnIndex].Name == "update")
            {
                ADD_prod_frm ADD_prod_frm = new ADD_prod_frm();
                DataTable dt = new DataTable();
                // The ID is read from the hidden Product_ID cell of CurrentRow, not from
                // e.RowIndex.
                dt = Product_CL.Search_ProductBY_ID(Convert.ToInt32(DGV_cash_draw.CurrentRow.Cells["Product_ID"].Value));
                if (dt.Rows.Count > 0)
                {
                    // This query's columns differ from the list queries: 0 name, 2 price, 3 note,
                    // 4 category name, 5 image bytes, 6 product number and 7 the time flag; the
                    // category is set by Text so the combo box selects the item with matching
                    // text.
                    ADD_prod_frm.NameTxt.Texts = dt.Rows[0][0].ToString();
                    ADD_prod_frm.GetCategoryCoboBox.Text = dt.Rows[0][4].ToString();
                    ADD_prod_frm.product_price.Texts = dt.Rows[0][2].ToString();
                    ADD_prod_frm.note_txt.Texts = dt.Rows[0][3].ToString();
                    ADD_prod_frm.product_No_txt.Texts = dt.Rows[0][6].ToString();
                    ADD_prod_frm.time_class_CeckB.Checked = Convert.ToBoolean(dt.Rows[0][7]);
                    ADD_prod_frm.Form_name_Lbl.Text = "تعديل منتج";

                    //logo

                    byte[] image_logo = (byte[])dt.Rows[0][5];
                    // The stream is left open because an image made by Image.FromStream needs its
                    // stream for as long as the image lives; a DBNull image column fails the
                    // byte[] cast above.
                    MemoryStream stream_logo = new MemoryStream(image_logo);
                    ADD_prod_frm.pictureBox1.Image = System.Drawing.Image.FromStream(stream_logo);
                    // The reverse of create mode: only Update_But is shown and enabled.
                    ADD_prod_frm.SaveBut.Visible = false;
                    ADD_prod_frm.SaveBut.Enabled = false;
                    ADD_prod_frm.Update_But.Visible = true;
                    ADD_prod_frm.Update_But.Enabled = true;
                    ADD_prod_frm.ShowDialog();
                    // The image and then the form are disposed after the dialog closes; when the
                    // ID finds no row, no dialog opens and the grid is not reloaded.
                    ADD_prod_frm.pictureBox1.Image?.Dispose();
                    ADD_prod_frm.Dispose();
                    load_date();
                }
            }
            //Delete
            if (DGV_cash_draw.Columns[e.ColumnIndex].Name == "Delete")
            {
                // Only a Yes answer deletes anything.
                if (MessageBox.Show("هل تريد حذ هذا الصنف  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        // Any exception from the delete or from the reload lands in the catch and
                        // shows the same invoice message, whatever its cause.
                        Product_CL.Delete_Product(Convert.ToInt32(DGV_cash_draw.CurrentRow.Cells["Product_ID"].Value));
                        load_date();
                        MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    catch
                    {
                        MessageBox.Show("لا يمكن حذف الصنف نظرا لوجود فاتورة تحتوي علي هذا الصنف", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
        }

        //سبحث بلاسم
        private void Name_search_txt__TextChanged(object sender, EventArgs e)
        {
            // Same mapping as load_date, but the rows come from Search_Product with the current
            // text; this runs on every text change, including when get_all_prod clears the box.
            tb_products.Rows.Clear();
            DGV_cash_draw.DataSource = tb_products;
            string cls_time = "";
            DataTable tb = new DataTable();
            tb = Product_CL.Search_Product(Name_search_txt.Texts);

            DataRow r;
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                r = tb_products.NewRow();
                r["Product_ID"] = tb.Rows[i][0];
                r["Prod_Name"] = tb.Rows[i][1];
                r["Categ_name"] = tb.Rows[i][4];
                r["selling_price"] = tb.Rows[i][2];
                r["note"] = tb.Rows[i][3];
                if (Convert.ToBoolean(tb.Rows[i][5]))
                {
                    cls_time = "وقتي";
                }
                else
                {
                    cls_time = "غير وقتي";
                }
                r["time_class"] = cls_time;
                tb_products.Rows.Add(r);
            }
            DGV_cash_draw.DataSource = tb_products;
        }
       
        private void GetCategoryCoboBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts only when the typed text matches an item exactly (FindStringExact ignores
            // case); setting SelectedIndex then raises SelectedIndexChanged and runs the category
            // search, while unmatched text leaves the selection and grid as they were.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(GetCategoryCoboBox.Text))
            {
                int index = GetCategoryCoboBox.FindStringExact(GetCategoryCoboBox.Text);
                if (index != -1)
                {
                    GetCategoryCoboBox.SelectedIndex = index;
                }
            }
        }
        //بحث بالتصنيف
        private void GetCategoryCoboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            tb_products.Rows.Clear();
            DGV_cash_draw.DataSource = tb_products;
            string cls_time = "";
            DataTable tb = new DataTable();
            // With no selection, SelectedValue is null and Convert.ToInt32(null) returns 0, so
            // resetting the box to -1 searches category ID 0.
            tb = Product_CL.Search_Product_By_categer_name(Convert.ToInt32(GetCategoryCoboBox.SelectedValue));

            DataRow r;
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                r = tb_products.NewRow();
                r["Product_ID"] = tb.Rows[i][0];
                r["Prod_Name"] = tb.Rows[i][1];
                r["Categ_name"] = tb.Rows[i][4];
                r["selling_price"] = tb.Rows[i][2];
                r["note"] = tb.Rows[i][3];
                if (Convert.ToBoolean(tb.Rows[i][5]))
                {
                    cls_time = "وقتي";
                }
                else
                {
                    cls_time = "غير وقتي";
                }
                r["time_class"] = cls_time;
                tb_products.Rows.Add(r);
            }
            DGV_cash_draw.DataSource = tb_products;
        }

        //جلب الكل
        private void get_all_prod_Click(object sender, EventArgs e)
        {
            // Clearing a typed name or a chosen category raises its search handler before load_date
            // shows the full list again.
            Name_search_txt.Texts = "";
            GetCategoryCoboBox.SelectedIndex = -1;
            // Called last so the full list replaces whatever rows the triggered searches left in
            // the table.
            load_date();
        }

      
    }
}
