using Restaurants_System.BL;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace Restaurants_System.Products
{
    /// <summary>
    /// The add and edit dialog of Manage_products, which shows either SaveBut (add) or
    /// Update_But (edit) and fills the fields of the product it edits.
    /// </summary>
    public partial class ADD_prod_frm : Form
    {
        private Product_CL Product_CL = new Product_CL();
        ADD_Categery get_cate = new ADD_Categery();

        public ADD_prod_frm()
        {
            InitializeComponent();
            // Manage_products picks the product's category by setting Text to its name.
            GetCategoryCoboBox.DataSource = get_cate.get_Categ_Name();
            GetCategoryCoboBox.DisplayMember = "Name";
            GetCategoryCoboBox.ValueMember = "classification_ID";
        }

        private void fromExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Choose_img_but_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif";
            if (dialog.ShowDialog() == DialogResult.OK)
                pictureBox1.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(dialog.FileName)));
        }

        /// <summary>
        /// The picture box's image as PNG bytes, or null when there is none (the product is then
        /// stored without a picture).
        /// </summary>
        private byte[] image_bytes()
        {
            if (pictureBox1.Image == null)
                return null;
            MemoryStream stream = new MemoryStream();
            pictureBox1.Image.Save(stream, ImageFormat.Png);
            return stream.ToArray();
        }

        /// <summary>
        /// Shows the refusal and returns false when the name is empty or the price is not a
        /// number.
        /// </summary>
        private bool check_fields(out float price)
        {
            price = 0;
            if (NameTxt.Texts == "")
            {
                MessageBox.Show("يجب ادخال اسم المنتج", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (!float.TryParse(product_price.Texts, out price))
            {
                MessageBox.Show("يجب ادخال سعر المنتج بالارقام", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void SaveBut_Click(object sender, EventArgs e)
        {
            float price;
            if (!check_fields(out price))
                return;
            if (Product_CL.Verify_product_Name(NameTxt.Texts).Rows.Count > 0)
            {
                MessageBox.Show(" اسم المنتج موجود مسبقا", "تنبية", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Product_CL.ADD_product(NameTxt.Texts, price, Convert.ToInt32(GetCategoryCoboBox.SelectedValue),
                Program.admin_id, note_txt.Texts, image_bytes(), time_class_CeckB.CheckState);
            MessageBox.Show("تم إنشاء المنتج بنجاح", "المنتجات", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The dialog stays open for the next product; the category is kept.
            NameTxt.Texts = "";
            product_price.Texts = "";
            note_txt.Texts = "";
            time_class_CeckB.Checked = false;
            pictureBox1.Image = null;
        }

        private void Update_But_Click(object sender, EventArgs e)
        {
            float price;
            if (!check_fields(out price))
                return;
            // product_No_txt holds the id that Manage_products filled in.
            Product_CL.Update_Product(Convert.ToInt32(product_No_txt.Texts), NameTxt.Texts, price,
                Convert.ToInt32(GetCategoryCoboBox.SelectedValue), Program.admin_id, note_txt.Texts,
                image_bytes(), time_class_CeckB.CheckState);
            MessageBox.Show("تم التعديل بنجاح", "التعديل", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }
    }
}
