/*
 * Manages dining-table sections and the tables inside them through stored procedures, with a new
 * connection for each call. Write methods (add, update, delete and booking) go through
 * ExcuteCommend and return nothing. Read methods go through SelectData and return the procedure's
 * DataTable. The verify_ methods return tables a caller can check before an Add_ or update_ call,
 * but nothing here enforces that order. Sections are keyed by tables_Sections_id and tables by
 * tables_id, and a table is tied to the section id it is added or updated with.
 */
using Restaurants_System.DAL;
using System.Data;
using System.Data.SqlClient;

namespace Restaurants_System.BL
{
    class tables_CL
    {

        public void Add_table_section(string Table_section_Name)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@name",SqlDbType.NVarChar,100),
                                 };
            para[0].Value = Table_section_Name;


            sql.ExcuteCommend("Add_table_section", para);
            sql.Close();
        }

        public DataTable verify_tabel_section_name(string Name)
        {

            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@Name",SqlDbType.NVarChar,100),
                                 };
            para[0].Value = Name;


            DataTable dt = new DataTable();
            dt = sql.SelectData("verify_tabel_section_name",para);
            sql.Close();
            return dt;
        }

        /// <summary>
        /// Takes no parameters and passes null in place of the array.
        /// </summary>
        public DataTable Get_tables_Sections_info()
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            DataTable dt = new DataTable();
            dt = sql.SelectData("Get_tables_Sections_info", null);
            sql.Close();
            return dt;
        }

        public void update_tabel_section(int tables_Sections_id, string Name)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@Name",SqlDbType.NVarChar,100),
                                  new SqlParameter("@tables_Sections_id",SqlDbType.Int)
                                 };
            para[0].Value = Name;
            para[1].Value = tables_Sections_id;
            sql.ExcuteCommend("update_tabel_section", para);
            sql.Close();
        }
        /// <summary>
        /// Sends only the section id. What happens to tables still in that section is up to the
        /// procedure.
        /// </summary>
        public void Delete_tabel_section(int tables_Sections_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@tables_Sections_id",SqlDbType.Int) };
            para[0].Value = tables_Sections_id;
         
           
            sql.ExcuteCommend("Delete_tabel_section",para);
            sql.Close();

        }
        
        /// <summary>
        /// Looks up tables by section id, not by table id.
        /// </summary>
        public DataTable Get_tables_By_table_sec_id(int tables_Sections_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@tables_Sections_id",SqlDbType.Int)
                                 };
            para[0].Value = tables_Sections_id;
            DataTable dt = new DataTable();
            dt = sql.SelectData("Get_tables_By_table_sec_id",para);
            sql.Close();
            return dt;
        }

        /// <summary>
        /// Takes a table id, unlike the section-keyed lookups around it.
        /// </summary>
        public DataTable Get_table_name_BY_id(int tables_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@tables_id",SqlDbType.Int)
                                 };
            para[0].Value = tables_id;
            DataTable dt = new DataTable();
            dt = sql.SelectData("Get_table_name_BY_id",para);
            sql.Close();
            return dt;
        }


        /// <summary>
        /// Keyed by section, like Check_table below, but calls a different procedure; each returns
        /// whatever rows its procedure selects.
        /// </summary>
        public DataTable Check_table_befor_Get(int tables_Sections_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@tables_Sections_id",SqlDbType.Int)
                                 };
            para[0].Value = tables_Sections_id;
            DataTable dt = new DataTable();
            dt = sql.SelectData("Check_table_befor_Get", para);
            sql.Close();
            return dt;
        }

        /// <summary>
        /// Keyed by tables_id, so it answers for one table, while Check_table answers for a whole
        /// section.
        /// </summary>
        public DataTable check_if_found_order(int tables_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@tables_id",SqlDbType.Int)
                                 };
            para[0].Value = tables_id;
            DataTable dt = new DataTable();
            dt = sql.SelectData("check_if_found_order", para);
            sql.Close();
            return dt;
        }

        public DataTable Check_table(int tables_Sections_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@tables_Sections_id",SqlDbType.Int)
                                 };
            para[0].Value = tables_Sections_id;
            DataTable dt = new DataTable();
            dt = sql.SelectData("Check_table",para);
            sql.Close();
            return dt;
        }
        public void Add_table(string Name, int tables_Sections_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@table_Name",SqlDbType.NVarChar,100),
                                  new SqlParameter("@tables_Sections_id",SqlDbType.Int)
                                 };
            para[0].Value = Name;
            para[1].Value = tables_Sections_id;

            sql.ExcuteCommend("Add_table", para);
            sql.Close();
        }

        /// <summary>
        /// Checks a name within one section only. The same name under another section_id is a
        /// separate query.
        /// </summary>
        public DataTable verify_table_name(string Name, int section_id)
        {

            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@Name",SqlDbType.NVarChar,150),
                                    new SqlParameter("@section_id",SqlDbType.Int)
                                 };
            para[0].Value = Name;
            para[1].Value = section_id;


            DataTable dt = new DataTable();
            dt = sql.SelectData("verify_table_name", para);
            sql.Close();
            return dt;
        }



        /// <summary>
        /// The array order is name, section id, then table id, while the signature starts with
        /// tables_id, so para[2] carries tables_id.
        /// </summary>
        public void update_table(int tables_id, string table_Name, int tables_Sections_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                        new SqlParameter("@table_Name",SqlDbType.NVarChar,100),
                                        new SqlParameter("@tables_Sections_id",SqlDbType.Int),
                                        new SqlParameter("@tables_id",SqlDbType.Int)
                                 };
            para[0].Value = table_Name;
            para[1].Value = tables_Sections_id;
            para[2].Value = tables_id;

            sql.ExcuteCommend("update_table", para);
            sql.Close();
        }



        /// <summary>
        /// Lists tables with no parameters, passing null in place of the array.
        /// </summary>
        public DataTable Get_table_info()
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            DataTable dt = new DataTable();
            dt = sql.SelectData("Get_table_info", null);
            sql.Close();
            return dt;
        }

        /// <summary>
        /// Deletes by tables_id alone.
        /// </summary>
        public void Delete_table(int tables_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@tables_id",SqlDbType.Int)  };
            para[0].Value = tables_id;
           

            sql.ExcuteCommend("Delete_table", para);
            sql.Close();
        }


        /// <summary>
        /// search is NVarChar(150), so at most the first 150 characters are sent, and the matching
        /// rules live in the procedure.
        /// </summary>
        public DataTable Search_table(string search)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                      new SqlParameter("@search",SqlDbType.NVarChar,150)
                                 };
            para[0].Value = search;

            DataTable dt = new DataTable();
            dt = sql.SelectData("Search_table", para);
            sql.Close();
            return dt;
        }

        /// <summary>
        /// Select_open_Tabel and Select_closed_Tabel below take the same section id and differ only
        /// in the procedure called.
        /// </summary>
        public DataTable Select_open_Tabel(int tables_Sections_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@tables_Sections_id",SqlDbType.Int)
                                 };
            para[0].Value = tables_Sections_id;
            DataTable dt = new DataTable();
            dt = sql.SelectData("Select_open_Tabel", para);
            sql.Close();
            return dt;
        }

        public DataTable Select_closed_Tabel(int tables_Sections_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@tables_Sections_id",SqlDbType.Int)
                                 };
            para[0].Value = tables_Sections_id;
            DataTable dt = new DataTable();
            dt = sql.SelectData("Select_closed_Tabel", para);
            sql.Close();
            return dt;
        }
        /// <summary>
        /// Looks up the status of a single table by tables_id.
        /// </summary>
        public DataTable Check_Tabel_status(int tables_id)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                  new SqlParameter("@tables_id",SqlDbType.Int)
                                 };
            para[0].Value = tables_id;
            DataTable dt = new DataTable();
            dt = sql.SelectData("Check_Tabel_status", para);
            sql.Close();
            return dt;
        }



        /// <summary>
        /// Chose is sent first as NVarChar(30) even though it is the second argument. Its accepted
        /// values are defined by the procedure.
        /// </summary>
        public void Book_and_cancel_Tabel_status(int tables_id, string Chose)
        {
            Data_Connection_SQL sql = new Data_Connection_SQL();
            sql.Open();
            SqlParameter[] para ={
                                      new SqlParameter("@Chose",SqlDbType.NVarChar,30),
                                      new SqlParameter("@tables_id",SqlDbType.Int)
                                 };
           
            para[0].Value = Chose;
            para[1].Value = tables_id;
            sql.ExcuteCommend("Book_and_cancel_Tabel_status", para);
            sql.Close();
        }

    }
}
