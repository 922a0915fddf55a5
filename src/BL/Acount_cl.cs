/*
 * Passes accounting data to the database through Data_Connection_SQL, with every method following
 * one pattern. A fresh instance is opened and typed SqlParameter values are built. A command name
 * goes to ExcuteCommend for writes or to SelectData for reads, and the instance is then closed.
 * The methods cover master accounts, sub accounts, cash draws, other cash receipts and customer
 * receipts. Sub accounts and the cash entries carry the master_account_iD and sub_account_Id they
 * refer to. No field is shared, so calls need no set order.
 */
using Restaurants_System.DAL;
using System;
using System.Data;
using System.Data.SqlClient;

namespace Restaurants_System.BL
{
   class Acount_cl
    {

        /// <summary>
        /// If the procedure throws, ExcuteCommend closes the connection before the error reaches
        /// the caller.
        /// </summary>
        public void Add_Master_AC(string name, string note) {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // The array has exactly two slots and is filled by index, so adding a third parameter
            // without raising the size would throw IndexOutOfRangeException.
            SqlParameter[] para = new SqlParameter[2];
            // @name has size 100, so longer names are cut to their first 100 characters when sent.
            // The Int32.MaxValue size on @note sets no practical limit.
            para[0] = new SqlParameter("@name", SqlDbType.NVarChar, 100) { Value = name };
            para[1] = new SqlParameter("@note", SqlDbType.NVarChar, Int32.MaxValue) { Value = note };
            DCS.ExcuteCommend("Add_Master_AC", para);
            DCS.Close();
        }
        public void Update_master_ac(int master_account_iD, string name, string note)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // Three slots, one per parameter, filled by index in the same order as the method's
            // arguments.
            SqlParameter[] para = new SqlParameter[3];
            para[0] = new SqlParameter("@master_account_iD", SqlDbType.Int) { Value = master_account_iD };
            para[1] = new SqlParameter("@name", SqlDbType.NVarChar, 100) { Value = name };
            para[2] = new SqlParameter("@note", SqlDbType.NVarChar, Int32.MaxValue) { Value = note };

