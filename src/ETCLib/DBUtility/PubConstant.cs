/*
 * Supplies the database connection string, rebuilt on every read from the application base
 * directory.
 */
namespace ETCLib.DBUtility
{
    /// <summary>
    /// 公共参数类
    /// </summary>
    public class PubConstant
    {


        /// <summary>
        /// 获取连接字符串
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                // Path.Combine inserts the separators, so the file is Data/etc.db under the base
                // directory.
                string _connectionString = "Data Source=" + System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Data", "etc.db");
                return _connectionString;
            }
        }

    }
}
