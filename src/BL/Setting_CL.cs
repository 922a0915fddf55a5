/*
 * Reads and writes tax settings through three stored procedures, opening a new connection for each
 * call. Get_tax_info returns the procedure's table, while Update_tax and Add_tax send their values
 * through ExcuteCommend and return nothing.
 */
using Restaurants_System.DAL;
using System;
using System.Data;
using System.Data.SqlClient;

namespace Restaurants_System.BL
{
    class Setting_CL
    {
        public DataTable Get_tax_info()
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            DataTable dt = new DataTable();
            dt = sql.SelectData("Get_tax_info", null);
            sql.Close();
            return dt;
        }




        /// <summary>
        /// Tax_id picks the row to change. tax_value is sent as Decimal with no precision or scale
        /// set on the parameter.
        /// </summary>
        public void Update_tax(int Tax_id,decimal tax_value)
        {

            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@Tax_id",SqlDbType.Int),
                                  new SqlParameter("@tax_value",SqlDbType.Decimal),
                                 };
            para[0].Value = Tax_id;
            para[1].Value = tax_value;


            sql.ExcuteCommend("Update_tax", para);
            sql.Close();
        }
        /// <summary>
        /// Only the value is sent; no id is supplied to the procedure.
        /// </summary>
        public void Add_tax( decimal tax_value)
        {

            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@tax_value",SqlDbType.Decimal),
                                 };
           
            para[0].Value = tax_value;


            sql.ExcuteCommend("Add_tax", para);
            sql.Close();
        }

        

      

       

       
    }
}
