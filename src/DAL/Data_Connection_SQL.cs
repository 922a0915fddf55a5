/*
 * Builds a SQL Server connection string from the application settings and wraps calls to stored
 * procedures. SelectData returns result tables and ExcuteCommend runs commands that return none,
 * and both share the single SqlConnection held by the instance.
 */
using System.Data;
using System.Data.SqlClient;

namespace Restaurants_System.DAL
{
    /// <summary>
    /// One connection to the database named in the Settings; each BL method opens it, runs one
    /// stored procedure by name and closes it. A failed call closes it before its SqlException
    /// reaches the caller.
    /// </summary>
    class Data_Connection_SQL
    {
        SqlConnection sqlconnection;

        public Data_Connection_SQL()
        {
            Properties.Settings settings = Properties.Settings.Default;
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = settings.server;
            builder.InitialCatalog = settings.Database;
            // Only the exact, case-sensitive Mode value "SQL" uses the SQL login from the
            // settings; any other value uses Windows integrated security.
            if (settings.Mode == "SQL")
            {
                builder.UserID = settings.ID;
                builder.Password = settings.password;
            }
            else
                builder.IntegratedSecurity = true;
            sqlconnection = new SqlConnection(builder.ConnectionString);
        }

        public void Open()
        {
            // Checking the state lets Open be called again on an open connection without an
            // InvalidOperationException.
            if (sqlconnection.State != ConnectionState.Open)
                sqlconnection.Open();
        }

        public void Close()
        {
            if (sqlconnection.State == ConnectionState.Open)
                sqlconnection.Close();
        }

        private SqlCommand Command(string stored_procedure, SqlParameter[] param)
        {
            SqlCommand sqlcmd = new SqlCommand(stored_procedure, sqlconnection);
            sqlcmd.CommandType = CommandType.StoredProcedure;
            // A null array runs the procedure without parameters.
            if (param != null)
                sqlcmd.Parameters.AddRange(param);
            return sqlcmd;
        }

        public DataTable SelectData(string stored_procedure, SqlParameter[] param)
        {
            SqlDataAdapter da = new SqlDataAdapter(Command(stored_procedure, param));
            DataTable dt = new DataTable();
            // Fill opens a closed connection itself and closes it again afterwards, but leaves an
            // already open one open.
            try { da.Fill(dt); }
            catch { Close(); throw; }
            return dt;
        }

        public void ExcuteCommend(string stored_procedure, SqlParameter[] param)
        {
            // ExecuteNonQuery needs the connection already open, so Open must come first; after a
            // successful run the connection stays open.
            try { Command(stored_procedure, param).ExecuteNonQuery(); }
            catch { Close(); throw; }
        }
    }
}
