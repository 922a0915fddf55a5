using Restaurants_System.BL;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Acount
{
    public partial class Sub_Ac : UserControl
    {
        Acount_cl Acount = new Acount_cl();

        public Sub_Ac()
        {
            InitializeComponent();
            // The grid shows the procedure's columns through the designer columns'
            // DataPropertyName only.
            DGV_Sub_Ac.AutoGenerateColumns = false;
            DGV_Sub_Ac.RowTemplate.Height = 40;
            DGV_Sub_Ac.EnableHeadersVisualStyles = false;
            DGV_Sub_Ac.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Sub_Ac.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Sub_Ac.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Sub_Ac.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGV_Sub_Ac.Columns[0].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Bold);
            DGV_Sub_Ac.Columns[2].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Sub_Ac.Columns[3].DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
        }

        /// <summary>
        /// Puts the screen in "new" mode: only Save is enabled and no master account is chosen.
        /// </summary>
        void clear_date()
        {
            New_but.Enabled = false;
            save_but.Enabled = true;
            Update_but.Enabled = false;
            Delete_but.Enabled = false;
            NameTxt.Texts = "";
            NoteTxt.Texts = "";
            Sub_NO_txt.Texts = "";
            // A bound list that had a choice goes back to its first item on the first -1; the
            // second one clears it.
            Master_ComboBox.SelectedIndex = -1;
            Master_ComboBox.SelectedIndex = -1;
        }

        void load_date()
        {
            DGV_Sub_Ac.DataSource = Acount.Get_Sub_AC_info();
        }

        private void Sub_Ac_Load(object sender, EventArgs e)
        {
            // Bound here rather than in the constructor, so the list is bound once the screen has
            // its place in the panel and clear_date's empty selection stays.
            Master_ComboBox.DataSource = Acount.Get_master_ac_info();
            Master_ComboBox.DisplayMember = "name";
            Master_ComboBox.ValueMember = "master_account_iD";
            clear_date();
            load_date();
        }

        /// <summary>
        /// Shows the refusal and returns false when the name or the master account is missing.
        /// </summary>
        bool check_date()
        {
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم الحساب", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (Master_ComboBox.SelectedIndex == -1)
            {
                MessageBox.Show("يجب اختيار الحساب الرئيسي", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void save_but_Click(object sender, EventArgs e)
        {
            if (!check_date())
                return;
            Acount.Add_Sub_AC(NameTxt.Texts, NoteTxt.Texts, Convert.ToInt32(Master_ComboBox.SelectedValue));
            clear_date();
            load_date();
            MessageBox.Show("تم إنشاء الحساب بنجاح", "الحساب الفرعي", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Update_but_Click(object sender, EventArgs e)
        {
            if (!check_date())
                return;
            // The id comes from Sub_NO_txt, which only a grid click fills.
            Acount.Update_Sub_AC(Convert.ToInt32(Sub_NO_txt.Texts), Convert.ToInt32(Master_ComboBox.SelectedValue), NameTxt.Texts, NoteTxt.Texts);
            clear_date();
            load_date();
            MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Delete_but_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("هل تريد حذف هذا الحساب  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    Acount.Delete_Sub_AC(Convert.ToInt32(Sub_NO_txt.Texts));
                    clear_date();
                    load_date();
                    MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    // The foreign keys refuse the delete while payouts or receipts use this account.
                    MessageBox.Show("لا يمكن حذف الحساب نظرا لوجود حركات تابعة له", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Puts the screen in "edit" mode with the clicked row's account.
        /// </summary>
        private void DGV_Sub_Ac_Click(object sender, EventArgs e)
        {
            if (DGV_Sub_Ac.CurrentRow == null)
                return;
            Sub_NO_txt.Texts = DGV_Sub_Ac.CurrentRow.Cells["sub_account_Id"].Value.ToString();
            NameTxt.Texts = DGV_Sub_Ac.CurrentRow.Cells["Sub_name"].Value.ToString();
            NoteTxt.Texts = DGV_Sub_Ac.CurrentRow.Cells["note"].Value.ToString();
            Master_ComboBox.SelectedValue = DGV_Sub_Ac.CurrentRow.Cells["master_account_iD"].Value;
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
            DGV_Sub_Ac.DataSource = Acount.Search_Sub_AC(Search_txt.Texts);
        }
    }
}
