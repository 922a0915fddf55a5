/*
 * Sends an admin's start balance and login time to the database and later an estimated balance
 * with a finish time, keyed by admin_ID, with two reads to check an admin's status on a date and
 * to fetch the last closing. Each method opens its own Data_Connection_SQL around a single command
 * and closes it, so nothing is kept between calls.
 */
using Restaurants_System.DAL;
using System;
using System.Data;
using System.Data.SqlClient;

namespace Restaurants_System.BL
{
    class Eleuhda_CL
    {
        /// <summary>
        /// Login_date goes in a SqlDbType.DateTime parameter, whose SQL type keeps time in steps of
        /// about 1/300 second, so 10:00:00.001 is stored as 10:00:00.000; the float balance is
        /// widened to an 8-byte SQL float.
        /// </summary>
        public void Add_euhda(int admin_ID, float Start_Balance, DateTime Login_date)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@admin_ID",SqlDbType.Int){Value=admin_ID},
                new SqlParameter("@Start_Balance",SqlDbType.Float){Value=Start_Balance},
                new SqlParameter("@Login_date",SqlDbType.DateTime){Value=Login_date},
            };

            data_Connection.ExcuteCommend("Add_euhda", parameters);
            data_Connection.Close();
        }

        /// <summary>
        /// Unlike the other methods, the parameters are built before Open; this works because
        /// building SqlParameter objects does not touch the connection.
        /// </summary>
        public DataTable Check_aleuhda_status(int admin_id ,DateTime Check_date)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            SqlParameter[] SqlParameters = new SqlParameter[]
            {
                new SqlParameter("@admin_ID",SqlDbType.Int){Value=admin_id},
                new SqlParameter("@Check_date", SqlDbType.DateTime) {Value=Check_date},
            };
            data_Connection.Open();
            DataTable dt = new DataTable();
            dt = data_Connection.SelectData("Check_aleuhda_status", SqlParameters);
            
            data_Connection.Close();
            return dt;
        }

        /// <summary>
        /// admin_ID is the only key sent, so which record receives the estimated balance and finish
        /// date is decided inside Close_euhda.
        /// </summary>
        public void Close_euhda(int admin_ID ,float estimate_Balance ,DateTime finish_date)
        {
            Data_Connection_SQL data_Connection = new Data_Connection_SQL();
            data_Connection.Open();
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@admin_ID",SqlDbType.Int){Value=admin_ID},
                new SqlParameter("@estimate_Balance",SqlDbType.Float){Value=estimate_Balance },
                new SqlParameter("@finish_date",SqlDbType.DateTime){Value=finish_date},
            };

            data_Connection.ExcuteCommend("Close_euhda", parameters);
            data_Connection.Close();
        }
        /// <summary>
        /// Called with no parameters, so the choice of which closing counts as last is made by the
        /// procedure.
        /// </summary>
        public DataTable Get_last_closing_euhda()
        {
            Data_Connection_SQL data_connection = new Data_Connection_SQL();
            data_connection.Open();
            DataTable dt = new DataTable();
            dt = data_connection.SelectData("Get_last_closing_euhda", null);

            data_connection.Close();
            return dt;
        }
    }
}
