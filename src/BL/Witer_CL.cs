/*
 * Wraps the stored procedures for waiter records. Each method opens its own Data_Connection_SQL,
 * fills a SqlParameter array with the names and types the procedure expects, runs the procedure by
 * name and then closes the connection, so no state is shared between calls. Writes go through
 * ExcuteCommend and return nothing, while lookups go through SelectData and hand back its
 * DataTable.
 */
using Restaurants_System.DAL;
using System.Data;
using System.Data.SqlClient;

namespace Restaurants_System.BL
{
    /// <summary>
    /// The class has no fields, so one instance can serve any number of calls.
    /// </summary>
    class Witer_CL
    {
        /// <summary>
        /// The arguments come in the order name, note, email, phone, address, which differs from
        /// update_Witer, so callers must follow each signature.
        /// </summary>
        public void Add_Witer(string Name, string note, string email, string Phone, string address)
        {
            Data_Connection_SQL C = new Data_Connection_SQL();
            C.Open();
            SqlParameter[] prams = new SqlParameter[5];
            prams[0] = new System.Data.SqlClient.SqlParameter("@name", SqlDbType.NVarChar, 100);
            prams[0].Value = Name;
            prams[1] = new System.Data.SqlClient.SqlParameter("@note", SqlDbType.NVarChar, 300);
            prams[1].Value = note;
            prams[2] = new System.Data.SqlClient.SqlParameter("@email", SqlDbType.NVarChar, 50);
            prams[2].Value = email;
            prams[3] = new System.Data.SqlClient.SqlParameter("@Phone", SqlDbType.NVarChar, 20);
            prams[3].Value = Phone;
            prams[4] = new System.Data.SqlClient.SqlParameter("@address", SqlDbType.NVarChar, 100);
            prams[4].Value = address;
            // If the command throws, ExcuteCommend closes the connection before rethrowing.
            C.ExcuteCommend("Add_Witer", prams);
            C.Close();
        }

        /// <summary>
        /// Returns the rows the procedure selects for the given name; an empty table means the
        /// procedure found no match.
        /// </summary>
        public DataTable Verify_witer_name(string Name)
        {
            Data_Connection_SQL C = new Data_Connection_SQL();
            C.Open();

            SqlParameter[] prams = new SqlParameter[1];
            prams[0] = new System.Data.SqlClient.SqlParameter("@Name", SqlDbType.NVarChar, 100);
            prams[0].Value = Name;

            DataTable dt = new DataTable();
            dt = C.SelectData("Verify_witer_name", prams);
            C.Close();
            return dt;
        }

        /// <summary>
        /// The arguments come in the order id, name, phone, email, address, note, and the id
        /// selects the record to change.
        /// </summary>
        public void update_Witer(int Witer_ID, string Name, string phone, string email, string address, string note)
        {
            Data_Connection_SQL C = new Data_Connection_SQL();
            C.Open();
            SqlParameter[] prams = new SqlParameter[6];
            prams[0] = new System.Data.SqlClient.SqlParameter("@Witer_ID", SqlDbType.Int);
            prams[0].Value = Witer_ID;
            prams[1] = new System.Data.SqlClient.SqlParameter("@Name", SqlDbType.NVarChar, 100);
            prams[1].Value = Name;
            prams[2] = new System.Data.SqlClient.SqlParameter("@phone", SqlDbType.NVarChar, 20);
            prams[2].Value = phone;
            prams[3] = new System.Data.SqlClient.SqlParameter("@email", SqlDbType.NVarChar, 50);
            prams[3].Value = email;
            prams[4] = new System.Data.SqlClient.SqlParameter("@address", SqlDbType.NVarChar, 100);
            prams[4].Value = address;
            prams[5] = new System.Data.SqlClient.SqlParameter("@note", SqlDbType.NVarChar, 300);
            prams[5].Value = note;
            C.ExcuteCommend("update_Witer", prams);
            C.Close();
        }

        /// <summary>
        /// Only the id is sent, as an Int parameter.
        /// </summary>
        public void Delete_Witer(int Witer_ID)
        {
            Data_Connection_SQL C = new Data_Connection_SQL();
            C.Open();
            SqlParameter[] prams = new SqlParameter[1];
            prams[0] = new System.Data.SqlClient.SqlParameter("@Witer_ID", SqlDbType.Int);
            prams[0].Value = Witer_ID;
            C.ExcuteCommend("Delete_Witer", prams);
            C.Close();
        }

        public DataTable Get_Witer_info()
        {
            Data_Connection_SQL C = new Data_Connection_SQL();
            C.Open();
            DataTable dt = new DataTable();
            // null is passed in place of a parameter array because this lookup sends no values.
            dt = C.SelectData("Get_Witer_info", null);
            C.Close();
            return dt;
        }

        /// <summary>
        /// The search text is sent as one NVarChar parameter of up to 150 characters, wider than
        /// the 100 used for names.
        /// </summary>
        public DataTable Search_witer(string search)
        {
            Data_Connection_SQL C = new Data_Connection_SQL();
            C.Open();

            SqlParameter[] prams = new SqlParameter[1];
            prams[0] = new System.Data.SqlClient.SqlParameter("@search", SqlDbType.NVarChar, 150);
            prams[0].Value = search;

            DataTable dt = new DataTable();
            dt = C.SelectData("Search_witer", prams);
            C.Close();
            return dt;
        }
    }
}
