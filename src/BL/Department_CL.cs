/*
 * Keeps department records, each with a name, a printer name and an on or off status, through
 * named database procedures. Each method opens its own Data_Connection_SQL, sends typed
 * parameters, makes one ExcuteCommend or SelectData call and closes it, so calls share no state
 * and need no set order. Reads return the DataTable that SelectData builds, and the name check
 * leaves its meaning to the caller.
 */
using Restaurants_System.DAL;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Restaurants_System.BL
{
    class Department_CL
    {
        /// <summary>
        /// stauts is a WinForms CheckState sent in a Bit parameter: Unchecked is 0 and Checked is
        /// 1, the two values a bit holds, while the enum's third value, Indeterminate, is 2.
        /// </summary>
        public void Add_Department(string Name,string PrinterName ,CheckState stauts)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            // The printer name may run to 300 characters, twice the 150 allowed for the department
            // name; longer strings are cut to those sizes when sent.
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@Dep_name",SqlDbType.NVarChar,150){Value=Name},
                new SqlParameter("@PrinterName",SqlDbType.NVarChar,300){Value=PrinterName},
                new SqlParameter("@stauts",SqlDbType.Bit){Value=stauts},
            };

            data_Connection.ExcuteCommend("Add_Department", parameters);
            data_Connection.Close();
        }

        /// <summary>
        /// PrinterName is declared at 300 characters, as in Add_Department.
        /// </summary>
        public void Update_Department(int Dep_id,string Dep_name , string PrinterName,CheckState stauts)
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            // Dep_id sits third and PrinterName last, yet binding is by @ name, so the order of
            // this array does not change which value reaches which parameter.
            SqlParameter[] parameters1 =
                            {
                             new SqlParameter("@Dep_name",SqlDbType.NVarChar,150){Value=Dep_name},
                             new SqlParameter("@stauts",SqlDbType.Bit){Value=stauts},
                             new SqlParameter("@Dep_id",SqlDbType.Int){Value=Dep_id},
                                new SqlParameter("@PrinterName",SqlDbType.NVarChar,300){Value=PrinterName},
                         };
            data_connection.ExcuteCommend("Update_Department", parameters1);
            data_connection.Close();
        }


        /// <summary>
        /// Sends only Dep_id, the same key Update_Department takes; nothing here checks the id
        /// before the procedure runs.
        /// </summary>
        public void Delete_Department(int Dep_id)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@Dep_id",SqlDbType.Int){Value=Dep_id},
            };

            data_Connection.ExcuteCommend("Delete_Department", parameters);
            data_Connection.Close();
        }

        /// <summary>
        /// Passing null as the parameter list calls Get_Dep_info with no arguments.
        /// </summary>
        public DataTable Get_Dep_info()
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            DataTable dt = new DataTable();
            dt = data_connection.SelectData("Get_Dep_info", null);
            data_connection.Close();
            return dt;
        }

        public DataTable Search_Department(String search)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@search",SqlDbType.NVarChar,150){Value=search},
            };
            DataTable dt = new DataTable();
            dt = data_Connection.SelectData("Search_Department", parameters);
            data_Connection.Close();
            return dt;
        }

        public DataTable verify_Department_name(string Name)
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            SqlParameter[] parameters1 =
                          {

                             new SqlParameter("@Name",SqlDbType.NVarChar,150){Value=Name},
                        };
            DataTable dt = new DataTable();
            dt = data_connection.SelectData("verify_Department_name", parameters1);
            data_connection.Close();
            return dt;
        }

    }
}
