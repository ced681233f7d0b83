/*
 * Reads district code rows from T_Cod_District. GetList selects all seven columns, applies the
 * caller's filter text and sorts the rows by DistCode. DataRowToModel turns one returned row into
 * an ETCLib.Model.Cod_District. Nothing here writes to the table.
 */
using System;
using System.Data;

namespace ETCLib.DAL
{
	/// <summary>
	/// 数据访问类:Cod_District
	/// </summary>
	public class Cod_District
	{
		/// <summary>
		/// The parameterless constructor is used here, so this reads the database named by
		/// PubConstant.ConnectionString.
		/// </summary>
		private readonly ETCLib.DBUtility.DbHelperSQLiteP DbHelperSQLite = new ETCLib.DBUtility.DbHelperSQLiteP();

		public Cod_District()
		{}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public ETCLib.Model.Cod_District DataRowToModel(DataRow row)
		{
			ETCLib.Model.Cod_District model=new ETCLib.Model.Cod_District();
			if (row != null)
			{
				// A database NULL comes back as DBNull, not null, so this test passes and ToString
				// stores an empty string. A null row gives back an empty model rather than null.
				if(row["DistCode"]!=null)
				{
					model.DistCode=row["DistCode"].ToString();
				}
				if(row["DistName"]!=null)
				{
					model.DistName=row["DistName"].ToString();
				}
				if(row["SubDistCode"]!=null)
				{
					model.SubDistCode=row["SubDistCode"].ToString();
				}
				// The empty-string check skips DBNull values, which keeps the model's default
				// instead of letting int.Parse throw.
				if(row["DistLevel"]!=null && row["DistLevel"].ToString()!="")
				{
					model.DistLevel=int.Parse(row["DistLevel"].ToString());
				}
				if(row["Comment"]!=null)
				{
					model.Comment=row["Comment"].ToString();
				}
				if(row["DistStatus"]!=null && row["DistStatus"].ToString()!="")
				{
					model.DistStatus=int.Parse(row["DistStatus"].ToString());
				}
				if(row["ReplacedBy"]!=null)
				{
					model.ReplacedBy=row["ReplacedBy"].ToString();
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
			strSql.Append("select DistCode,DistName,SubDistCode,DistLevel,Comment,DistStatus,ReplacedBy ");
			strSql.Append(" FROM T_Cod_District ");
			// strWhere goes into the statement verbatim after WHERE. An empty or all-space filter
			// returns every row, and a null filter throws on Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" order by DistCode");
			return DbHelperSQLite.Query(strSql.ToString());
		}
	}
}
