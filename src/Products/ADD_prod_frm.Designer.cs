namespace Restaurants_System.Products
{
    partial class ADD_prod_frm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SaveBut = new Ab_Control.AbButton();
            Update_But = new Ab_Control.AbButton();
            NameTxt = new Ab_Control.AbTextBox();
            product_price = new Ab_Control.AbTextBox();
            note_txt = new Ab_Control.AbTextBox();
            product_No_txt = new Ab_Control.AbTextBox();
            GetCategoryCoboBox = new System.Windows.Forms.ComboBox();
            time_class_CeckB = new System.Windows.Forms.CheckBox();
            Form_name_Lbl = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
        }

        #endregion

        public Ab_Control.AbButton SaveBut;
        public Ab_Control.AbButton Update_But;
        public Ab_Control.AbTextBox NameTxt;
        public Ab_Control.AbTextBox product_price;
        public Ab_Control.AbTextBox note_txt;
        public Ab_Control.AbTextBox product_No_txt;
        public System.Windows.Forms.ComboBox GetCategoryCoboBox;
        public System.Windows.Forms.CheckBox time_class_CeckB;
        public System.Windows.Forms.Label Form_name_Lbl;
        public System.Windows.Forms.PictureBox pictureBox1;
    }
}
