using Restaurants_System.BL;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Restaurants_System.Receive_Cash
{
    /// <summary>
    /// Other cash taken into the till against a master and a sub account; each receipt is
    /// recorded under the user's open shift by the procedure.
    /// </summary>
    public partial class Create_Other_Receive_cash : UserControl
    {
        Acount_cl Acount = new Acount_cl();
        DataTable tbl_sub = new DataTable();

        public Create_Other_Receive_cash()
        {
            InitializeComponent();
            // The grid shows the procedure's columns through the designer columns'
            // DataPropertyName only.
            DGV_Bond.AutoGenerateColumns = false;
            DGV_Bond.RowTemplate.Height = 40;
            DGV_Bond.EnableHeadersVisualStyles = false;
            DGV_Bond.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(15, 116, 143);
            DGV_Bond.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DGV_Bond.ColumnHeadersDefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Bond.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGV_Bond.DefaultCellStyle.Font = new Font("Times New Roman", 12, FontStyle.Regular);
            DGV_Bond.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Puts the screen in "new" mode: only Save is enabled, today's date, no account chosen.
        /// </summary>
        void clear_date()
        {
            New_but.Enabled = false;
            save_but.Enabled = true;
            Update_but.Enabled = false;
            Delete_but.Enabled = false;
            Bond_date.Value = DateTime.Now;
            Bond_value_txt.Texts = "";
            NoteTxt.Texts = "";
            Bond_NO_txt.Texts = "";
            // A bound list that had a choice goes back to its first item on the first -1; the
            // second one clears it.
            Master_ComboBox.SelectedIndex = -1;
            Master_ComboBox.SelectedIndex = -1;
        }

        void load_date()
        {
            DGV_Bond.DataSource = Acount.Get_other_cash_receive_info();
        }

        /// <summary>
        /// The sub account list shows only the sub accounts of the chosen master account.
        /// </summary>
        void load_sub(int master_account_iD)
        {
            Sub_ComboBox.DataSource = new DataView(tbl_sub, "master_account_iD = " + master_account_iD, "name", DataViewRowState.CurrentRows);
            Sub_ComboBox.DisplayMember = "name";
            Sub_ComboBox.ValueMember = "sub_account_Id";
            Sub_ComboBox.SelectedIndex = -1;
        }

        private void Create_Other_Receive_cash_Load(object sender, EventArgs e)
        {
            // The handler is detached while the list is bound, so binding loads no sub accounts.
            Master_ComboBox.SelectedIndexChanged -= Master_ComboBox_SelectedIndexChanged;
            Master_ComboBox.DataSource = Acount.Get_master_ac_info();
            Master_ComboBox.DisplayMember = "name";
            Master_ComboBox.ValueMember = "master_account_iD";
            Master_ComboBox.SelectedIndexChanged += Master_ComboBox_SelectedIndexChanged;
            tbl_sub = Acount.Get_Sub_AC_info();
            clear_date();
            load_date();
        }

        private void Master_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no master chosen SelectedValue is null, which Convert.ToInt32 turns into 0: an
            // empty sub account list.
            load_sub(Convert.ToInt32(Master_ComboBox.SelectedValue));
        }

        /// <summary>
        /// Shows the refusal and returns false when the amount is missing or not a number, or an
        /// account is not chosen.
        /// </summary>
        bool check_date()
        {
            float value;
            if (Bond_value_txt.Texts == "")
            {
                MessageBox.Show("يجب ادخال المبلغ", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (!float.TryParse(Bond_value_txt.Texts, out value))
            {
                MessageBox.Show("يجب ادخال المبلغ بشكل صحيح", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (Master_ComboBox.SelectedIndex == -1)
            {
                MessageBox.Show("يجب اختيار الحساب الرئيسي", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (Sub_ComboBox.SelectedIndex == -1)
            {
                MessageBox.Show("يجب اختيار الحساب الفرعي", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void save_but_Click(object sender, EventArgs e)
        {
            if (!check_date())
                return;
            Acount.Add_other_cash_receive(Bond_date.Value, float.Parse(Bond_value_txt.Texts), Program.admin_id, Convert.ToInt32(Sub_ComboBox.SelectedValue), Convert.ToInt32(Master_ComboBox.SelectedValue), NoteTxt.Texts);
            clear_date();
            load_date();
            MessageBox.Show("تم إنشاء أذن الاستلام بنجاح", " أذن استلام نقدية", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Update_but_Click(object sender, EventArgs e)
        {
            if (!check_date())
                return;
            // The id comes from Bond_NO_txt, which only a grid click fills.
            Acount.update_other_cash_receive(Convert.ToInt32(Bond_NO_txt.Texts), Program.admin_id, NoteTxt.Texts, Convert.ToInt32(Sub_ComboBox.SelectedValue), float.Parse(Bond_value_txt.Texts), Bond_date.Value, Convert.ToInt32(Master_ComboBox.SelectedValue));
            clear_date();
            load_date();
            MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Delete_but_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("هل تريد حذف هذا الاذن  ", "الحذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Acount.Delete_other_cash_receive(Convert.ToInt32(Bond_NO_txt.Texts));
                clear_date();
                load_date();
                MessageBox.Show("تم الحذف بنجاح", "الحذف", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Puts the screen in "edit" mode with the clicked row's receipt.
        /// </summary>
        private void DGV_Bond_Click(object sender, EventArgs e)
        {
            if (DGV_Bond.CurrentRow == null)
                return;
            DataGridViewRow row = DGV_Bond.CurrentRow;
            Bond_NO_txt.Texts = row.Cells["Bond_id"].Value.ToString();
            Bond_date.Value = Convert.ToDateTime(row.Cells["exchange_date"].Value);
            Bond_value_txt.Texts = row.Cells["Bond_value"].Value.ToString();
            NoteTxt.Texts = row.Cells["note"].Value.ToString();
            // Choosing the master account reloads the sub account list before the sub account is
            // chosen from it.
            Master_ComboBox.SelectedValue = row.Cells["master_account_iD"].Value;
            Sub_ComboBox.SelectedValue = row.Cells["sub_account_Id"].Value;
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
            DGV_Bond.DataSource = Acount.Search_other_cash_receive(Search_txt.Texts);
        }

        private void Search_date_but_Click(object sender, EventArgs e)
        {
            DGV_Bond.DataSource = Acount.Search_other_cash_receive_By_date(From_date.Value, To_date.Value);
        }
    }
}
