/*
 * Maintains master accounts. A grid lists rows from Acount_cl, and two boxes edit the name and
 * note. clear_date puts the screen in new mode, and a grid click switches it to edit mode and
 * copies the row's id into the hidden Master_NO_txt. Save, update and delete each call Acount_cl,
 * then run clear_date and load_date so the buttons reset and the grid reloads. Typing in the
 * search box replaces the grid's source with the search result.
 */
using Restaurants_System.BL;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Acount
{
    public partial class Master_Ac : UserControl
    {
        /// <summary>
        /// Shared by every handler for all reads and writes of master accounts.
        /// </summary>
        Acount_cl Acount = new Acount_cl();

        public Master_Ac()
        {
            InitializeComponent();
            // The grid shows the procedure's columns through the designer columns'
            // DataPropertyName only.
            DGV_Master_Ac.AutoGenerateColumns = false;
            DGV_Master_Ac.RowTemplate.Height = 40;
            DGV_Master_Ac.EnableHeadersVisualStyles = false;
            DGV_Master_Ac.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Master_Ac.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Master_Ac.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Master_Ac.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Columns are taken by position in designer order: 0 is the account id, 2 is the note.
            DGV_Master_Ac.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Master_Ac.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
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
            NoteTxt.Texts = "";
            // Clearing the hidden id means no earlier row's id stays behind after leaving edit
            // mode.
            Master_NO_txt.Texts = "";
        }

        void load_date()
        {
            // Replaces any search result with the full list.
            DGV_Master_Ac.DataSource = Acount.Get_master_ac_info();
        }

        private void Master_Ac_Load(object sender, EventArgs e)
        {
            clear_date();
            load_date();
        }

        private void save_but_Click(object sender, EventArgs e)
        {
            // Only the name is required; an empty note is passed through as "".
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم الحساب", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Acount.Add_Master_AC(NameTxt.Texts, NoteTxt.Texts);
            // Resets to new mode before reloading, so the added row shows up in a fresh list.
            clear_date();
            load_date();
            MessageBox.Show("تم إنشاء الحساب بنجاح", "الحساب الرئيسي", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Update_but_Click(object sender, EventArgs e)
        {
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم الحساب", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The id comes from Master_NO_txt, which only a grid click fills.
            Acount.Update_master_ac(Convert.ToInt32(Master_NO_txt.Texts), NameTxt.Texts, NoteTxt.Texts);
            clear_date();
            load_date();
            MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Delete_but_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes.
            if (MessageBox.Show("هل تريد حذف هذا الحساب  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    Acount.Delete_master_ac(Convert.ToInt32(Master_NO_txt.Texts));
                    clear_date();
                    load_date();
                    MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    // The foreign keys refuse the delete while sub accounts, payouts or receipts
                    // use this account.
                    MessageBox.Show("لا يمكن حذف الحساب نظرا لوجود حسابات فرعية او حركات تابعة له", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Puts the screen in "edit" mode with the clicked row's account.
        /// </summary>
        private void DGV_Master_Ac_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, so a click there does nothing.
            if (DGV_Master_Ac.CurrentRow == null)
                return;
            // Cells are looked up by the designer column Name, not DataPropertyName. A DBNull
            // value becomes "" through ToString.
            Master_NO_txt.Texts = DGV_Master_Ac.CurrentRow.Cells["master_account_iD"].Value.ToString();
            NameTxt.Texts = DGV_Master_Ac.CurrentRow.Cells["Master_name"].Value.ToString();
            NoteTxt.Texts = DGV_Master_Ac.CurrentRow.Cells["note"].Value.ToString();
            New_but.Enabled = true;
            save_but.Enabled = false;
            Update_but.Enabled = true;
            Delete_but.Enabled = true;
        }

        private void New_but_Click(object sender, EventArgs e)
        {
            clear_date();
        }

        private void Search_txt__TextChanged(object sender, EventArgs e)
        {
            // Runs on every change. It also runs with "" when the box is entered while its
            // placeholder is shown, because Texts is empty then.
            DGV_Master_Ac.DataSource = Acount.Search_Master_AC(Search_txt.Texts);
        }
    }
}
