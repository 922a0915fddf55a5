/*
 * Lets the user create, rename and delete table sections and the tables inside them, with every
 * database call going through one tables_CL instance. Results from tables_CL are copied row by row
 * into two local DataTables bound to the two grids, while the raw section result also feeds the
 * section combo box. Each part has a clear method that empties its boxes and enables only Save,
 * and a grid click that fills the boxes and enables New, Update and Delete. After each successful
 * save, update or delete, that part is cleared and reloaded so the grids follow the database.
 */
using Restaurants_System.BL;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Tables
{
    public partial class Manage_tables : UserControl
    {
        /// <summary>
        /// Business-layer object shared by every handler; all reads and writes go through it.
        /// </summary>
        tables_CL tables = new tables_CL();
        /// <summary>
        /// Grid-facing copy of the section list, refilled in place by load_sections on each
        /// refresh.
        /// </summary>
        DataTable tbl_Sections = new DataTable();
        /// <summary>
        /// Grid-facing copy of the table list, refilled by load_tables from either the full list or
        /// a search result.
        /// </summary>
        DataTable tbl_Tables = new DataTable();

        public Manage_tables()
        {
            InitializeComponent();
            // These names match the DataPropertyName of the designer's grid columns.
            tbl_Sections.Columns.Add("tables_Sections_id");
            tbl_Sections.Columns.Add("Name");
            tbl_Tables.Columns.Add("tables_id");
            tbl_Tables.Columns.Add("table_Name");
            tbl_Tables.Columns.Add("section_Name");
            tbl_Tables.Columns.Add("tables_Sections_id");

            // Both grids get the same header look; indexing Columns[0] and Columns[1] needs each
            // grid to have at least two columns, and the first is drawn bold.
            foreach (DataGridView DGV in new[] { DGV_Sections, DGV_Tables })
            {
                DGV.RowTemplate.Height = 40;
                DGV.EnableHeadersVisualStyles = false;
                DGV.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
                DGV.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
                DGV.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
                DGV.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                DGV.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
                DGV.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Puts the section part into new-entry mode: only Save is enabled and the id and name
        /// boxes are emptied, so Update and Delete cannot be pressed with a leftover id.
        /// </summary>
        void clear_section()
        {
            Section_New_but.Enabled = false;
            Section_save_but.Enabled = true;
            Section_Update_but.Enabled = false;
            Section_Delete_but.Enabled = false;
            Section_NameTxt.Texts = "";
            Section_NO_txt.Texts = "";
        }

        /// <summary>
        /// Same reset for the table part; the section chosen in SectionCBX is left as it is.
        /// </summary>
        void clear_table()
        {
            Table_New_but.Enabled = false;
            Table_save_but.Enabled = true;
            Table_Update_but.Enabled = false;
            Table_Delete_but.Enabled = false;
            Table_NameTxt.Texts = "";
            Table_NO_txt.Texts = "";
        }

        /// <summary>
        /// Fills the sections grid and the section list of the table part.
        /// </summary>
        void load_sections()
        {
            DataTable T = tables.Get_tables_Sections_info();
            // Cleared first so repeated loads do not duplicate rows.
            tbl_Sections.Rows.Clear();
            for (int i = 0; i < T.Rows.Count; i++)
                tbl_Sections.Rows.Add(T.Rows[i]["tables_Sections_id"], T.Rows[i]["Name"]);
            DGV_Sections.DataSource = tbl_Sections;
            // The combo box binds to the raw result T rather than tbl_Sections; DisplayMember
            // shows the name and ValueMember supplies the id that the table handlers read.
            SectionCBX.DataSource = T;
            SectionCBX.DisplayMember = "Name";
            SectionCBX.ValueMember = "tables_Sections_id";
        }

        /// <summary>
        /// Copies the tables (Get_table_info, or Search_table's matches) into the grid's table.
        /// </summary>
        void load_tables(DataTable T)
        {
            // Same clear-then-copy as load_sections; an empty T leaves the grid empty, and T must
            // contain all four named columns.
            tbl_Tables.Rows.Clear();
            for (int i = 0; i < T.Rows.Count; i++)
                tbl_Tables.Rows.Add(T.Rows[i]["tables_id"], T.Rows[i]["table_Name"], T.Rows[i]["section_Name"], T.Rows[i]["tables_Sections_id"]);
            DGV_Tables.DataSource = tbl_Tables;
        }

        private void Manage_tables_Load(object sender, EventArgs e)
        {
            // Both parts start in new-entry mode, then sections and the full table list are
            // loaded.
            clear_section();
            clear_table();
            load_sections();
            load_tables(tables.Get_table_info());
        }

        #region sections

        private void Section_save_but_Click(object sender, EventArgs e)
        {
            // Only a completely empty name is rejected here.
            if (Section_NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم القسم", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Any row returned means the name already exists, so nothing is written.
            if (tables.verify_tabel_section_name(Section_NameTxt.Texts).Rows.Count > 0)
            {
                MessageBox.Show(" اسم القسم موجود مسبقا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            tables.Add_table_section(Section_NameTxt.Texts);
            clear_section();
            load_sections();
            MessageBox.Show("تم إنشاء القسم بنجاح", "القسم", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Section_Update_but_Click(object sender, EventArgs e)
        {
            if (Section_NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم القسم", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The section may keep its own name; it is taken only when another section has it.
            DataTable dt = tables.verify_tabel_section_name(Section_NameTxt.Texts);
            // Example: editing section 5 named Hall and saving Hall returns the row with id 5,
            // which matches Section_NO_txt, so the update goes on; if Hall belonged to id 3 it is
            // refused. Only the first returned row is compared.
            if (dt.Rows.Count > 0 && dt.Rows[0]["tables_Sections_id"].ToString() != Section_NO_txt.Texts)
            {
                MessageBox.Show(" اسم القسم موجود مسبقا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Section_NO_txt is filled only by a grid click, and Update is enabled only after one,
            // so the id text comes from the selected row.
            tables.update_tabel_section(Convert.ToInt32(Section_NO_txt.Texts), Section_NameTxt.Texts);
            clear_section();
            load_sections();
            // Tables are reloaded too because their rows carry the section name.
            load_tables(tables.Get_table_info());
            MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Section_Delete_but_Click(object sender, EventArgs e)
        {
            // A section that still holds tables is kept.
            if (tables.Check_table(Convert.ToInt32(Section_NO_txt.Texts)).Rows.Count > 0)
            {
                MessageBox.Show("لا يمكن حذف القسم نظرا لوجود طاولات تنتمي لهذا القسم", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The table check runs before the confirmation, so the user is asked only when
            // deletion can go ahead.
            if (MessageBox.Show("هل تريد حذف هذا القسم  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Tables need no reload here, since a deletable section holds none.
                tables.Delete_tabel_section(Convert.ToInt32(Section_NO_txt.Texts));
                clear_section();
                load_sections();
                MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void DGV_Sections_Click(object sender, EventArgs e)
        {
            // A click that leaves no current row, such as on an empty grid, does nothing.
            if (DGV_Sections.CurrentRow == null)
                return;
            // The id box filled here is what Update and Delete later read.
            Section_NO_txt.Texts = DGV_Sections.CurrentRow.Cells["tables_Sections_id"].Value.ToString();
            Section_NameTxt.Texts = DGV_Sections.CurrentRow.Cells["Section_Name"].Value.ToString();
            Section_New_but.Enabled = true;
            Section_save_but.Enabled = false;
            Section_Update_but.Enabled = true;
            Section_Delete_but.Enabled = true;
        }

        private void Section_New_but_Click(object sender, EventArgs e)
        {
            clear_section();
        }

        #endregion

        #region tables

        private void Table_save_but_Click(object sender, EventArgs e)
        {
            if (Table_NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم الطاولة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // SelectedValue is null while no sections are loaded, so a table cannot be created
            // before a section exists.
            if (SectionCBX.SelectedValue == null)
            {
                MessageBox.Show("يجب اختيار القسم", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Table names are unique within their section only.
            if (tables.verify_table_name(Table_NameTxt.Texts, Convert.ToInt32(SectionCBX.SelectedValue)).Rows.Count > 0)
            {
                MessageBox.Show(" اسم الطاولة موجود مسبقا في هذا القسم", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            tables.Add_table(Table_NameTxt.Texts, Convert.ToInt32(SectionCBX.SelectedValue));
            clear_table();
            load_tables(tables.Get_table_info());
            MessageBox.Show("تم إنشاء الطاولة بنجاح", "الطاولة", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Table_Update_but_Click(object sender, EventArgs e)
        {
            if (Table_NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم الطاولة", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The duplicate check looks in the section now chosen, so moving a table into a
            // section that already has its name is refused, while a table keeping its own name
            // passes through the id comparison below.
            DataTable dt = tables.verify_table_name(Table_NameTxt.Texts, Convert.ToInt32(SectionCBX.SelectedValue));
            if (dt.Rows.Count > 0 && dt.Rows[0]["tables_id"].ToString() != Table_NO_txt.Texts)
            {
                MessageBox.Show(" اسم الطاولة موجود مسبقا في هذا القسم", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The chosen section moves the table to it.
            tables.update_table(Convert.ToInt32(Table_NO_txt.Texts), Table_NameTxt.Texts, Convert.ToInt32(SectionCBX.SelectedValue));
            clear_table();
            load_tables(tables.Get_table_info());
            MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Table_Delete_but_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("هل تريد حذف هذه الطاولة  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Any exception from Delete_table is reported as the table having orders, and the
                // form is left unchanged in that case.
                try
                {
                    tables.Delete_table(Convert.ToInt32(Table_NO_txt.Texts));
                    clear_table();
                    load_tables(tables.Get_table_info());
                    MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    MessageBox.Show("لا يمكن حذف الطاولة نظرا لوجود طلبات عليها", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void DGV_Tables_Click(object sender, EventArgs e)
        {
            if (DGV_Tables.CurrentRow == null)
                return;
            Table_NO_txt.Texts = DGV_Tables.CurrentRow.Cells["tables_id"].Value.ToString();
            Table_NameTxt.Texts = DGV_Tables.CurrentRow.Cells["table_Name"].Value.ToString();
            // Selects the combo item whose id matches the row's section, so an update starts from
            // the table's current section.
            SectionCBX.SelectedValue = Convert.ToInt32(DGV_Tables.CurrentRow.Cells["Table_section_id"].Value);
            Table_New_but.Enabled = true;
            Table_save_but.Enabled = false;
            Table_Update_but.Enabled = true;
            Table_Delete_but.Enabled = true;
        }

        private void Table_New_but_Click(object sender, EventArgs e)
        {
            clear_table();
        }

        /// <summary>
        /// Each text change runs a new search and replaces the grid contents; the edit boxes and
        /// buttons are left as they are.
        /// </summary>
        private void Search_txt__TextChanged(object sender, EventArgs e)
        {
            load_tables(tables.Search_table(Search_txt.Texts));
        }

        #endregion
    }
}
