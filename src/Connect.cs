/*
 * Edits the connection settings kept in Properties.Settings.Default. The constructor loads them
 * into the boxes and radio buttons, and saveBut_Click writes them back and persists them. The
 * radio handlers enable the user name and password boxes only for SQL mode. The settings panel
 * stays hidden until Check_Btu_Click finds the typed text equal to Connect_code, then replaces the
 * check panel.
 */
using System.Windows.Forms;

namespace Restaurants_System
{
    public partial class Connect : Form
    {
        public Connect()
        {
            InitializeComponent();

            Menu_side_Panel.Visible = false;

            ID_txt.Enabled = false;
            PassTxt.Enabled = false;

            Server_Txt.Texts = Properties.Settings.Default.server;
            DatebaseTxt.Texts = Properties.Settings.Default.Database;

            // Any Mode other than "SQL", including an empty one, takes the Windows branch.
            // Checking Sql_rdb here raises Sql_rdb_CheckedChanged, which re-enables the two boxes
            // disabled above.
            if (Properties.Settings.Default.Mode == "SQL")
            {
                Sql_rdb.Checked = true;

                ID_txt.Texts = Properties.Settings.Default.ID;
                PassTxt.Texts = Properties.Settings.Default.password;
            }
            else 
            {
                Win_rdb.Checked = true;
                ID_txt.Texts = "";
                PassTxt.Texts = "";

                ID_txt.Enabled = false;
                PassTxt.Enabled = false;
            }

        }

        private void fromExit_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void saveBut_Click(object sender, System.EventArgs e)
        {
            Properties.Settings.Default.server = Server_Txt.Texts;
            Properties.Settings.Default.Database = DatebaseTxt.Texts;
            // Stored as "SQL" or "Windows", but the constructor tests only for "SQL".
            Properties.Settings.Default.Mode = (Sql_rdb.Checked) ? "SQL" : "Windows";
            Properties.Settings.Default.ID = ID_txt.Texts;
            Properties.Settings.Default.password = PassTxt.Texts;

            // Without Save, the assigned values last only for the current run.
            Properties.Settings.Default.Save();
            MessageBox.Show("Saved");
        }

        private void Sql_rdb_CheckedChanged(object sender, System.EventArgs e)
        {
            ID_txt.Enabled = true;
            PassTxt.Enabled = true;
        }

        private void Win_rdb_CheckedChanged(object sender, System.EventArgs e)
        {
            ID_txt.Enabled = false;
            PassTxt.Enabled = false;
        }

        private void Check_Btu_Click(object sender, System.EventArgs e)
        {
            if (Check_pass.Texts == Properties.Settings.Default.Connect_code)
            {
                Menu_side_Panel.Visible = true;
                Chaek_Panel.Visible = false;
            }
        }
    }
}
