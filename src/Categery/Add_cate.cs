using Restaurants_System.BL;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Categery
{
    public partial class Add_cate : UserControl
    {
        ADD_Categery Categery = new ADD_Categery();
        Department_CL Department = new Department_CL();
        DataTable tbl_Cat = new DataTable();

        public Add_cate()
        {
            InitializeComponent();
            // Each category belongs to a kitchen department, whose printer gets its tickets.
            Dep_CBX.DataSource = Department.Get_Dep_info();
            Dep_CBX.DisplayMember = "Dep_name";
            Dep_CBX.ValueMember = "Dep_id";

            // These names match the DataPropertyName of the designer's grid columns.
            tbl_Cat.Columns.Add("classification_ID");
            tbl_Cat.Columns.Add("Cat_name");
            tbl_Cat.Columns.Add("Dep_name");
            tbl_Cat.Columns.Add("note");
            // Dep_id is typed as int, unlike the other columns, so the cell value later handed to
            // Dep_CBX.SelectedValue is an int rather than a string.
            tbl_Cat.Columns.Add("Dep_id", typeof(int));

            DGV_Cat.RowTemplate.Height = 40;
            DGV_Cat.EnableHeadersVisualStyles = false;
            DGV_Cat.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Cat.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Cat.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Cat.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Indices follow the designer's column order: classification_ID, Cat_name, Dep_name,
            // note. Dep_id at index 4 is hidden, so it is not styled.
            DGV_Cat.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Cat.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Cat.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Cat.Columns[3].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
        }

        /// <summary>
        /// Puts the screen in "new" mode: only Save is enabled.
        /// </summary>
        void clear_date()
        {
            // Cat_NO_txt keeps the last clicked id. Disabling Update and Delete here is what stops
            // that id being reused.
            New_but.Enabled = false;
            save_but.Enabled = true;
            Update_but.Enabled = false;
            Delete_but.Enabled = false;
            NameTxt.Texts = "";
            note_txt.Texts = "";
        }

        void fill(DataTable T)
        {
            // The same table stays bound to the grid. Only its rows are replaced, so the columns
            // added in the constructor are kept.
            tbl_Cat.Rows.Clear();
            DataRow R;
            for (int i = 0; i < T.Rows.Count; i++)
            {
                R = tbl_Cat.NewRow();
                R["classification_ID"] = T.Rows[i]["classification_ID"];
                // The source column is "Name". It is copied under "Cat_name" to match the grid
                // column's DataPropertyName.
                R["Cat_name"] = T.Rows[i]["Name"];
                R["Dep_name"] = T.Rows[i]["Dep_name"];
                R["note"] = T.Rows[i]["note"];
                R["Dep_id"] = T.Rows[i]["Dep_id"];
                tbl_Cat.Rows.Add(R);
            }
            DGV_Cat.DataSource = tbl_Cat;
        }

        void load_date()
        {
            fill(Categery.Get_cate_info());
        }

        private void Add_cate_Load(object sender, EventArgs e)
        {
            clear_date();
            load_date();
        }

        private void save_but_Click(object sender, EventArgs e)
        {
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم التصنيف", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (Categery.verify_Cat_name(NameTxt.Texts).Rows.Count > 0)
            {
                MessageBox.Show(" اسم التصنيف موجود مسبقا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // If Dep_CBX holds no departments, SelectedValue is null, and Convert.ToInt32
                // turns that into 0.
                Categery.ADD_categ(NameTxt.Texts, note_txt.Texts, Convert.ToInt32(Dep_CBX.SelectedValue));
                // Clearing before reloading returns the screen to new mode and shows the added
                // row.
                clear_date();
                load_date();
                MessageBox.Show("تم إنشاء التصنيف بنجاح", "التصنيف", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Update_but_Click(object sender, EventArgs e)
        {
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم التصنيف", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Cat_NO_txt holds the id of the row clicked in the grid.
                Categery.Update_Categery(Convert.ToInt32(Cat_NO_txt.Texts), NameTxt.Texts, note_txt.Texts, Convert.ToInt32(Dep_CBX.SelectedValue));
                clear_date();
                load_date();
                MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Puts the screen in "edit" mode for the clicked row.
        /// </summary>
        private void DGV_Cat_Click(object sender, EventArgs e)
        {
            if (DGV_Cat.CurrentRow == null)
                return;
            Cat_NO_txt.Texts = DGV_Cat.CurrentRow.Cells["classification_ID"].Value.ToString();
            NameTxt.Texts = DGV_Cat.CurrentRow.Cells["Cat_name"].Value.ToString();
            // A DBNull note becomes an empty string through ToString.
            note_txt.Texts = DGV_Cat.CurrentRow.Cells["note"].Value.ToString();
            Dep_CBX.SelectedValue = DGV_Cat.CurrentRow.Cells["Dep_id"].Value;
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
            if (MessageBox.Show("هل تريد حذف هذا التصنيف  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    // A category that products still use is refused by the database.
                    Categery.Delete_Categery(Convert.ToInt32(Cat_NO_txt.Texts));
                    clear_date();
                    load_date();
                    MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    MessageBox.Show("لا يمكن حذف التصنيف نظرا لوجود منتجات تنتمي لهذا التصنيف", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void Search_txt__TextChanged(object sender, EventArgs e)
        {
            // This runs on every change of the text. An empty search box is also passed on to
            // Search_categery.
            fill(Categery.Search_categery(Search_txt.Texts));
        }
    }
}
