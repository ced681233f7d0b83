/*
 * Runs SQL against SQLite through one connection string fixed at construction, which defaults to
 * PubConstant.ConnectionString. Each method creates its own connection and command and disposes
 * both before returning, so no connection or transaction carries over between calls. Exists builds
 * on GetSingle, while the other methods call the provider directly.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace ETCLib.DBUtility
{
	/// <summary>
	/// SQLite数据访问类（带参数），默认使用PubConstant.ConnectionString，也可指定其他数据文件的连接字符串
	/// </summary>
	public class DbHelperSQLiteP
	{
		private readonly string connectionString;

		public DbHelperSQLiteP()
			: this(PubConstant.ConnectionString)
		{}

		public DbHelperSQLiteP(string connectionString)
		{
			this.connectionString = connectionString;
		}

		/// <summary>
		/// 执行SQL语句，返回影响的记录数
		/// </summary>
		public int ExecuteSql(string SQLString, params SQLiteParameter[] cmdParms)
		{
			using (SQLiteConnection connection = new SQLiteConnection(connectionString))
			using (SQLiteCommand cmd = new SQLiteCommand(SQLString, connection))
			{
				// When no parameters are passed, params supplies an empty array, so AddRange adds
				// nothing and the plain SQL runs as written.
				cmd.Parameters.AddRange(cmdParms);
				connection.Open();
				return cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// 执行查询语句，返回查询结果的第一行第一列（无结果时返回null）
		/// </summary>
		public object GetSingle(string SQLString, params SQLiteParameter[] cmdParms)
		{
			using (SQLiteConnection connection = new SQLiteConnection(connectionString))
			using (SQLiteCommand cmd = new SQLiteCommand(SQLString, connection))
			{
				cmd.Parameters.AddRange(cmdParms);
				connection.Open();
				object obj = cmd.ExecuteScalar();
				// ExecuteScalar gives null when there is no row and DBNull when the first column
				// is NULL. Both reach the caller as null.
				return obj is DBNull ? null : obj;
			}
		}

		/// <summary>
		/// 执行count查询，判断记录是否存在
		/// </summary>
		public bool Exists(string strSql, params SQLiteParameter[] cmdParms)
		{
			object obj = GetSingle(strSql, cmdParms);
			return obj != null && Convert.ToInt32(obj) != 0;
		}

		/// <summary>
		/// 执行查询语句，返回DataSet
		/// </summary>
		public DataSet Query(string SQLString, params SQLiteParameter[] cmdParms)
		{
			using (SQLiteConnection connection = new SQLiteConnection(connectionString))
			using (SQLiteCommand cmd = new SQLiteCommand(SQLString, connection))
			using (SQLiteDataAdapter da = new SQLiteDataAdapter(cmd))
			{
				// There is no explicit Open because the adapter's Fill opens the closed connection
				// and closes it again. The filled table is named ds, and callers read it as
				// Tables[0].
				cmd.Parameters.AddRange(cmdParms);
				DataSet ds = new DataSet();
				da.Fill(ds, "ds");
				return ds;
			}
		}
	}
}
