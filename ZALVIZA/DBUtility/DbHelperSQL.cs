/*-----------------------------------------------------------
 * 
 * 数据库访问类 (PostgreSQL)
 * 
 * -----------------------------------------------------------
 */
using System.Configuration;
using System.Data;
using Npgsql;

namespace ZALVIZA.DBUtility
{
    /// <summary>
    /// Holds the connection string read from appSettings on first use, which is null if the key is
    /// missing, and runs queries that each get their own connection.
    /// </summary>
    public class DbHelperSQL
    {
        /// <summary>
        /// 连接字符串: 调用程序 appSettings 中的 ConnectionString
        /// </summary>
        public static readonly string connectionString = ConfigurationManager.AppSettings["ConnectionString"];

        /// <summary>
        /// 执行查询语句，返回DataSet
        /// </summary>
        /// <param name="SQLString">查询语句</param>
        /// <param name="cmdParms">参数</param>
        /// <returns>DataSet</returns>
        public static DataSet Query(string SQLString, params NpgsqlParameter[] cmdParms)
        {
            // Fill opens the closed connection itself and closes it again, and the using blocks
            // dispose both objects even if Fill throws.
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(SQLString, connection))
            {
                cmd.Parameters.AddRange(cmdParms);
                DataSet ds = new DataSet();
                // Results go into a table named "ds", so callers read the first result as
                // ds.Tables[0].
                new NpgsqlDataAdapter(cmd).Fill(ds, "ds");
                return ds;
            }
        }
    }
}
