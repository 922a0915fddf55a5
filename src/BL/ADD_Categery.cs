/*
 * Moves category data between callers and the database. Each method makes its own
 * Data_Connection_SQL and opens it. It builds typed SqlParameter values and passes a command name
 * to ExcuteCommend for writes or to SelectData for reads, then closes the connection. No state is
 * kept between calls, so the methods need no set order.
 */
using Restaurants_System.DAL;
using System;
using System.Data;
using System.Data.SqlClient;

namespace Restaurants_System.BL
{
    class ADD_Categery
    {
        /// <summary>
        /// Name is sent with size 100, so SqlClient passes only the first 100 characters of a
        /// 120-character name. Note has a size of Int32.MaxValue, which sets no practical limit,
        /// and Dep_id goes as an int.
        /// </summary>
        public void ADD_categ(string Name, string note, int Dep_id)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // A null Name or note leaves Value null, and SqlClient treats that as a value not
            // supplied rather than as SQL NULL.
            SqlParameter[] para = new SqlParameter[] {
                new SqlParameter("@name", SqlDbType.NVarChar, 100)
                {
                    Value=Name
                }
                ,
                new SqlParameter("@note", SqlDbType.NVarChar, Int32.MaxValue)
                {
                    Value=note
                },
                new SqlParameter("@Dep_id", SqlDbType.Int)
                {
                    Value=Dep_id
                }
            };
            DCS.ExcuteCommend("Add_classification", para);
            DCS.Close();
        }
        public void Update_Categery(int classification_ID, string Name, string note, int Dep_id)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            SqlParameter[] para = new SqlParameter[] {
                new SqlParameter("@classification_ID", SqlDbType.Int)
                {
                    Value=classification_ID
                },
                new SqlParameter("@name", SqlDbType.NVarChar, 100)
                {
                    Value=Name
                },
                new SqlParameter("@note", SqlDbType.NVarChar, Int32.MaxValue)
                {
                    Value=note
                },
                  new SqlParameter("@Dep_id", SqlDbType.Int)
                {
                    Value=Dep_id
                }
            };
            DCS.ExcuteCommend("Update_Categery", para);
            DCS.Close();
        }
        public void Delete_Categery(int CAT_id)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // The only value the delete command receives is CAT_id, sent under the name
            // @classification_ID.
            SqlParameter[] para = new SqlParameter[]{ new SqlParameter("@classification_ID", SqlDbType.Int)
                {
                    Value=CAT_id
                }
            };
            DCS.ExcuteCommend("Delete_Categery", para);
            DCS.Close();
        }
        public DataTable get_Categ_Name()
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            DataTable dt = new DataTable();
            // The empty table made on the line above is replaced by whatever SelectData returns,
            // and null is passed where a parameter array would go.
            dt = DCS.SelectData("Get_Categery_info", null);
            DCS.Close();
            return dt;
        }
        public DataTable Get_cate_info()
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            DataTable dt = new DataTable();
            dt = DCS.SelectData("Get_cate_info", null);
            DCS.Close();
            return dt;
        }
        /// <summary>
        /// Returns the rows SelectData gives for the name without inspecting them, so what those
        /// rows mean is left to the caller.
        /// </summary>
        public DataTable verify_Cat_name(string Name)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            SqlParameter[] para = new SqlParameter[]{ new SqlParameter("@Name", SqlDbType.NVarChar, 100)
                {
                    Value=Name
                }
            };
            DataTable dt = new DataTable();
            dt = DCS.SelectData("verify_Cat_name", para);
            DCS.Close();
            return dt;
        }
        public DataTable Search_categery(string search)
        {
            Data_Connection_SQL DCS = new Data_Connection_SQL();
            DCS.Open();
            // The search text is capped at 150 characters by the parameter size, so any longer
            // text is cut before it is sent.
            SqlParameter[] para = new SqlParameter[]{ new SqlParameter("@search", SqlDbType.NVarChar, 150)
                {
                    Value=search
                }
            };
            DataTable dt = new DataTable();
            dt = DCS.SelectData("Search_categery", para);
            DCS.Close();
            return dt;
        }
    }
}
