/*
 * Wraps the user and permission stored procedures so that each procedure has one method: queries
 * return a DataTable and commands return nothing. Every method follows the same sequence. It
 * creates a fresh Data_Connection_SQL, builds a SqlParameter array named for the procedure's
 * parameters, calls Open, calls SelectData or ExcuteCommend with the procedure name, then calls
 * Close. No connection is shared between methods or kept between calls, so one call does not
 * depend on an earlier one. LOGin and Verify_user_name send user-entered text, while the other
 * methods mostly pass integer keys or permission flags.
 */
using System.Data;
using System.Data.SqlClient;
namespace Restaurants_System.BL
{
    class Login_CL
    {
       
       public int id;
       
       
        /// <summary>
        /// Sets id to 0, which is also the default value of an int field, so every new Login_CL
        /// starts with id equal to 0.
        /// </summary>
        public Login_CL()
        {
            id = 0;
       }
       
        /// <summary>
        /// Sends the user name and password to Pos_Login and returns the table that SelectData
        /// produces. This method checks no rows or columns itself, so the caller must judge the
        /// outcome from that table's contents.
        /// </summary>
        public DataTable LOGin(string UserName, string passward )
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            SqlParameter[] parma = new SqlParameter[2];
            // Size 30 caps what SqlClient transmits, so a 35-character user name is sent as its
            // first 30 characters. Changing the spelling of @passward changes the name the
            // procedure receives.
            parma[0] = new SqlParameter("@Username", SqlDbType.NVarChar, 30);
            // A C# null string leaves Value as null rather than DBNull.Value, and SqlClient treats
            // a null Value as a parameter with no value supplied.
            parma[0].Value = UserName;
            parma[1] = new SqlParameter("@passward", SqlDbType.NVarChar, 30);
            parma[1].Value = passward;
            // Opening follows parameter setup so the connection is held only for the single call;
            // if SelectData throws, it closes the connection itself.
            dcs.Open();
            // The empty table made here is replaced on the next line by SelectData's return value,
            // so temp ends up as whatever SelectData returns. Every query method below repeats
            // this pattern.
            DataTable temp = new DataTable();
           temp = dcs.SelectData("Pos_Login", parma);
            dcs.Close();
            return temp;

            
         }

        public DataTable Get_User_info(int admin_id)
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            SqlParameter[] parma = new SqlParameter[1];
            parma[0] = new SqlParameter("@admin_ID", SqlDbType.Int);
            parma[0].Value = admin_id;
            dcs.Open();
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Get_User_info", parma);
            dcs.Close();

