/*
 * Maps product, barcode and stock-update operations onto stored procedures, one method each, with
 * the parameter names and SqlDbType sizes fixed per call. Every method creates its own
 * Data_Connection_SQL, opens it, sends a procedure name with a SqlParameter array or null, and
 * closes it. Queries go through SelectData and return its DataTable, while commands go through
 * ExcuteCommend and return nothing. The class keeps no state, so calls do not depend on one
 * another. Several methods carry images as byte arrays and a WinForms CheckState as a bit, which
 * ties this layer to System.Windows.Forms types.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace Restaurants_System.BL
{
    class Product_CL
    {
        /// <summary>
        /// Adds a product from seven values: note and img accept large text and binary data, and
        /// time_class comes straight from a checkbox state.
        /// </summary>
        public void ADD_product(string Name, float selling_price, int Category_id,
                            int admin_ID, string note , byte[] img, System.Windows.Forms.CheckState time_class)
        {

            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[7];
            parma[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 300);
            parma[0].Value = Name;
            // selling_price is a 32-bit C# float sent as a 64-bit SQL float, so binary rounding
            // becomes visible: 12.3f arrives as 12.300000190734863, not 12.3.
            parma[1] = new SqlParameter("@selling_price", SqlDbType.Float);
            parma[1].Value = selling_price;
            parma[2] = new SqlParameter("@Category_id", SqlDbType.Int);
            parma[2].Value = Category_id;
            parma[3] = new SqlParameter("@admin_ID", SqlDbType.Int);
            parma[3].Value = admin_ID;
            // A size of Int32.MaxValue puts no practical cap on the length of note, unlike the
            // fixed sizes used for names.
            parma[4] = new SqlParameter("@note", SqlDbType.NVarChar, Int32.MaxValue);
            parma[4].Value = note;
            // img is passed through as raw bytes typed Image, and no size limit or format check is
            // applied here.
            parma[5] = new SqlParameter("@img", SqlDbType.Image);
            parma[5].Value = img;
            // The value is the CheckState enum itself rather than a bool. CheckState defines
            // Unchecked as 0, Checked as 1 and Indeterminate as 2, and SqlClient is left to turn
            // that value into the bit.
            parma[6] = new SqlParameter("@time_class", SqlDbType.Bit);
            parma[6].Value = time_class;
            dcs.ExcuteCommend("Add_product", parma);
            dcs.Close();
        }

        public DataTable Search_ProductBY_ID(int Product_id)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
           SqlParameter[] parma = new SqlParameter[1];
           parma[0] = new SqlParameter("@PRoduct_ID" , SqlDbType.Int);
           parma[0].Value = Product_id;
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Search_ProductBY_ID", parma);
            dcs.Close();
            return temp;


        }

        /// <summary>
        /// Despite the method name, the value is the integer category key sent as Int, not a
        /// category name.
        /// </summary>
        public DataTable Get_product_By_Cat_name(int Category_id)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[1];
            parma[0] = new SqlParameter("@name", SqlDbType.Int);
            parma[0].Value = Category_id;
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Get_product_By_Cat_name", parma);
            dcs.Close();
            return temp;
        }


        public DataTable Get_product_By_Cat_name_and_prod_name(int Category_id, string prod_name)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[2];
            parma[0] = new SqlParameter("@name", SqlDbType.Int);
            parma[0].Value = Category_id;
            parma[1] = new SqlParameter("@prod_name", SqlDbType.NVarChar, 300);
            parma[1].Value = prod_name;

            DataTable temp = new DataTable();
            temp = dcs.SelectData("Get_product_By_Cat_name_and_prod_name", parma);
            dcs.Close();
            return temp;
        }



        /// <summary>
        /// Sends a name of up to 200 characters to Verify_product_Name, and any longer name is cut
        /// to 200 before it is sent.
        /// </summary>
        public DataTable Verify_product_Name(string Name)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[1];
            parma[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 200);
            parma[0].Value = Name;
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Verify_product_Name", parma);
            dcs.Close();
            return temp;
        }


        /// <summary>
        /// Runs a query with no parameters: null is passed instead of a parameter array, as in the
        /// other methods that take no arguments.
        /// </summary>
        public DataTable Get_Product_info()
        {

            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Get_Product_info", null);
            dcs.Close();

            return temp;
        }

        /// <summary>
        /// Sends the same seven fields as ADD_product plus the product key, for eight slots in
        /// total. ExcuteCommend runs Update_Product and nothing is returned to the caller.
        /// </summary>
        public void Update_Product(int Product_id, string Name, float selling_price, int Category_id, int admin_ID, string note , byte[] img, System.Windows.Forms.CheckState time_class)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[8];
            parma[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 300);
            parma[0].Value = Name;
            parma[1] = new SqlParameter("@selling_price", SqlDbType.Float);
            parma[1].Value = selling_price;
            parma[2] = new SqlParameter("@Category_id", SqlDbType.Int);
            parma[2].Value = Category_id;
            parma[3] = new SqlParameter("@admin_ID", SqlDbType.Int);
            parma[3].Value = admin_ID;
            parma[4] = new SqlParameter("@note", SqlDbType.NVarChar, Int32.MaxValue);
            parma[4].Value = note;
            parma[5] = new SqlParameter("@img", SqlDbType.Image);
            parma[5].Value = img;
            // The key is placed at index 6, so time_class moves to index 7, one slot later than in
            // ADD_product. The names of the shared parameters match those in ADD_product.
            parma[6] = new SqlParameter("@Product_ID", SqlDbType.Int);
            parma[6].Value = Product_id;
            parma[7] = new SqlParameter("@time_class", SqlDbType.Bit);
            parma[7].Value = time_class;
            dcs.ExcuteCommend("Update_Product", parma);
            dcs.Close();
        }

        /// <summary>
        /// Runs Delete_Product through SelectData rather than ExcuteCommend, so any result set the
        /// procedure produces comes back to the caller as a DataTable.
        /// </summary>
        public DataTable Delete_Product(int Product_ID)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[1];
            parma[0] = new SqlParameter("@Product_ID" , SqlDbType.Int);
            parma[0].Value = Product_ID;
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Delete_Product", parma);
            dcs.Close();
            return temp;
        }

        public DataTable Search_Product(string search)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
           dcs.Open();
           SqlParameter[] parma = new SqlParameter[1];
           parma[0] = new SqlParameter("@search", SqlDbType.NVarChar, 150);
           parma[0].Value = search;
          DataTable temp = new DataTable();
            temp = dcs.SelectData("Search_Product", parma);
            dcs.Close();
            return temp;


        }



        public DataTable Search_Product_By_categer_name(int Category_id)
        {

            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[1];
            parma[0] = new SqlParameter("@Category_id" , SqlDbType.Int);
            parma[0].Value = Category_id;
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Search_Product_By_categer_name", parma);
            dcs.Close();
            return temp;
        }


        /// <summary>
        /// Runs a query with no parameters and returns the table that the
        /// Get_product_info_for_Purchase procedure selects, with null passed for the array.
        /// </summary>
        public DataTable Get_product_info_for_Purchase()
        {

            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Get_product_info_for_Purchase", null);
            dcs.Close();

            return temp;
        }

         
        /// <summary>
        /// Takes no parameters and returns SelectData's table from Generate_prod_Barcode. This
        /// method itself writes nothing.
        /// </summary>
        public DataTable Generate_prod_Barcode ()
        {

            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Generate_prod_Barcode", null);
            dcs.Close();

            return temp;
        }
        /// <summary>
        /// Stores one barcode string through Inster_IN_GenrateBarcode. Barcodes longer than 300
        /// characters are cut to 300 when sent, and nothing is returned.
        /// </summary>
        public void Inster_IN_GenrateBarcode(string Barcode)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[1];
            parma[0] = new SqlParameter("@Barcode" , SqlDbType.NVarChar , 300);
            parma[0].Value = Barcode;
            dcs.ExcuteCommend("Inster_IN_GenrateBarcode",parma);
            dcs.Close();
        }

        /// <summary>
        /// The counterpart to Search_Product that takes no parameters: it passes null for the
        /// parameter array and returns SelectData's table.
        /// </summary>
        public DataTable Search_product()
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Search_product", null);
            dcs.Close();

            return temp;
        }


        /// <summary>
        /// Updates stock fields for one product in eleven slots. The name is sized 200 and the
        /// barcode 400, and the prices, quantity and discount go from C# floats to 64-bit SQL
        /// floats.
        /// </summary>
        public void UpdateProduct_by_ID(string Name, string Barcode, float Purchasing_price, float selling_price,
            int Category_id, float Quantity, float discount_Percentage, string note, int Minimum_order, int Product_id, int store_class)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[11];

            parma[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 200);
            parma[0].Value = Name;
            parma[1] = new SqlParameter("@barcode", SqlDbType.NVarChar, 400);
            parma[1].Value = Barcode;
            parma[2] = new SqlParameter("@Purchasing_price", SqlDbType.Float);
            parma[2].Value = Purchasing_price;
            parma[3] = new SqlParameter("@selling_price", SqlDbType.Float);
            parma[3].Value = selling_price;
            parma[4] = new SqlParameter("@Category_id", SqlDbType.Int);
            parma[4].Value = Category_id;

            parma[5] = new SqlParameter("@Product_id", SqlDbType.Int);
            parma[5].Value = Product_id;
            // Quantity and discount_Percentage are floats, so fractional amounts such as 2.5 are
            // accepted, while Minimum_order and store_class must be whole numbers.
            parma[6] = new SqlParameter("@Quantity", SqlDbType.Float);
            parma[6].Value = Quantity;
            parma[7] = new SqlParameter("@discount_Percentage", SqlDbType.Float);
            parma[7].Value = discount_Percentage;
            parma[8] = new SqlParameter("@note", SqlDbType.NVarChar, Int32.MaxValue);
            parma[8].Value = note;
            parma[9] = new SqlParameter("@Minimum_order", SqlDbType.Int);
            parma[9].Value = Minimum_order;
            parma[10] = new SqlParameter("@store_class", SqlDbType.Int);
            parma[10].Value = store_class;

            dcs.ExcuteCommend("UpdateProduct_by_ID", parma);
            dcs.Close();

        }

        /// <summary>
        /// Runs a query with no parameters through Get_last_product. Which product counts as the
        /// last one is decided by the procedure, not by this method.
        /// </summary>
        public DataTable Get_last_product()
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Get_last_product", null);
            dcs.Close();

            return temp;
        }


        public DataTable Check_store_class( int Product_id)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[1];
            parma[0] = new SqlParameter("@Product_ID", SqlDbType.Int);
            parma[0].Value = Product_id;
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Check_store_class", parma);
            dcs.Close();
            return temp;
        }

        /// <summary>
        /// Saves a barcode image as raw bytes typed Image against one product key through
        /// insert_barcode, and nothing is returned.
        /// </summary>
        public void insert_barcode(byte[] img , int Product_ID)
        { Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[2];
            parma[0] = new SqlParameter("@Barcode_image", SqlDbType.Image);
            parma[0].Value = img;
            parma[1] = new SqlParameter("@Product_ID", SqlDbType.Int);
            parma[1].Value = Product_ID;
            dcs.ExcuteCommend("insert_barcode", parma);
            dcs.Close();
        
        }
        public DataTable Print_Barcode(int id)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[1];
            parma[0] = new SqlParameter("@Product_ID", SqlDbType.Int);
            parma[0].Value = id;
            DataTable temp = new DataTable();
             temp = dcs.SelectData("Print_Barcode", parma);
            dcs.Close();
            return temp;
        }




    }
}
