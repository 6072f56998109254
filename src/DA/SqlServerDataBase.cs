/*
 * Runs SQL Server statements on a fresh connection for each call, built from the global settings
 * in PubVaraint. Select fills a DataSet, while Insert, Update and Delete all share Execute. Both
 * paths add the given parameters through CreateCommand. Any exception becomes a null or false
 * result, with its message kept in errorMessage.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Co_curricular.Varaint;

namespace Co_curricular.DA
{
    /// <summary>
    /// 数据库访问：每次调用打开一个连接，执行后关闭；失败时返回 null / false，错误信息放在 ErrorMessage
    /// </summary>
    public class SqlServerDataBase
    {
        /// <summary>
        /// Holds only the last error; a later success does not clear it, so read it right after a
        /// failing call.
        /// </summary>
        private string errorMessage = "";

        public string ErrorMessage
        {
            get { return errorMessage; }
        }

        public static string ConnectionString
        {
            get
            {
                // Rebuilt on every read, so changed server or login settings apply to the next
                // call.
                return "Data Source=" + PubVaraint.Dbserver + ";Initial Catalog=" + PubVaraint.Dbdatabase +
                       ";User ID=" + PubVaraint.Dbusername + ";Password=" + PubVaraint.Dbpassword + ";";
            }
        }

        public DataSet Select(string sql, SqlParameter[] parameters = null)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                using (SqlCommand cmd = CreateCommand(conn, sql, parameters))
                {
                    DataSet ds = new DataSet();
                    // Fill opens and closes the connection itself, which is why Select never calls
                    // Open.
                    new SqlDataAdapter(cmd).Fill(ds);
                    return ds;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return null;
            }
        }

        public bool Update(string sql, SqlParameter[] parameters = null)
        {
            return Execute(sql, parameters);
        }

        public bool Insert(string sql, SqlParameter[] parameters = null)
        {
            return Execute(sql, parameters);
        }

        public bool Delete(string sql, SqlParameter[] parameters = null)
        {
            return Execute(sql, parameters);
        }

        private bool Execute(string sql, SqlParameter[] parameters)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                using (SqlCommand cmd = CreateCommand(conn, sql, parameters))
                {
                    // ExecuteNonQuery needs an open connection. Its affected-row count is
                    // discarded, so true means only that no exception occurred, even when zero
                    // rows matched.
                    conn.Open();
                    cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }

        private static SqlCommand CreateCommand(SqlConnection conn, string sql, SqlParameter[] parameters)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            // A null array adds nothing, for statements that take no parameters.
            if (parameters != null)
                cmd.Parameters.AddRange(parameters);
            return cmd;
        }
    }
}
