/*
 * Lists departments in a grid and lets the user create, edit, delete and search them through
 * Department_CL. Each change follows one path: check the fields, call Department_CL, then
 * clear_date returns the buttons to new mode and load_date refills the grid from Get_Dep_info. A
 * grid click switches to edit mode by copying the current row into the fields, and Update and
 * Delete then use the id kept in Dep_NO_txt. fill rebuilds the shared tbl_Dep for both the full
 * list and search results.
 */
using Restaurants_System.BL;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Restaurants_System.department
{
    public partial class Add_Dep : UserControl
    {
        Department_CL Department = new Department_CL();
        /// <summary>
        /// Display copy of the department rows bound to DGV_Dep. fill clears and refills it rather
        /// than binding the query result directly, so the status column can hold text instead of a
        /// boolean.
        /// </summary>
        DataTable tbl_Dep = new DataTable();

        public Add_Dep()
        {
            InitializeComponent();
            // These names match the DataPropertyName of the designer's grid columns.
            tbl_Dep.Columns.Add("Dep_id");
            tbl_Dep.Columns.Add("Dep_name");
            tbl_Dep.Columns.Add("PrinterName");
            tbl_Dep.Columns.Add("stauts");

            DGV_Dep.RowTemplate.Height = 40;
            DGV_Dep.EnableHeadersVisualStyles = false;
            DGV_Dep.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Dep.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Dep.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Dep.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Columns are indexed by position, so the designer must define at least four columns
            // or these lines throw.
            DGV_Dep.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Dep.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Dep.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Dep.Columns[3].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);

            // The kitchen tickets go to the printer named here; the list offers the installed
            // printers and a name can also be typed.
            foreach (string printer in PrinterSettings.InstalledPrinters)
                PrinterCBX.Items.Add(printer);
        }

        /// <summary>
        /// Puts the screen in "new" mode: only Save is enabled and a new department is active.
        /// </summary>
        void clear_date()
        {
            New_but.Enabled = false;
            save_but.Enabled = true;
            Update_but.Enabled = false;
            Delete_but.Enabled = false;
            NameTxt.Texts = "";
            PrinterCBX.Text = "";
            stauts_Chek.Checked = true;
        }

        /// <summary>
        /// Copies every row of T into tbl_Dep; an empty T leaves the grid empty. T must have the
        /// columns Dep_id, Dep_name, PrinterName and stauts, or the indexer throws.
        /// </summary>
        void fill(DataTable T)
        {
            tbl_Dep.Rows.Clear();
            DataRow R;
            for (int i = 0; i < T.Rows.Count; i++)
            {
                R = tbl_Dep.NewRow();
                R["Dep_id"] = T.Rows[i]["Dep_id"];
                R["Dep_name"] = T.Rows[i]["Dep_name"];
                R["PrinterName"] = T.Rows[i]["PrinterName"];
                // Convert.ToBoolean throws on a DBNull status. DGV_Dep_Click compares against the
                // first label to restore the checkbox, so the two literals must stay identical.
                R["stauts"] = Convert.ToBoolean(T.Rows[i]["stauts"]) ? "فعال" : "غير فعال";
                tbl_Dep.Rows.Add(R);
            }
            // The same table object is assigned on every call, so the full list and search results
            // share one binding.
            DGV_Dep.DataSource = tbl_Dep;
        }

        void load_date()
        {
            fill(Department.Get_Dep_info());
        }

        private void Add_Dep_Load(object sender, EventArgs e)
        {
            // clear_date runs first so the form opens in new mode before the grid is filled.
            clear_date();
            load_date();
        }

        private void save_but_Click(object sender, EventArgs e)
        {
            // Only an empty name is rejected; a name made only of spaces passes.
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم القسم", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (Department.verify_Department_name(NameTxt.Texts).Rows.Count > 0)
            {
                MessageBox.Show(" اسم القسم موجود مسبقا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Reached only when the name is non-empty and verify_Department_name returned no
                // rows for it; the checkbox CheckState is passed on unchanged.
                Department.Add_Department(NameTxt.Texts, PrinterCBX.Text, stauts_Chek.CheckState);
                clear_date();
                load_date();
                MessageBox.Show("تم إنشاء القسم بنجاح", "القسم", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Update_but_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked here; the duplicate-name lookup that save_but_Click runs
            // is not made.
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم القسم", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Dep_NO_txt holds the id of the row clicked in the grid.
                Department.Update_Department(Convert.ToInt32(Dep_NO_txt.Texts), NameTxt.Texts, PrinterCBX.Text, stauts_Chek.CheckState);
                // Resetting to new mode clears Dep_NO_txt's meaning for the buttons, so a second
                // update needs another grid click.
                clear_date();
                load_date();
                MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Puts the screen in "edit" mode for the clicked row.
        /// </summary>
        private void DGV_Dep_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, for example after a search that
            // matched nothing.
            if (DGV_Dep.CurrentRow == null)
                return;
            Dep_NO_txt.Texts = DGV_Dep.CurrentRow.Cells["Dep_id"].Value.ToString();
            NameTxt.Texts = DGV_Dep.CurrentRow.Cells["Dep_name"].Value.ToString();
            PrinterCBX.Text = DGV_Dep.CurrentRow.Cells["PrinterName"].Value.ToString();
            stauts_Chek.Checked = DGV_Dep.CurrentRow.Cells["stauts"].Value.ToString() == "فعال";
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
            // Nothing is deleted unless the user answers Yes.
            if (MessageBox.Show("هل تريد حذف هذا القسم  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    // A department that categories still belong to is refused by the database.
                    Department.Delete_Department(Convert.ToInt32(Dep_NO_txt.Texts));
                    clear_date();
                    load_date();
                    MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    MessageBox.Show("لا يمكن حذف القسم نظرا لوجود تصنيفات تنتمي لهذا القسم", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void Search_txt__TextChanged(object sender, EventArgs e)
        {
            // Each text change runs a new search and rebuilds the grid; the buttons stay in
            // whichever mode they were in.
            fill(Department.Search_Department(Search_txt.Texts));
        }
    }
}
