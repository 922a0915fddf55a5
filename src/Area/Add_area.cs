/*
 * Runs a screen for delivery areas: a grid lists the areas returned by Get_area_info, and text
 * boxes with four buttons add, edit or delete one. Each change goes through the Area business
 * object, then clear_date resets the buttons and boxes and load_date refills the grid from the
 * database. Clicking a grid row copies its id into the hidden area_NO_txt box and its name and fee
 * into the visible boxes, and Update and Delete later read that id. The buttons switch between two
 * states: after clear_date only Save is enabled, and after a row click Save is disabled and the
 * other three are enabled.
 */
using Restaurants_System.BL;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Area
{
    public partial class Add_area : UserControl
    {
        public Add_area()
        {
            InitializeComponent();
            // These column names match the DataPropertyName of the three designer columns, so
            // binding tbl_Area fills those columns.
            tbl_Area.Columns.Add("Area_id");
            tbl_Area.Columns.Add("Area_Name");
            tbl_Area.Columns.Add("Area_price");

            DGV_Area.RowTemplate.Height = 40;
            // The header colours and font set below take effect only when visual styles are turned
            // off for headers.
            DGV_Area.EnableHeadersVisualStyles = false;
            DGV_Area.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Area.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Area.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Area.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // The indexes follow the designer's column order: 0 is the id, 1 the name and 2 the
            // fee.
            DGV_Area.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Area.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Area.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
        }

        /// <summary>
        /// Business-layer object through which each query and change on this screen is made.
        /// </summary>
        BL.Delevery Area = new BL.Delevery();
        /// <summary>
        /// The grid's data source, emptied and refilled row by row on each call to load_date.
        /// </summary>
        DataTable tbl_Area = new DataTable();

        /// <summary>
        /// Puts the form in new-entry state, with only Save enabled. area_NO_txt keeps the last
        /// picked id, but Update and Delete stay disabled until a row click refills it.
        /// </summary>
        void clear_date()
        {
            New_but.Enabled = false;
            save_but.Enabled = true;
            Update_but.Enabled = false;
            Delete_but.Enabled = false;
            NameTxt.Texts = "";
            // The fee box starts at 0.0 rather than empty, so the empty-fee check in save passes
            // unless the user clears the box.
            Area_priceTXT.Texts = "0.0";
        }

        void load_date()
        {
            // Only the rows are cleared, so the three columns added in the constructor stay in
            // place across reloads.
            tbl_Area.Rows.Clear();
            DGV_Area.DataSource = tbl_Area;
            DataTable T = new DataTable();
            T = Area.Get_area_info();
            DataRow R;
            for (int i = 0; i < T.Rows.Count; i++)
            {
                R = tbl_Area.NewRow();
                // Values are copied by position, so Get_area_info must return id, name and fee in
                // that order; the column names in its result are not used.
                R["Area_id"] = T.Rows[i][0];
                R["Area_Name"] = T.Rows[i][1];
                R["Area_price"] = T.Rows[i][2];
                tbl_Area.Rows.Add(R);
            }
            DGV_Area.DataSource = tbl_Area;
        }

        private void Add_area_Load(object sender, EventArgs e)
        {
            // The buttons are set before the first fill, so the screen opens ready to add an area.
            clear_date();
            load_date();
        }

        private void save_but_Click(object sender, EventArgs e)
        {
            float price;
            // The checks run in this order: an existing name, an empty name, an empty fee, then a
            // fee that does not parse. The first check that fails shows its message, and nothing
            // is saved.
            if (Area.verify_aera_name(NameTxt.Texts).Rows.Count > 0)
            {
                MessageBox.Show(" اسم المنطقة موجود مسبقا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (NameTxt.Texts == "")
                {
                    MessageBox.Show("يجب ادخال اسم المنطقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    if (Area_priceTXT.Texts == "")
                    {
                        MessageBox.Show("يجب ادخال رسوم المنطقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // The fee is read with the current culture; text that is not a number is refused.
                    else if (!float.TryParse(Area_priceTXT.Texts, out price))
                    {
                        MessageBox.Show("يجب ادخال رسوم المنطقة بالارقام", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        if (NameTxt.Texts != "")
                        {
                            Area.Add_Area(NameTxt.Texts, price);
                            // Resetting before reloading leaves the grid showing the new area and
                            // the form ready for another entry.
                            clear_date();
                            load_date();
                            MessageBox.Show("تم إنشاء المنطقة بنجاح", "المنطقة", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
        }

        private void Update_but_Click(object sender, EventArgs e)
        {
            float price;
            // Only an empty name and the fee's format are checked here; the existing-name lookup
            // that save uses is not called.
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم المنطقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (Area_priceTXT.Texts == "")
                {
                    MessageBox.Show("يجب ادخال رسوم المنطقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (!float.TryParse(Area_priceTXT.Texts, out price))
                {
                    MessageBox.Show("يجب ادخال رسوم المنطقة بالارقام", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The id comes from the hidden box that DGV_Area_Click fills, and only that
                    // click enables Update.
                    Area.Update_Area(Convert.ToInt32(area_NO_txt.Texts), NameTxt.Texts, price);
                    clear_date();
                    load_date();
                    MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void DGV_Area_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, so a click on an empty grid changes
            // nothing.
            if (DGV_Area.CurrentRow == null)
                return;
            // Cells are read by column name, so this code does not depend on the order of the
            // columns.
            area_NO_txt.Texts = DGV_Area.CurrentRow.Cells["Area_id"].Value.ToString();
            NameTxt.Texts = DGV_Area.CurrentRow.Cells["Area_Name"].Value.ToString();
            Area_priceTXT.Texts = DGV_Area.CurrentRow.Cells["Area_price"].Value.ToString();
            // Switches to edit state: Save is disabled, and New, Update and Delete are enabled.
            New_but.Enabled = true;
            save_but.Enabled = false;
            Update_but.Enabled = true;
            Delete_but.Enabled = true;
        }

        private void New_but_Click(object sender, EventArgs e)
        {
            clear_date();
        }

        private void Delete_but_Click(object sender, EventArgs e)
        {
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم المنطقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Nothing is deleted unless the user answers Yes.
                if (MessageBox.Show("هل تريد حذ هذا المنطقة  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        // Any exception thrown by the delete or by the reload after it goes to the
                        // catch below and is reported as the area still having customers.
                        Area.Delete_Area(Convert.ToInt32(area_NO_txt.Texts));
                        clear_date();
                        load_date();
                        MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch
                    {
                        MessageBox.Show("لا يمكن حذف المنطقة نظرا لوجود عملاء تنتمي لهذا المنطقة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
    }
}
