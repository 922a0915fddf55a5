/*
 * Wraps the area, customer and delivery-man records kept in the database as plain method calls,
 * each turning its arguments into typed SqlParameter objects and running one named database
 * procedure. Every method makes its own Data_Connection_SQL, opens it, makes a single
 * ExcuteCommend or SelectData call and closes it, so no connection or other state outlives a call
 * and the methods can be called in any order. Writes return nothing, while reads and the verify_
 * name checks hand back the DataTable that SelectData produces without looking at its rows.
 */
using Restaurants_System.DAL;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Policy;
using System.Windows.Forms;

namespace Restaurants_System.BL
{
    /// <summary>
    /// The class has no fields, so one instance can serve any number of calls, and separate
    /// instances behave the same.
    /// </summary>
    class Delevery
    {

        /// <summary>
        /// Area_price is a C# float but is sent as SqlDbType.Float, an 8-byte SQL float, so the
        /// single-precision value is widened first: 12.5 arrives exactly, while 0.1 arrives as
        /// about 0.10000000149.
        /// </summary>
        public void Add_Area(string Area_Name, float Area_price)
        {
            // Open comes before the command runs and Close after it, the same bracket every method
            // in this class repeats around its one database call.
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            // The NVarChar size of 150 is the most that is sent for the name, so a longer string
            // is cut to its first 150 characters by SqlClient rather than being rejected here.
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@Area_Name",SqlDbType.NVarChar,150){Value=Area_Name},
                new SqlParameter("@Area_price",SqlDbType.Float){Value=Area_price},
            };
            // If the procedure throws, ExcuteCommend closes the connection before the error
            // reaches the caller.
            data_Connection.ExcuteCommend("Add_Area", parameters);
            data_Connection.Close();
        }

