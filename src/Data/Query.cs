using System;
using System.Data;
using System.Data.Common;

namespace DiversityWorkbench.Data
{
    /// <summary>
    /// Queries against the database of the settings
    /// </summary>
    public static class Query
    {
        /// <summary>
        /// The result of a query on the database of the settings
        /// </summary>
        public static DataTable GetDataTable(string SQL)
        {
            return GetDataTable(SQL, DiversityWorkbench.Settings.ConnectionString);
        }

        /// <summary>
        /// The result of a query on the database of the connection string
        /// </summary>
        public static DataTable GetDataTable(string SQL, string ConnectionString)
        {
            DataTable dt = new DataTable();
            using (DbConnection con = OpenConnection(ConnectionString))
            using (DbCommand cmd = con.CreateCommand())
            {
                cmd.CommandText = SQL;
                using (DbDataReader reader = cmd.ExecuteReader())
                    dt.Load(reader);
            }
            return dt;
        }

        /// <summary>
        /// The first value of the result as string, "" if there is none
        /// </summary>
        public static string SelectScalarString(string SQL)
        {
            using (DbConnection con = OpenConnection(DiversityWorkbench.Settings.ConnectionString))
            using (DbCommand cmd = con.CreateCommand())
            {
                cmd.CommandText = SQL;
                object Result = cmd.ExecuteScalar();
                if (Result == null || Result == DBNull.Value)
                    return "";
                return Result.ToString();
            }
        }

        /// <summary>
        /// Executes a command on the database of the settings
        /// </summary>
        /// <returns>the number of rows affected</returns>
        public static int ExecuteNonQuery(string SQL)
        {
            using (DbConnection con = OpenConnection(DiversityWorkbench.Settings.ConnectionString))
            using (DbCommand cmd = con.CreateCommand())
            {
                cmd.CommandText = SQL;
                return cmd.ExecuteNonQuery();
            }
        }

        private static DbConnection OpenConnection(string ConnectionString)
        {
            DbConnection con = DiversityWorkbench.Settings.ProviderFactory.CreateConnection();
            con.ConnectionString = ConnectionString;
            con.Open();
            return con;
        }
    }
}
