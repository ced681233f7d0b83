/*
 * Runs the bundled schema script against the local database, then starts the main window.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ETC
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            CreateDatabase();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }

        /// <summary>
        /// 执行Data/etc.sql，数据库文件Data/etc.db不存在时创建，已有的表和数据不受影响
        /// </summary>
        internal static void CreateDatabase()
        {
            // The script is read from the executable's folder, not the working directory; if it is
            // missing, the exception ends startup before any window appears.
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "etc.sql"));
            new ETCLib.DBUtility.DbHelperSQLiteP().ExecuteSql(schema);
        }
    }
}