        public void Update_Area(int Area_id, string Area_Name, float Area_price)
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            SqlParameter[] parameters1 =
                            {
                             
                             new SqlParameter("@Area_Name",SqlDbType.NVarChar,150){Value=Area_Name},
                             new SqlParameter("@Area_price",SqlDbType.Float){Value=Area_price},
                             new SqlParameter("@Area_id",SqlDbType.Int){Value=Area_id},
                         };
            data_connection.ExcuteCommend("Update_Area", parameters1);
            data_connection.Close();
        }


        /// <summary>
        /// Passing null as the parameter list calls Get_area_info with no arguments; the table
        /// returned is the one SelectData produces, not the empty one made below.
        /// </summary>
        public DataTable Get_area_info()
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            DataTable dt = new DataTable();
            dt = data_connection.SelectData("Get_area_info",null);
            data_connection.Close();
            return dt;
        }


        /// <summary>
        /// Sends only Area_id; this is the same kind of id that Update_Area takes and that
        /// Add_Customer and Update_Customer store for a customer.
        /// </summary>
        public void Delete_Area(int Area_id)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@Area_id",SqlDbType.Int){Value=Area_id},
            };

            data_Connection.ExcuteCommend("Delete_Area", parameters);
            data_Connection.Close();
        }


        public DataTable verify_aera_name(string Name)
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            SqlParameter[] parameters1 =
                          {

                             new SqlParameter("@Name",SqlDbType.NVarChar,150){Value=Name},
                        };
            DataTable dt = new DataTable();
            dt = data_connection.SelectData("verify_aera_name", parameters1);
            data_connection.Close();
            return dt;
        }

        /// <summary>
        /// Area_id is the same id type that Add_Area's areas are updated and deleted by, which is
        /// how a customer is tied to an area.
        /// </summary>
        public void Add_Customer(string Name, string Phone2, string phone,string address, int Area_id)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            // The two phone parameters carry different limits, 20 characters for @Phone and 30 for
            // @Phone2, and the address takes up to 600; a null string leaves Value null, which
            // SqlClient treats as a parameter not supplied rather than as SQL NULL.
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@Name",SqlDbType.NVarChar,150){Value=Name},
                new SqlParameter("@Phone2",SqlDbType.NVarChar,30){Value=Phone2},
                new SqlParameter("@Phone",SqlDbType.NVarChar,20){Value=phone},
                new SqlParameter("@address",SqlDbType.NVarChar,600){Value=address},
                new SqlParameter("@Area_id",SqlDbType.Int){Value=Area_id},
            };

            data_Connection.ExcuteCommend("Add_Customer", parameters);
            data_Connection.Close();
        }


        /// <summary>
        /// Takes phone before Phone2, the reverse of Add_Customer's argument order, and both are
        /// strings, so the compiler cannot catch a swap between the two methods; inside, the @
        /// names keep each value on its own parameter.
        /// </summary>
        public void Update_Customer(int customer_ID, string Name,string phone, string Phone2, string address, int Area_id)
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            SqlParameter[] parameters1 =
                            {
                             new SqlParameter("@customer_ID",SqlDbType.Int){Value=customer_ID},
                             new SqlParameter("@Name",SqlDbType.NVarChar,150){Value=Name},
                             new SqlParameter("@phone",SqlDbType.NVarChar,20){Value=phone},
                             new SqlParameter("@Phone2",SqlDbType.NVarChar,30){Value=Phone2},
                             new SqlParameter("@address",SqlDbType.NVarChar,600){Value=address },
                             new SqlParameter("@Area_id",SqlDbType.Int){Value=Area_id},
                         };
            data_connection.ExcuteCommend("Update_Customer", parameters1);
            data_connection.Close();
        }


        /// <summary>
        /// Sends only customer_ID, the same key that Update_Customer and Search_Customer_By_id
        /// take.
        /// </summary>
        public void Delete_Customer(int customer_ID)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@customer_ID",SqlDbType.Int){Value=customer_ID},
            };

            data_Connection.ExcuteCommend("Delete_Customer", parameters);
            data_Connection.Close();
        }


       

        /// <summary>
        /// Passing null as the parameter list calls Get_customer_info with no arguments.
        /// </summary>
        public DataTable Get_customer_info()
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            DataTable dt = new DataTable();
            dt = data_connection.SelectData("Get_customer_info", null);
            data_connection.Close();
            return dt;
        }

        public DataTable Search_Customer(String search)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@search",SqlDbType.NVarChar,150){Value=search},
            };
            DataTable dt = new DataTable();
            dt = data_Connection.SelectData("Search_Customer", parameters);
            data_Connection.Close();
            return dt;
        }

        /// <summary>
        /// The result is a DataTable even though a single id is asked for, so callers read its rows
        /// themselves and should check the row count before taking the first one.
        /// </summary>
        public DataTable Search_Customer_By_id(int customer_ID)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@customer_ID",SqlDbType.Int){Value=customer_ID},
            };
            DataTable dt = new DataTable();
            dt = data_Connection.SelectData("Search_Customer_By_id", parameters);
            data_Connection.Close();
            return dt;
        }


        public DataTable verify_Customer_name(string Name)
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            SqlParameter[] parameters1 =
                          {

                             new SqlParameter("@Name",SqlDbType.NVarChar,150){Value=Name},
                        };
            DataTable dt = new DataTable();
            dt = data_connection.SelectData("verify_Customer_name", parameters1);
            data_connection.Close();
            return dt;
        }

        // المناديب 
        public void Add_Delevery_Man(string Name ,string Email ,string phone ,string address ,float Delevery_man_Balance)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            // Here the name is sent as @Delevery_man_Name rather than the @Name used by
            // verify_Delevery_man_name; email is capped at 50 characters and address at 200,
            // tighter than a customer's 600, and the balance float is widened to an 8-byte SQL
            // float as in Add_Area.
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@Delevery_man_Name",SqlDbType.NVarChar,150){Value=Name},
                new SqlParameter("@Delevery_man_email",SqlDbType.NVarChar,50){Value=Email},
                new SqlParameter("@Delevery_man_phone",SqlDbType.NVarChar,20){Value=phone},
                new SqlParameter("@Delevery_man_address",SqlDbType.NVarChar,200){Value=address},
                new SqlParameter("@Delevery_man_Balance",SqlDbType.Float){Value=Delevery_man_Balance},
            };

            data_Connection.ExcuteCommend("Add_Delevery_Man", parameters);
            data_Connection.Close();
        }



        /// <summary>
        /// Takes phone before email, while Add_Delevery_Man takes Email before phone; both are
        /// strings, so a call that swaps them still compiles and sends each value under the other's
        /// name.
        /// </summary>
        public void Update_Delevery_Man(int Delevery_man_ID, string Name,string  phone , string email,string address ,float Delevery_man_Balance)
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            SqlParameter[] parameters1 =
                            {
                             new SqlParameter("@Delevery_man_ID",SqlDbType.Int){Value=Delevery_man_ID},
                             new SqlParameter("@Delevery_man_Name",SqlDbType.NVarChar,150){Value=Name},
                             new SqlParameter("@Delevery_man_phone",SqlDbType.NVarChar,20){Value=phone},
                             new SqlParameter("@Delevery_man_email",SqlDbType.NVarChar,50){Value=email },
                             new SqlParameter("@Delevery_man_address",SqlDbType.NVarChar,200){Value=address},
                            new SqlParameter("@Delevery_man_Balance",SqlDbType.Float){Value=Delevery_man_Balance},
                         };
            data_connection.ExcuteCommend("Update_Delevery_Man", parameters1);
            data_connection.Close();
        }


        /// <summary>
        /// Sends only Delevery_man_ID, the same key Update_Delevery_Man uses.
        /// </summary>
        public void Delete_Delevery_Man(int Delevery_man_ID)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@Delevery_man_ID",SqlDbType.Int){Value=Delevery_man_ID},
            };

            data_Connection.ExcuteCommend("Delete_Delevery_Man", parameters);
            data_Connection.Close();
        }




        /// <summary>
        /// Passing null as the parameter list calls Get_Delevery_Man_info with no arguments.
        /// </summary>
        public DataTable Get_Delevery_Man_info()
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            DataTable dt = new DataTable();
            dt = data_connection.SelectData("Get_Delevery_Man_info", null);
            data_connection.Close();
            return dt;
        }


        public DataTable verify_Delevery_man_name(string Name)
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            SqlParameter[] parameters1 =
                          {

                             new SqlParameter("@Name",SqlDbType.NVarChar,150){Value=Name},
                        };
            DataTable dt = new DataTable();
            dt = data_connection.SelectData("verify_Delevery_man_name", parameters1);
            data_connection.Close();
            return dt;
        }
    }
}
