/*
 * Lets a user add, edit and delete the records handled by BL.Delevery, listed in a grid with id,
 * name, phone, email, address and balance columns. The screen has two modes, set only by which
 * buttons are enabled: clear_date gives "new" mode, where only save is on, and a grid click gives
 * "edit" mode, where new, update and delete are on. Each successful save, update or delete calls
 * clear_date and then load_date, so the boxes are emptied and the grid is rebuilt from the store.
 * Update and delete read the id from Delevery_man_NO_txt, which only a grid click fills.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Delevery_man
{
    public partial class Add_delevery_man : UserControl
    {
        /// <summary>
        /// Shared by every handler for all reads and writes to the store.
        /// </summary>
        BL.Delevery Delevery_Man = new BL.Delevery();
        /// <summary>
        /// Holds only the six columns added in the constructor, and the grid is bound to this one
        /// table for the control's lifetime.
        /// </summary>
        DataTable tbl_Delevery_man = new DataTable();

        public Add_delevery_man()
        {
            InitializeComponent();
            DGV_Delevery_man.RowTemplate.Height = 40;
            DGV_Delevery_man.EnableHeadersVisualStyles = false;
            DGV_Delevery_man.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Delevery_man.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Delevery_man.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Delevery_man.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGV_Delevery_man.DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            // Columns[0] is the first designer column, so which column is bold depends on the
            // designer's column order.
            DGV_Delevery_man.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);

            // The names match the DataPropertyName of the designer's grid columns.
            tbl_Delevery_man.Columns.Add("Delevery_man_ID");
            tbl_Delevery_man.Columns.Add("Delevery_man_Name");
            tbl_Delevery_man.Columns.Add("Delevery_man_phone");
            tbl_Delevery_man.Columns.Add("Delevery_man_email");
            tbl_Delevery_man.Columns.Add("Delevery_man_address");
            tbl_Delevery_man.Columns.Add("Delevery_man_Balance");
        }

        /// <summary>
        /// Puts the screen in "new" mode; the balance starts at "0.0" so it parses as zero.
        /// </summary>
        void clear_date()
        {
            // With update and delete turned off, their handlers can't run while the id box is
            // empty.
            New_but.Enabled = false;
            save_but.Enabled = true;
            Update_but.Enabled = false;
            Delete_but.Enabled = false;
            Delevery_man_NO_txt.Texts = "";
            NameTxt.Texts = "";
            PhoneTxt.Texts = "";
            EmailTxt.Texts = "";
            AddressTxt.Texts = "";
            BalanceTxt.Texts = "0.0";
        }

        void load_date()
        {
            // The rows are cleared and refilled instead of the table being replaced, so the grid
            // keeps the same DataTable object.
            tbl_Delevery_man.Rows.Clear();
            DGV_Delevery_man.DataSource = tbl_Delevery_man;
            // Each row of T is copied by column name, so T must have all six names or the indexer
            // throws, and any other columns in T are dropped; for example, 3 rows in T give 3 grid
            // rows.
            DataTable T = Delevery_Man.Get_Delevery_Man_info();
            for (int i = 0; i < T.Rows.Count; i++)
            {
                DataRow R = tbl_Delevery_man.NewRow();
                foreach (DataColumn col in tbl_Delevery_man.Columns)
                    R[col.ColumnName] = T.Rows[i][col.ColumnName];
                tbl_Delevery_man.Rows.Add(R);
            }
            DGV_Delevery_man.DataSource = tbl_Delevery_man;
        }

        private void Add_delevery_man_Load(object sender, EventArgs e)
        {
            // Clearing first makes the screen open in new mode, with the grid filled afterwards.
            clear_date();
            load_date();
        }

        private void save_but_Click(object sender, EventArgs e)
        {
            // The checks stop at the first failure: an empty name, then a name that
            // verify_Delevery_man_name finds at least one row for, then an empty balance.
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم الطيار", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (Delevery_Man.verify_Delevery_man_name(NameTxt.Texts).Rows.Count > 0)
            {
                MessageBox.Show(" اسم الطيار موجود مسبقا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (BalanceTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال رصيد الطيار", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Add_Delevery_Man takes email before phone, while Update_Delevery_Man below takes
                // phone before email.
                Delevery_Man.Add_Delevery_Man(NameTxt.Texts, EmailTxt.Texts, PhoneTxt.Texts, AddressTxt.Texts, float.Parse(BalanceTxt.Texts));
                clear_date();
                load_date();
                MessageBox.Show("تم إنشاء الطيار بنجاح", "الطيار", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Update_but_Click(object sender, EventArgs e)
        {
            // Only empty boxes are checked here, and the stored-name lookup that save does is not
            // repeated.
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم الطيار", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (BalanceTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال رصيد الطيار", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The balance in the box replaces the stored one.
                Delevery_Man.Update_Delevery_Man(Convert.ToInt32(Delevery_man_NO_txt.Texts), NameTxt.Texts, PhoneTxt.Texts, EmailTxt.Texts, AddressTxt.Texts, float.Parse(BalanceTxt.Texts));
                // After the update the screen returns to new mode, so another row must be clicked
                // before editing again.
                clear_date();
                load_date();
                MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Delete_but_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the answer is Yes.
            if (MessageBox.Show("هل تريد حذف هذا الطيار  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    // The catch below takes any exception from these four lines and always shows
                    // the same message.
                    Delevery_Man.Delete_Delevery_Man(Convert.ToInt32(Delevery_man_NO_txt.Texts));
                    clear_date();
                    load_date();
                    MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    MessageBox.Show("لا يمكن حذف الطيار نظرا لوجود طلبات لهذا الطيار", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// A row click puts the screen in "edit" mode with that rider in the boxes.
        /// </summary>
        private void DGV_Delevery_man_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no current row, for example after a click on an
            // empty grid.
            if (DGV_Delevery_man.CurrentRow == null)
                return;
            // Cells are looked up by the designer column names, which must match the names used
            // here.
            Delevery_man_NO_txt.Texts = DGV_Delevery_man.CurrentRow.Cells["Delevery_man_ID"].Value.ToString();
            NameTxt.Texts = DGV_Delevery_man.CurrentRow.Cells["Delevery_man_Name"].Value.ToString();
            PhoneTxt.Texts = DGV_Delevery_man.CurrentRow.Cells["Delevery_man_phone"].Value.ToString();
            EmailTxt.Texts = DGV_Delevery_man.CurrentRow.Cells["Delevery_man_email"].Value.ToString();
            AddressTxt.Texts = DGV_Delevery_man.CurrentRow.Cells["Delevery_man_address"].Value.ToString();
            BalanceTxt.Texts = DGV_Delevery_man.CurrentRow.Cells["Delevery_man_Balance"].Value.ToString();
            New_but.Enabled = true;
            save_but.Enabled = false;
            Update_but.Enabled = true;
            Delete_but.Enabled = true;
        }

        private void New_but_Click(object sender, EventArgs e)
        {
            // Returns to new mode without reloading the grid.
            clear_date();
        }
    }
}
