/*
 * Turns report requests into calls on named stored procedures and hands back their result tables
 * unchanged. Each method copies its arguments into an array of typed SqlParameter objects and
 * passes that array, with the procedure name, to Data_Connection_SQL.SelectData. It then returns
 * the DataTable it gets. The class has no fields, so calls share no state and can run in any
 * order. Within a method the required order is Open, then SelectData, then Close. Filtering,
 * grouping and totals all happen inside the procedures, so this code never inspects or changes the
 * rows.
 */
using Restaurants_System.DAL;
using System;
using System.Data;
using System.Data.SqlClient;

namespace Restaurants_System.BL
{
    /// <summary>
    /// Thin wrappers over report stored procedures. Every method opens its own connection, sends
    /// typed parameters in a fixed order, returns whatever table the procedure yields and closes
    /// the connection. If SelectData throws, it closes the connection before rethrowing.
    /// </summary>
    class Report
    {
        /// <summary>
        /// Both dates go out as SqlDbType.Date, which holds no time of day. A range from one day at
        /// 09:00 to the next day at 17:00 therefore reaches the procedure as just those two
        /// calendar days. The chose string and admin_ID are passed through as given, and the values
        /// chose accepts are decided by the procedure.
        /// </summary>
        public DataTable RPT_Money_safe(DateTime startdate, DateTime endtdate, string chose, int admin_ID)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            // Parameter names must match the procedure's declared names. The Size of 30 on @chose
            // caps how many characters SqlClient sends.
            SqlParameter[] para ={
                                 new SqlParameter("@dateStart",SqlDbType.Date),
                                 new SqlParameter("@dateend",SqlDbType.Date),
                                 new SqlParameter("@chose",SqlDbType.NVarChar,30),
                                 new SqlParameter("@admin_ID",SqlDbType.Int)
                                 };
            // Values are filled by array index. Reordering the initializer above without
            // reordering these assignments would send each value under another parameter's name.
            para[0].Value = startdate;
            para[1].Value = endtdate;
            para[2].Value = chose;
            para[3].Value = admin_ID;

            DataTable dt = new DataTable();
             dt = sql.SelectData("RPT_Money_safe", para);
            sql.Close();
            return dt;
        }

