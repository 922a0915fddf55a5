/*
 * Manages waiters on one screen: the grid lists them from Witer_CL, clicking a row fills the text
 * boxes for update or delete, and Save adds a new waiter. Every successful save, update or delete
 * calls clear_date and then reloads the grid through load_date, so the screen returns to new mode
 * with fresh data. Witer_NO_txt holds the selected waiter's ID and links the grid selection to the
 * update and delete calls. Typing in the search box replaces the grid rows with the matches.
 */
using Restaurants_System.BL;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Witer
{
    public partial class Add_witer : UserControl
    {
        /// <summary>
        /// One business-layer object shared by all handlers for reads and writes.
        /// </summary>
        Witer_CL Witer = new Witer_CL();
        /// <summary>
        /// Backing table for the grid, refilled in place by load_date so the grid stays bound to
        /// this one instance.
        /// </summary>
        DataTable tbl_Witer = new DataTable();

        public Add_witer()
        {
            // Must run first, since it creates DGV_Witer and the columns that the styling below
            // touches.
            InitializeComponent();
            // These names match the DataPropertyName of the designer's grid columns.
            tbl_Witer.Columns.Add("Witer_ID");
            tbl_Witer.Columns.Add("Name");
            tbl_Witer.Columns.Add("Phone");
            tbl_Witer.Columns.Add("email");
            tbl_Witer.Columns.Add("address");
            tbl_Witer.Columns.Add("note");

            DGV_Witer.RowTemplate.Height = 40;
            // Custom header colors only take effect when header visual styles are off.
            DGV_Witer.EnableHeadersVisualStyles = false;
            DGV_Witer.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Witer.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Witer.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Witer.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Columns are addressed by position, so reordering the designer columns changes which
            // column gets the bold font.
            DGV_Witer.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Witer.Columns[1].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
        }

        /// <summary>
        /// Puts the screen in "new" mode: only Save is enabled.
        /// </summary>
        void clear_date()
        {
            New_but.Enabled = false;
            save_but.Enabled = true;
            Update_but.Enabled = false;
            Delete_but.Enabled = false;
            NameTxt.Texts = "";
            PhoneTxt.Texts = "";
            EmailTxt.Texts = "";
            AddressTxt.Texts = "";
            NoteTxt.Texts = "";
            // With the ID cleared, Update and Delete have no target until a row is clicked again.
            Witer_NO_txt.Texts = "";
        }

        /// <summary>
        /// Copies the waiters (Get_Witer_info, or Search_witer's matches) into the grid's table by
        /// column name.
        /// </summary>
        void load_date(DataTable T)
        {
            // Cleared first so reloads and searches replace rows instead of appending. T must
            // carry all six columns or the row indexer throws.
            tbl_Witer.Rows.Clear();
            DataRow R;
            for (int i = 0; i < T.Rows.Count; i++)
            {
                R = tbl_Witer.NewRow();
                R["Witer_ID"] = T.Rows[i]["Witer_ID"];
                R["Name"] = T.Rows[i]["Name"];
                R["Phone"] = T.Rows[i]["Phone"];
                R["email"] = T.Rows[i]["email"];
                R["address"] = T.Rows[i]["address"];
                R["note"] = T.Rows[i]["note"];
                tbl_Witer.Rows.Add(R);
            }
            DGV_Witer.DataSource = tbl_Witer;
        }

        private void Add_witer_Load(object sender, EventArgs e)
        {
            // Starts in new mode, then fills the grid with all waiters.
            clear_date();
            load_date(Witer.Get_Witer_info());
        }

        private void save_but_Click(object sender, EventArgs e)
        {
            // Only an empty string is rejected, so a name made of spaces passes.
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم المتر", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Any returned row means the name is already taken, so nothing is added.
            if (Witer.Verify_witer_name(NameTxt.Texts).Rows.Count > 0)
            {
                MessageBox.Show(" اسم المتر موجود مسبقا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Add_Witer takes name, note, email, phone, address in that order.
            Witer.Add_Witer(NameTxt.Texts, NoteTxt.Texts, EmailTxt.Texts, PhoneTxt.Texts, AddressTxt.Texts);
            clear_date();
            load_date(Witer.Get_Witer_info());
            MessageBox.Show("تم إضافة المتر بنجاح", "المتر", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Update_but_Click(object sender, EventArgs e)
        {
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم المتر", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The name may stay as it is; it is taken only when another waiter has it.
            DataTable dt = Witer.Verify_witer_name(NameTxt.Texts);
            // Only the first match is compared. For example, editing waiter 5 and keeping its name
            // returns a row with ID 5, which equals Witer_NO_txt, so the update goes on, while a
            // match with ID 7 blocks it.
            if (dt.Rows.Count > 0 && dt.Rows[0]["Witer_ID"].ToString() != Witer_NO_txt.Texts)
            {
                MessageBox.Show(" اسم المتر موجود مسبقا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Unlike Add_Witer, update_Witer takes the ID first, then name, phone, email, address
            // and note. Convert runs outside any try, so it relies on Witer_NO_txt having been
            // filled by a grid click.
            Witer.update_Witer(Convert.ToInt32(Witer_NO_txt.Texts), NameTxt.Texts, PhoneTxt.Texts, EmailTxt.Texts, AddressTxt.Texts, NoteTxt.Texts);
            clear_date();
            load_date(Witer.Get_Witer_info());
            MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Puts the screen in "edit" mode with the clicked waiter.
        /// </summary>
        private void DGV_Witer_Click(object sender, EventArgs e)
        {
            // A click can leave no current row, for example on an empty grid.
            if (DGV_Witer.CurrentRow == null)
                return;
            Witer_NO_txt.Texts = DGV_Witer.CurrentRow.Cells["Witer_ID"].Value.ToString();
            // Cells are found by the grid column's Name, not by the table column it binds to.
            NameTxt.Texts = DGV_Witer.CurrentRow.Cells["Witer_Name"].Value.ToString();
            PhoneTxt.Texts = DGV_Witer.CurrentRow.Cells["Phone"].Value.ToString();
            EmailTxt.Texts = DGV_Witer.CurrentRow.Cells["email"].Value.ToString();
            AddressTxt.Texts = DGV_Witer.CurrentRow.Cells["address"].Value.ToString();
            NoteTxt.Texts = DGV_Witer.CurrentRow.Cells["note"].Value.ToString();
            // With Save off, only Update, Delete or New act on the loaded waiter.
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
            if (MessageBox.Show("هل تريد حذف هذا المتر  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    // Any exception here, from the conversion or the delete, ends in the catch,
                    // which shows one fixed error message and leaves the fields and grid as they
                    // were.
                    Witer.Delete_Witer(Convert.ToInt32(Witer_NO_txt.Texts));
                    clear_date();
                    load_date(Witer.Get_Witer_info());
                    MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    MessageBox.Show("لا يمكن حذف المتر نظرا لوجود طلبات باسمه", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void Search_txt__TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change, so each keystroke queries Search_witer and replaces the
            // grid rows.
            load_date(Witer.Search_witer(Search_txt.Texts));
        }
    }
}