            return temp;
           


        }

        /// <summary>
        /// Takes no filter. Null is passed where the other methods pass a parameter array, so the
        /// result depends on how SelectData handles a missing array.
        /// </summary>
        public DataTable Get_All_user_info()
        {
            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Get_All_user_info", null);
            dcs.Close();

            return temp;
        }

        /// <summary>
        /// Unlike LOGin, this method opens the connection before building the parameters. Building
        /// them touches no database state, so the order does not change the result. ExcuteCommend
        /// runs Add_admin and nothing is returned, so the caller gets no new key or row count.
        /// </summary>
        public void ADD_User(string User_Name , string Password)
        {

            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[2];
            parma[0] = new SqlParameter("@user_name", SqlDbType.NVarChar, 30);
            parma[0].Value = User_Name;
            parma[1] = new SqlParameter("@Password", SqlDbType.NVarChar, 30);
            parma[1].Value = Password;
          
            
            dcs.ExcuteCommend("Add_admin", parma);
            dcs.Close();
        
        }

        /// <summary>
        /// Fills a 14-slot array: the two strings go in slots 0 and 1, and twelve integer flags,
        /// one per screen, go in slots 2 through 13. The array size and the number of assignments
        /// must stay in step when a flag is added.
        /// </summary>
        public void Set_user_permation(string User_Name, string Password, int menu_form, int orders_form, int Aleuhda_form, int cash_exchange_form,
                                int Cash_receive_form, int Discount_form, int acounts_form, int reports_form, int UserMange_form, int Setting_form, 
                                int Restaurant_form, int return_form)
        {

            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[14];
            parma[0] = new SqlParameter("@User_Name", SqlDbType.NVarChar, 30);
            parma[0].Value = User_Name;
            parma[1] = new SqlParameter("@Password", SqlDbType.NVarChar, 30);
            parma[1].Value = Password;
            // The flags are plain ints. Nothing here limits them to 0 or 1, so any int value, such
            // as 2, reaches the procedure unchanged.
            parma[2] = new SqlParameter("@menu_form", SqlDbType.Int);
            parma[2].Value = menu_form;
            parma[3] = new SqlParameter("@orders_form", SqlDbType.Int);
            parma[3].Value = orders_form;
            parma[4] = new SqlParameter("@Aleuhda_form", SqlDbType.Int);
            parma[4].Value = Aleuhda_form;
            parma[5] = new SqlParameter("@cash_exchange_form", SqlDbType.Int);
            parma[5].Value = cash_exchange_form;
            parma[6] = new SqlParameter("@Cash_receive_form", SqlDbType.Int);
            parma[6].Value = Cash_receive_form;
            parma[7] = new SqlParameter("@Discount_form", SqlDbType.Int);
            parma[7].Value = Discount_form;
            parma[8] = new SqlParameter("@acounts_form", SqlDbType.Int);
            parma[8].Value = acounts_form;
            parma[9] = new SqlParameter("@reports_form", SqlDbType.Int);
            parma[9].Value = reports_form;
            parma[10] = new SqlParameter("@UserMange_form", SqlDbType.Int);
            parma[10].Value = UserMange_form;
            parma[11] = new SqlParameter("@Setting_form", SqlDbType.Int);
            parma[11].Value = Setting_form;
            parma[12] = new SqlParameter("@Restaurant_form", SqlDbType.Int);
            parma[12].Value = Restaurant_form;
            parma[13] = new SqlParameter("@return_form", SqlDbType.Int);
            parma[13].Value = return_form;
          
            dcs.ExcuteCommend("Set_user_permation", parma);
            dcs.Close();

        }

        public DataTable Get_user_permission(int admin_id)
        {

            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            SqlParameter[] parma = new SqlParameter[1];
            parma[0] = new SqlParameter("@admin_id", SqlDbType.Int);
            parma[0].Value = admin_id;
            dcs.Open();
            DataTable temp = new DataTable();
            temp = dcs.SelectData("Get_user_permission", parma);
            dcs.Close();
            return temp;
      }


        /// <summary>
        /// Sends the same user name, password and twelve flags as Set_user_permation, plus the
        /// admin key, for 15 slots in total. ExcuteCommend runs Update_User and nothing is returned
        /// to the caller.
        /// </summary>
        public void Update_User(int admin_ID, string User_Name, string Password, int menu_form, int orders_form, int Aleuhda_form, int cash_exchange_form,
                              int Cash_receive_form, int Discount_form, int acounts_form, int reports_form, int UserMange_form, int Setting_form,
                              int Restaurant_form , int return_form)
        {

            Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
            dcs.Open();
            SqlParameter[] parma = new SqlParameter[15];
            parma[0] = new SqlParameter("@User_Name", SqlDbType.NVarChar, 30);
            parma[0].Value = User_Name;
            parma[1] = new SqlParameter("@Password", SqlDbType.NVarChar, 30);
            parma[1].Value = Password;
            parma[2] = new SqlParameter("@menu_form", SqlDbType.Int);
            parma[2].Value = menu_form;
            parma[3] = new SqlParameter("@orders_form", SqlDbType.Int);
            parma[3].Value = orders_form;
            parma[4] = new SqlParameter("@Aleuhda_form", SqlDbType.Int);
            parma[4].Value = Aleuhda_form;
            parma[5] = new SqlParameter("@cash_exchange_form", SqlDbType.Int);
            parma[5].Value = cash_exchange_form;
            parma[6] = new SqlParameter("@Cash_receive_form", SqlDbType.Int);
            parma[6].Value = Cash_receive_form;
            parma[7] = new SqlParameter("@Discount_form", SqlDbType.Int);
            parma[7].Value = Discount_form;
            parma[8] = new SqlParameter("@acounts_form", SqlDbType.Int);
            parma[8].Value = acounts_form;
            parma[9] = new SqlParameter("@reports_form", SqlDbType.Int);
            parma[9].Value = reports_form;
            parma[10] = new SqlParameter("@UserMange_form", SqlDbType.Int);
            parma[10].Value = UserMange_form;
            parma[11] = new SqlParameter("@Setting_form", SqlDbType.Int);
            parma[11].Value = Setting_form;
            parma[12] = new SqlParameter("@Restaurant_form", SqlDbType.Int);
            parma[12].Value = Restaurant_form;
            // The key sits at index 13, which pushes @return_form to index 14. The slot order
            // therefore differs from Set_user_permation, although the shared parameter names are
            // the same.
            parma[13] = new SqlParameter("@admin_ID" , SqlDbType.Int);
            parma[13].Value = admin_ID;
            parma[14] = new SqlParameter("@return_form", SqlDbType.Int);
            parma[14].Value = return_form;
            dcs.ExcuteCommend("Update_User", parma);
            dcs.Close();
        
        }

       public DataTable Verify_user_name(string Name)
       {
           Restaurants_System.DAL.Data_Connection_SQL dcs = new Restaurants_System.DAL.Data_Connection_SQL();
           dcs.Open();
           SqlParameter[] parma = new SqlParameter[1];
           parma[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 100);
           parma[0].Value = Name;
           DataTable temp = new DataTable();
           temp = dcs.SelectData("Verify_user_name", parma);
           dcs.Close();
           return temp;
       }




    }
}