       /// <summary>
       /// Takes a single date, and only its calendar day reaches the procedure because the
       /// parameter is typed as Date.
       /// </summary>
       public DataTable RPT_Aleuhda_Summry(DateTime Aleuhda_date)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                 new SqlParameter("@Aleuhda_date",SqlDbType.Date)
                                 };
            para[0].Value = Aleuhda_date;


            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_Aleuhda_Summry", para);
            sql.Close();
            return dt;
        }
        /// <summary>
        /// No check is made here that out_Date_from is not after out_Date_to, so an inverted range
        /// is sent exactly as given.
        /// </summary>
        public DataTable RPT_sales_product(DateTime out_Date_from, DateTime out_Date_to)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                 new SqlParameter("@out_Date_from",SqlDbType.Date),
                                 new SqlParameter("@out_Date_to",SqlDbType.Date)
                                 };
            para[0].Value = out_Date_from;
            para[1].Value = out_Date_to;


            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_sales_product", para);
            sql.Close();
            return dt;
        }
        /// <summary>
        /// Takes the same two parameters as RPT_sales_product but calls RPT_Summry_Sales_product,
        /// so the two methods differ only in which procedure shapes the rows.
        /// </summary>
        public DataTable RPT_Summry_Sales_product(DateTime out_Date_from, DateTime out_Date_to)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                 new SqlParameter("@out_Date_from",SqlDbType.Date),
                                 new SqlParameter("@out_Date_to",SqlDbType.Date)
                                 };
            para[0].Value = out_Date_from;
            para[1].Value = out_Date_to;


            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_Summry_Sales_product", para);
            sql.Close();
            return dt;
        }


        /// <summary>
        /// Sends the same out_Date pair as the product reports, but to RPT_sales_Categery.
        /// </summary>
        public DataTable RPT_sales_Categery(DateTime out_Date_from, DateTime out_Date_to)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                new SqlParameter("@out_Date_from",SqlDbType.Date),
                                 new SqlParameter("@out_Date_to",SqlDbType.Date)
                                 };
            para[0].Value = out_Date_from;
            para[1].Value = out_Date_to;


            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_sales_Categery", para);
            sql.Close();
            return dt;
        }

        public DataTable RPT_sales_Witer(DateTime out_Date_from, DateTime out_Date_to, int Witer_ID)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                 new SqlParameter("@out_Date_from",SqlDbType.Date),
                                 new SqlParameter("@out_Date_to",SqlDbType.Date),
                                 new SqlParameter("@Witer_ID",SqlDbType.Int)
                                 };
            para[0].Value = out_Date_from;
            para[1].Value = out_Date_to;
            para[2].Value = Witer_ID;

            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_sales_Witer", para);
            sql.Close();
            return dt;
        }



        /// <summary>
        /// Takes the same three arguments, in the same order, as RPT_sales_Witer and differs only
        /// in the procedure called.
        /// </summary>
        public DataTable RPT_Summry_Sales_Witer(DateTime out_Date_from, DateTime out_Date_to, int Witer_ID)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                 new SqlParameter("@out_Date_from",SqlDbType.Date),
                                 new SqlParameter("@out_Date_to",SqlDbType.Date),
                                 new SqlParameter("@Witer_ID",SqlDbType.Int)
                                 };
            para[0].Value = out_Date_from;
            para[1].Value = out_Date_to;
            para[2].Value = Witer_ID;

            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_Summry_Sales_Witer", para);
            sql.Close();
            return dt;
        }

        /// <summary>
        /// Takes no arguments and passes null in place of a parameter array, so the outcome depends
        /// on how SelectData handles a null array.
        /// </summary>
        public DataTable RPT_prod_Get()
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_prod_Get",null);
            sql.Close();
            return dt;
        }


        public DataTable RPT_Incoming_to_Stock(string fun, DateTime startdate, DateTime endtdate, int Cat_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                     new SqlParameter("@fun",SqlDbType.VarChar,20),
                                     new SqlParameter("@INcoming_Date_from",SqlDbType.Date),
                                     new SqlParameter("@INcoming_Date_to",SqlDbType.Date),
                                     new SqlParameter("@Cat_id",SqlDbType.Int)
                                 };
            para[0].Value = fun;
            para[1].Value = startdate;
            para[2].Value = endtdate;
            para[3].Value = Cat_id;

            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_Incoming_to_Stock", para);
            sql.Close();
            return dt;
        }


        /// <summary>
        /// Sends five parameters: the fun selector, the out_Date pair, then Cat_id and customer_id
        /// as Int. Both ids are int, so a caller that swaps category and customer still compiles
        /// and sends each id under the other's name.
        /// </summary>
        public DataTable RPT_Out_of_Stock(string fun, DateTime startdate, DateTime endtdate, int Cat_id,int customer_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                     new SqlParameter("@fun",SqlDbType.VarChar,20),
                                     new SqlParameter("@out_Date_from",SqlDbType.Date),
                                     new SqlParameter("@out_Date_to",SqlDbType.Date),
                                     new SqlParameter("@Cat_id",SqlDbType.Int),
                                     new SqlParameter("@customer_id",SqlDbType.Int)
                                 };
            para[0].Value = fun;
            para[1].Value = startdate;
            para[2].Value = endtdate;
            para[3].Value = Cat_id;
            para[4].Value = customer_id;

            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_Out_of_Stock", para);
            sql.Close();
            return dt;
        }
        public DataTable Cal_Totle_out_stock(int Product_ID, DateTime startdate, DateTime endtdate)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                     new SqlParameter("@out_Date_from",SqlDbType.Date),
                                     new SqlParameter("@out_Date_to",SqlDbType.Date),
                                     new SqlParameter("@Product_ID",SqlDbType.Int)
                                 };
            para[0].Value = startdate;
            para[1].Value = endtdate;
            para[2].Value = Product_ID;

            DataTable dt = new DataTable();
            dt = sql.SelectData("Cal_Totle_out_stock", para);
            sql.Close();
            return dt;
        }
        /// <summary>
        /// Takes no parameters, like RPT_prod_Get. Whatever rows the procedure selects come back
        /// without any filtering by this code.
        /// </summary>
        public DataTable Get_Last_Invoice_Sale()
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
           
            DataTable dt = new DataTable();
            dt = sql.SelectData("Get_Last_Invoice_Sale", null);
            sql.Close();
            return dt;
        }

        public DataTable RPT_Send_prod_t_Kitchen(int order_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                     new SqlParameter("@order_id",SqlDbType.Int)
                                 };
            para[0].Value = order_id;


            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_Send_prod_t_Kitchen", para);
            sql.Close();
            return dt;
        }
        public DataTable RPT_Send_prod_t_Kitchen_Extra(int order_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                     new SqlParameter("@order_id",SqlDbType.Int)
                                 };
            para[0].Value = order_id;


            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_Send_prod_t_Kitchen_Extra", para);
            sql.Close();
            return dt;
        }

        /// <summary>
        /// Looks up a single Int invoice id and does not check the row count. Callers that read
        /// Rows[0] should check the count first.
        /// </summary>
        public DataTable Get_Invoice_info(int Invoice_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                     new SqlParameter("@Invoice_id",SqlDbType.Int)
                                 };
            para[0].Value = Invoice_id;


            DataTable dt = new DataTable();
            dt = sql.SelectData("Get_Invoice_info", para);
            sql.Close();
            return dt;
        }

        /// <summary>
        /// Here the fun selector comes last and is VarChar(30), unlike the VarChar(20) selector of
        /// the stock reports. Strings longer than the Size are cut when sent.
        /// </summary>
        public DataTable RPT_Earning_By(DateTime startdate, DateTime endtdate,string fun)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                     new SqlParameter("@out_Date_from",SqlDbType.Date),
                                     new SqlParameter("@out_Date_to",SqlDbType.Date),
                                     new SqlParameter("@fun",SqlDbType.VarChar,30)
                                 };
            para[0].Value = startdate;
            para[1].Value = endtdate;
            para[2].Value = fun;


            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_Earning_By", para);
            sql.Close();
            return dt;
        }
        /// <summary>
        /// Keyed only by Product_ID, with no date range.
        /// </summary>
        public DataTable RPT_Get_Sale_purchase_price(int Product_ID)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                     new SqlParameter("@Product_ID",SqlDbType.Int)
                                 };
            para[0].Value = Product_ID;
         


            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_Get_Sale_purchase_price", para);
            sql.Close();
            return dt;
        }
        /// <summary>
        /// Sends two dates only, under the same names the sales reports use.
        /// </summary>
        public DataTable RPT_Earning_twmin(DateTime startdate, DateTime endtdate)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                     new SqlParameter("@out_Date_from",SqlDbType.Date),
                                     new SqlParameter("@out_Date_to",SqlDbType.Date)
                                 };
            para[0].Value = startdate;
            para[1].Value = endtdate;
         


            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_Earning_twmin", para);
            sql.Close();
            return dt;
        }

        /// <summary>
        /// The argument order (Category_id, fun, Product_ID) matches the array order. Both ids are
        /// Int, so a call with them swapped compiles and sends each id under the other's name.
        /// </summary>
        public DataTable RPT_Get_prod_BY(int Category_id,string fun,int Product_ID)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                     new SqlParameter("@Category_id",SqlDbType.Int),
                                     new SqlParameter("@fun",SqlDbType.VarChar,30),
                                     new SqlParameter("@Product_ID",SqlDbType.Int)
                                 };
            para[0].Value = Category_id;
            para[1].Value = fun;
            para[2].Value = Product_ID;



            DataTable dt = new DataTable();
            dt = sql.SelectData("RPT_Get_prod_BY", para);
            sql.Close();
            return dt;
        }

        
    }
}
