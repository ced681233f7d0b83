// 替代实现：Microsoft SQL Server Compact（System.Data.SqlServerCe），只能在 Windows 上使用，包源中没有。
// 交给 System.Data.SQLite：把 .sdf 文件作为 SQLite 数据库打开，打开时由文件自己的表生成 INFORMATION_SCHEMA.TABLES，
// 文件不是数据库时 Open 失败。只实现本程序用到的成员。
using System.Data.Common;
using System.Data.SQLite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : DbConnection
    {
        internal readonly SQLiteConnection Inner;

        public SqlCeConnection(string connectionString)
        {
            Inner = new SQLiteConnection(connectionString);
        }

        public override void Open()
        {
            Inner.Open();
            try
            {
                using (SQLiteCommand command = new SQLiteCommand("ATTACH DATABASE ':memory:' AS INFORMATION_SCHEMA;"
                    + "CREATE TABLE INFORMATION_SCHEMA.TABLES AS SELECT name AS TABLE_NAME, 'TABLE' AS TABLE_TYPE FROM main.sqlite_master WHERE type='table';", Inner))
                {
                    command.ExecuteNonQuery();
                }
            }
            catch
            {
                Inner.Close();
                throw;
            }
        }

        public override void Close()
        {
            Inner.Close();
        }

        public override string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { Inner.ConnectionString = value; }
        }

        public override string Database { get { return Inner.Database; } }

        public override string DataSource { get { return Inner.DataSource; } }

        public override string ServerVersion { get { return Inner.ServerVersion; } }

        public override ConnectionState State { get { return Inner.State; } }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return Inner.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return Inner.CreateCommand();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Unlike the real SqlCeCommand, which is a DbCommand, this one only keeps the text and
    /// connection for SqlCeDataAdapter and cannot run on its own.
    /// </summary>
    public class SqlCeCommand
    {
        internal readonly string CommandText;
        internal readonly SqlCeConnection Connection;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }
    }

    /// <summary>
    /// Unlike the real SqlCeDataAdapter, which is a DbDataAdapter, this one offers only
    /// Fill(DataTable), running the stored text through a new SQLite command each time.
    /// </summary>
    public class SqlCeDataAdapter
    {
        private readonly SqlCeCommand selectCommand;

        public SqlCeDataAdapter(SqlCeCommand selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        public int Fill(DataTable dataTable)
        {
            // 语句用完即释放，连接关闭时文件随之关闭
            using (SQLiteCommand command = new SQLiteCommand(selectCommand.CommandText, selectCommand.Connection.Inner))
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(command))
            {
                return adapter.Fill(dataTable);
            }
        }
    }
}
