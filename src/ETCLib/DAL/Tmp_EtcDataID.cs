/*
 * Manages rows of T_Tmp_EtcDataID, each keyed by an EtcDataID Guid and carrying a Seq number and a
 * Flag text. Single-row methods bind typed SQLite parameters. GetList, GetRecordCount,
 * GetListByPage and DeleteList instead splice caller-supplied SQL text into the statement. Every
 * call opens a fresh connection through the helper, so successive calls share no transaction.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace ETCLib.DAL
{
	/// <summary>
	/// 数据访问类:Tmp_EtcDataID
	/// </summary>
	public class Tmp_EtcDataID
	{
		private readonly ETCLib.DBUtility.DbHelperSQLiteP DbHelperSQLite = new ETCLib.DBUtility.DbHelperSQLiteP();

		public Tmp_EtcDataID()
		{}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(Guid EtcDataID)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			// The helper's Exists treats any nonzero count as a match.
			strSql.Append("select count(1) from T_Tmp_EtcDataID");
			strSql.Append(" where EtcDataID=@EtcDataID ");
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)};
			parameters[0].Value = EtcDataID;

			return DbHelperSQLite.Exists(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(ETCLib.Model.Tmp_EtcDataID model)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("insert into T_Tmp_EtcDataID(");
			strSql.Append("EtcDataID,Seq,Flag)");
			strSql.Append(" values (");
			strSql.Append("@EtcDataID,@Seq,@Flag)");
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16),
					new SQLiteParameter("@Seq", DbType.Int32,4),
					new SQLiteParameter("@Flag", DbType.String)};
			parameters[0].Value = model.EtcDataID;
			parameters[1].Value = model.Seq;
			parameters[2].Value = model.Flag;

			// A successful insert affects one row and yields true. A failing insert raises an
			// exception from the helper rather than returning false.
			int rows=DbHelperSQLite.ExecuteSql(strSql.ToString(),parameters);
			return rows > 0;
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(ETCLib.Model.Tmp_EtcDataID model)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("update T_Tmp_EtcDataID set ");
			strSql.Append("Seq=@Seq,");
			strSql.Append("Flag=@Flag");
			strSql.Append(" where EtcDataID=@EtcDataID ");
			// Update returns false when no row has this EtcDataID, since nothing is changed.
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@Seq", DbType.Int32,4),
					new SQLiteParameter("@Flag", DbType.String),
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)};
			parameters[0].Value = model.Seq;
			parameters[1].Value = model.Flag;
			parameters[2].Value = model.EtcDataID;

			int rows=DbHelperSQLite.ExecuteSql(strSql.ToString(),parameters);
			return rows > 0;
		}

		/// <summary>
		/// 清空数据
		/// </summary>
		public bool DeleteAllRecord()
		{
			// Returns false when the table was already empty, so false does not by itself mean
			// failure.
			int rows=DbHelperSQLite.ExecuteSql("delete from T_Tmp_EtcDataID");
			return rows > 0;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(Guid EtcDataID)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("delete from T_Tmp_EtcDataID ");
			strSql.Append(" where EtcDataID=@EtcDataID ");
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)};
			parameters[0].Value = EtcDataID;

			int rows=DbHelperSQLite.ExecuteSql(strSql.ToString(),parameters);
			return rows > 0;
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string EtcDataIDlist )
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("delete from T_Tmp_EtcDataID ");
			// EtcDataIDlist is placed straight inside IN (...), so it must already be a
			// comma-separated list of SQL literals, for example 'a','b'.
			strSql.Append(" where EtcDataID in ("+EtcDataIDlist + ")  ");
			int rows=DbHelperSQLite.ExecuteSql(strSql.ToString());
			return rows > 0;
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public ETCLib.Model.Tmp_EtcDataID GetModel(Guid EtcDataID)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select EtcDataID,Seq,Flag from T_Tmp_EtcDataID ");
			strSql.Append(" where EtcDataID=@EtcDataID ");
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)};
			parameters[0].Value = EtcDataID;

			DataSet ds=DbHelperSQLite.Query(strSql.ToString(),parameters);
			// Only the first row is used. With no match the method returns null rather than an
			// empty model.
			if(ds.Tables[0].Rows.Count>0)
			{
				return DataRowToModel(ds.Tables[0].Rows[0]);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public ETCLib.Model.Tmp_EtcDataID DataRowToModel(DataRow row)
		{
			ETCLib.Model.Tmp_EtcDataID model=new ETCLib.Model.Tmp_EtcDataID();
			if (row != null)
			{
				// The Guid is rebuilt from the value's text. An empty value keeps the model's
				// default, and text that is not a Guid makes the constructor throw
				// FormatException.
				if(row["EtcDataID"]!=null && row["EtcDataID"].ToString()!="")
				{
					model.EtcDataID= new Guid(row["EtcDataID"].ToString());
				}
				if(row["Seq"]!=null && row["Seq"].ToString()!="")
				{
					model.Seq=int.Parse(row["Seq"].ToString());
				}
				if(row["Flag"]!=null)
				{
					model.Flag=row["Flag"].ToString();
				}
			}
			return model;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select EtcDataID,Seq,Flag ");
			strSql.Append(" FROM T_Tmp_EtcDataID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return DbHelperSQLite.Query(strSql.ToString());
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select count(1) FROM T_Tmp_EtcDataID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			object obj = DbHelperSQLite.GetSingle(strSql.ToString());
			if (obj == null)
			{
				return 0;
			}
			else
			{
				return Convert.ToInt32(obj);
			}
		}

		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("SELECT * FROM ( ");
			// ROW_NUMBER numbers the filtered rows from 1 in the chosen order, and the outer
			// BETWEEN includes both ends: startIndex 11 and endIndex 20 return rows 11 to 20, the
			// second page of ten.
			strSql.Append(" SELECT ROW_NUMBER() OVER (");
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				// orderby is prefixed with T., so it must start with a bare column name, for
				// example "Seq desc" becomes order by T.Seq desc. A null orderby throws on Trim.
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.EtcDataID desc");
			}
			strSql.Append(")AS Row, T.*  from T_Tmp_EtcDataID T ");
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// Because the outer query selects *, the computed Row column comes back alongside the
			// table's own columns.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			return DbHelperSQLite.Query(strSql.ToString());
		}
	}
}