            DCS.ExcuteCommend("Update_master_ac", para);
            DCS.Close();
        }
        public void Delete_master_ac(int master_account_iD)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // A single-parameter array built inline, so the id is the only value the delete
            // command receives.
            SqlParameter[] para = new SqlParameter[] { new SqlParameter("@master_account_iD", SqlDbType.Int) { Value = master_account_iD } };
            DCS.ExcuteCommend("Delete_master_ac", para);
            DCS.Close();
        }
        public DataTable Get_master_ac_info()
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            DataTable dt = new DataTable();
            // The empty DataTable created above is discarded. The table returned is the one
            // SelectData produces for Get_master_ac_info, with null in place of a parameter array.
            dt = DCS.SelectData("Get_master_ac_info", null);
            DCS.Close();

            return dt;
        }
        public DataTable Search_Master_AC(string search)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // @search is limited to 150 characters, so a longer search string is cut before it
            // reaches the command.
            SqlParameter[] para = new SqlParameter[] { new SqlParameter("@search", SqlDbType.NVarChar, 150) { Value = search } };
            DataTable dt = new DataTable();
            dt = DCS.SelectData("Search_Master_AC", para);
            DCS.Close();
            return dt;
        }
        /// <summary>
        /// ///////  الحساب الفرعي      ////  /     الاب 
        /// </summary>




        public void Add_Sub_AC(string name, string note, int master_account_iD)
        {
            // master_account_iD travels alongside the name and note as @master_account_iD.
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // The trailing comma after the last element adds nothing, so the array holds three
            // parameters.
            SqlParameter[] para = new SqlParameter[] { new SqlParameter("@name", SqlDbType.NVarChar, 100) { Value = name },
            new SqlParameter("@note", SqlDbType.NVarChar, Int32.MaxValue) { Value = note },
            new SqlParameter("@master_account_iD", SqlDbType.Int) { Value = master_account_iD },
            
            };

            DCS.ExcuteCommend("Add_Sub_AC", para);
            DCS.Close();
        }
        public void Update_Sub_AC(int sub_account_Id, int master_account_iD,string name,string note)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // The array lists @sub_account_Id first and @master_account_iD last, unlike the
            // argument order. Each value is copied into the parameter of the matching name, so the
            // two orders can differ without mixing values.
            SqlParameter[] para = new SqlParameter[] {
           new SqlParameter("@sub_account_Id", SqlDbType.Int) { Value = sub_account_Id },
            new SqlParameter("@name", SqlDbType.NVarChar, 100) { Value = name },
            new SqlParameter("@note", SqlDbType.NVarChar, Int32.MaxValue) { Value = note },
            new SqlParameter("@master_account_iD", SqlDbType.Int) { Value = master_account_iD },
            };
             DCS.ExcuteCommend("Update_Sub_AC", para);
            DCS.Close();
        }
        public void Delete_Sub_AC(int sub_account_Id)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // As with the other deletes, only the id is sent.
            SqlParameter[] para = new SqlParameter[]{ new SqlParameter("@sub_account_Id", SqlDbType.Int) { Value = sub_account_Id } };
            DCS.ExcuteCommend("Delete_Sub_AC", para);
            DCS.Close();
        }
        public DataTable Get_Sub_AC_info()
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            DataTable dt = new DataTable();
            // Same read pattern as Get_master_ac_info: no parameters, and the table from
            // SelectData is returned as is.
            dt = DCS.SelectData("Get_Sub_AC_info", null);
            DCS.Close();

            return dt;
        }
        public DataTable Search_Sub_AC(string search)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            SqlParameter[] para = new SqlParameter[] { new SqlParameter("@search", SqlDbType.NVarChar, 150) { Value = search } };
            DataTable dt = new DataTable();
            dt = DCS.SelectData("Search_Sub_AC", para);
            DCS.Close();
            return dt;
        }

        /// <summary>
        /// //// حركــــــــات الخزنة 
        /// </summary>

        public void Add_cash_Draw(DateTime  exchange_date, float Bond_value, int admin_id, int sub_account_Id, int master_account_iD, string note)
        {
            // exchange_date goes as DateTime, so its time of day is kept, unlike the Date
            // parameters used by the date searches.
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // Bond_value is a single-precision float widened to the 64-bit SQL float, so 12.3f is
            // sent as 12.300000190734863, not 12.3. @note has size 500 here, so a note longer than
            // 500 characters is cut to 500.
            SqlParameter[] para = new SqlParameter[] {
                new SqlParameter("@exchange_date", SqlDbType.DateTime) { Value = exchange_date },
                new SqlParameter("@Bond_value", SqlDbType.Float) { Value = Bond_value },
                new SqlParameter("@admin_id", SqlDbType.Int) { Value = admin_id },
                new SqlParameter("@sub_account_Id", SqlDbType.Int) { Value = sub_account_Id },
                new SqlParameter("@master_account_iD", SqlDbType.Int) { Value = master_account_iD },
                new SqlParameter("@note", SqlDbType.NVarChar, 500) { Value = note },
            };
            // The command name sent is ADD_Cash_other_Draw, which does not match this method's
            // name.
            DCS.ExcuteCommend("ADD_Cash_other_Draw", para);
            DCS.Close();
        }
        public void Update_cash_Draw(int cash_Draw_Id,int admin_id,string note,int  sub_account_Id,float  Bond_value, DateTime  Draw_date,int master_account_iD)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            SqlParameter[] para = new SqlParameter[] {
            new SqlParameter("@cash_Draw_Id", SqlDbType.Int) { Value = cash_Draw_Id },
                new SqlParameter("@admin_id", SqlDbType.Int) { Value = admin_id },
                new SqlParameter("@note", SqlDbType.NVarChar, 500) { Value = note },
                new SqlParameter("@sub_account_Id", SqlDbType.Int) { Value = sub_account_Id },
                new SqlParameter("@Bond_value", SqlDbType.Float) { Value = Bond_value },
                new SqlParameter("@Draw_date", SqlDbType.DateTime) { Value = Draw_date },            
                new SqlParameter("@master_account_iD", SqlDbType.Int) { Value = master_account_iD },
            };
            DCS.ExcuteCommend("Update_cash_Draw", para);
            DCS.Close();
        }
        public void Delete_cash_Draw(int cash_Draw_Id)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // Only the cash_Draw_Id reaches the delete command.
            SqlParameter[] para = new SqlParameter[]{ new SqlParameter("@cash_Draw_Id", SqlDbType.Int) { Value = cash_Draw_Id } };
            DCS.ExcuteCommend("Delete_cash_Draw", para);
            DCS.Close();
        }
        public DataTable Get_cash_Draw_info()
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            DataTable dt = new DataTable();
            dt = DCS.SelectData("Get_cash_Draw_info", null);
            DCS.Close();
            return dt;
        }
        public DataTable search_cash_Draw(string search)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // Free-text search over cash draw entries, capped at 150 characters like the other
            // searches.
            SqlParameter[] para = new SqlParameter[] { new SqlParameter("@search", SqlDbType.NVarChar, 150) { Value = search } };
            DataTable dt = new DataTable();
            dt = DCS.SelectData("search_cash_Draw", para);
            DCS.Close();
            return dt;
        }
        public DataTable search_cash_Draw_By_date(DateTime  Date_from, DateTime Date_to)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // SqlDbType.Date drops the time of day, so a Date_to that carries an afternoon time is
            // sent as that day's date alone. A Date_from that falls after Date_to is passed on
            // unchanged.
            SqlParameter[] para = new SqlParameter[] {
                new SqlParameter("@Date_from", SqlDbType.Date) { Value = Date_from },
                new SqlParameter("@Date_to", SqlDbType.Date) { Value = Date_to }

            };
            DataTable dt = new DataTable();
            dt = DCS.SelectData("search_cash_Draw_By_date", para);
            DCS.Close();
            return dt;
        }


        /// <summary>
        /// ////////// ايـــــــراد خــــــزنة
        /// </summary>


        public void Add_other_cash_receive(DateTime exchange_date, float Bond_value, int admin_id, int sub_account_Id, int master_account_iD, string note)
        {
            // Builds the same six parameters as Add_cash_Draw, with the same types and sizes,
            // including the 500-character note and the float-to-double widening, and sends them to
            // Add_other_cash_receive.
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            SqlParameter[] para = new SqlParameter[] {
                new SqlParameter("@exchange_date", SqlDbType.DateTime) { Value = exchange_date },
                new SqlParameter("@Bond_value", SqlDbType.Float) { Value = Bond_value },
                new SqlParameter("@admin_id", SqlDbType.Int) { Value = admin_id },
                new SqlParameter("@sub_account_Id", SqlDbType.Int) { Value = sub_account_Id },
                new SqlParameter("@master_account_iD", SqlDbType.Int) { Value = master_account_iD },
                new SqlParameter("@note", SqlDbType.NVarChar, 500) { Value = note },
            };
            DCS.ExcuteCommend("Add_other_cash_receive", para);
            DCS.Close();
        }
        /// <summary>
        /// Here admin_id and note come before the account, value and date. Each is placed into its
        /// parameter by name in the array below, so the argument order does not affect what is
        /// sent.
        /// </summary>
        public void update_other_cash_receive(int Other_cash_Receive_Id, int admin_id, string note, int sub_account_Id, float Bond_value, DateTime exchange_date, int master_account_iD)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            SqlParameter[] para = new SqlParameter[] {
            new SqlParameter("@Other_cash_Receive_Id", SqlDbType.Int) { Value = Other_cash_Receive_Id },
                new SqlParameter("@admin_id", SqlDbType.Int) { Value = admin_id },
                new SqlParameter("@note", SqlDbType.NVarChar, 500) { Value = note },
                new SqlParameter("@sub_account_Id", SqlDbType.Int) { Value = sub_account_Id },
                new SqlParameter("@Bond_value", SqlDbType.Float) { Value = Bond_value },
                new SqlParameter("@exchange_date", SqlDbType.DateTime) { Value = exchange_date },

                new SqlParameter("@master_account_iD", SqlDbType.Int) { Value = master_account_iD },
            };
            DCS.ExcuteCommend("update_other_cash_receive", para);
            DCS.Close();
        }
        public void Delete_other_cash_receive(int Other_cash_Receive_Id)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            SqlParameter[] para = new SqlParameter[]
            { new SqlParameter("@Other_cash_Receive_Id", SqlDbType.Int) { Value = Other_cash_Receive_Id } };
            DCS.ExcuteCommend("Delete_other_cash_receive", para);
            DCS.Close();
        }
        public DataTable Get_other_cash_receive_info()
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            DataTable dt = new DataTable();
            // Returns the table SelectData produces for Get_other_cash_receive_info, with no
            // parameters.
            dt = DCS.SelectData("Get_other_cash_receive_info", null);
            DCS.Close();
            return dt;
        }
        public DataTable Search_other_cash_receive(string search)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            SqlParameter[] para = new SqlParameter[] { new SqlParameter("@search", SqlDbType.NVarChar, 150) { Value = search } };
            DataTable dt = new DataTable();
            // The search text is cut at 150 characters, as in the other searches.
            dt = DCS.SelectData("Search_other_cash_receive", para);
            DCS.Close();
            return dt;
        }
        public DataTable Search_other_cash_receive_By_date(DateTime  Date_from,DateTime Date_to)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // Both bounds are sent as Date, so their times of day are dropped, just as in
            // search_cash_Draw_By_date.
            SqlParameter[] para = new SqlParameter[] {
                new SqlParameter("@Date_from", SqlDbType.Date) { Value = Date_from },
                new SqlParameter("@Date_to", SqlDbType.Date) { Value = Date_to }
                
            };
            DataTable dt = new DataTable();
            dt = DCS.SelectData("Search_other_cash_receive_By_date", para);
            DCS.Close();
            return dt;
        }

        /// <summary>
        /// //// ايـــــــراد عـملاء
        /// </summary>

        public void Add_customer_cash_receive(DateTime exchange_date, float Bond_value, int admin_id, int customer_ID, string note)
        {
            // Unlike the other cash entries, this one names a customer through @customer_ID and
            // sends no account ids. Bond_value and note follow the same float widening and
            // 500-character limit as the other cash entries.
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            SqlParameter[] para = new SqlParameter[] {
                new SqlParameter("@exchange_date", SqlDbType.DateTime) { Value = exchange_date },
                new SqlParameter("@Bond_value", SqlDbType.Float) { Value = Bond_value },
                new SqlParameter("@admin_id", SqlDbType.Int) { Value = admin_id },
                new SqlParameter("@customer_ID", SqlDbType.Int) { Value = customer_ID },
                new SqlParameter("@note", SqlDbType.NVarChar, 500) { Value = note },
            };
            DCS.ExcuteCommend("Add_customer_cash_receive", para);
            DCS.Close();
        }
    }
}
