/*
 * Reads and writes ETC data records in SQLite through DbHelperSQLiteP. The fixed column list
 * strFields drives the select lists and the insert, and DataRowToModel turns each selected row
 * into a model. Add, GetModel and GetList work on TableName, while the count, copy, delete and
 * search methods name T_Bas_EtcData directly. The copy methods move one record from the import
 * table T_Tmp_Etc, either keeping its EtcDataID or giving it a new one. GetList takes its
 * condition as ready-made SQL text; the other methods bind their values as parameters.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace ETCLib.DAL
{
	/// <summary>
	/// 数据访问类:Bas_EtcData
	/// </summary>
	public class Bas_EtcData
	{
		/// <summary>
		/// Created in the constructor and used for every query; because it is readonly, one
		/// instance always works against the same database.
		/// </summary>
		protected readonly ETCLib.DBUtility.DbHelperSQLiteP DbHelperSQLite;
		/// <summary>
		/// 实体对应的数据表（临时表T_Tmp_Etc与T_Bas_EtcData结构相同）
		/// </summary>
		protected string TableName = "T_Bas_EtcData";
		/// <summary>
		/// Lists 66 columns in a fixed order. Add assigns its parameter values by index in this
		/// order and InsertFromTmpTable's select list repeats it, so a new column must go into
		/// strFields, Add, that select list and DataRowToModel.
		/// </summary>
		protected const string strFields = "EtcDataID,Ye,EType,EnName,YeGotETC,EnAddress,EnZipCode,OrgCode,NewIndRootName,NewIndName,IndsCode,IndName,StLCode,DistName,MainBus,EnRespMan,EnRespManPhone,EtcRespMan,EtcRespManPhone,Contact,ContactPhone,ContactFax,Email,Website,t1,t2,TaxLastYe,t3,t4,t5,t6,t6_1,t7,t8,t8_1,t8_2,t9,t10,t11,t12,t13,t14,t15,t15_1,t16,t17,t18,t19,t20,t21,t22,t23,t24,t25,t26,t26_1,t27,t27_1,t28,t29,t29_1,t30,t30_1,t31,t31_1,Comment";

		public Bas_EtcData()
		{
			// Uses DbHelperSQLiteP's default connection.
			DbHelperSQLite = new ETCLib.DBUtility.DbHelperSQLiteP();
		}
		/// <summary>
		/// 使用指定的数据文件
		/// </summary>
		public Bas_EtcData(string connectionString)
		{
			// Lets the same queries run against another database file, chosen by the caller's
			// connection string.
			DbHelperSQLite = new ETCLib.DBUtility.DbHelperSQLiteP(connectionString);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(ETCLib.Model.Bas_EtcData model)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			// Inserts into TableName rather than a fixed table. Since T_Tmp_Etc has the same
			// columns, only that name has to differ for the same code to fill it.
			strSql.Append("insert into " + TableName + "(" + strFields + ")");
			strSql.Append(" values (@EtcDataID,@Ye,@EType,@EnName,@YeGotETC,@EnAddress,@EnZipCode,@OrgCode,@NewIndRootName,@NewIndName,@IndsCode,@IndName,@StLCode,@DistName,@MainBus,@EnRespMan,@EnRespManPhone,@EtcRespMan,@EtcRespManPhone,@Contact,@ContactPhone,@ContactFax,@Email,@Website,@t1,@t2,@TaxLastYe,@t3,@t4,@t5,@t6,@t6_1,@t7,@t8,@t8_1,@t8_2,@t9,@t10,@t11,@t12,@t13,@t14,@t15,@t15_1,@t16,@t17,@t18,@t19,@t20,@t21,@t22,@t23,@t24,@t25,@t26,@t26_1,@t27,@t27_1,@t28,@t29,@t29_1,@t30,@t30_1,@t31,@t31_1,@Comment)");
			// Each placeholder gets a parameter of the matching type: Guid for EtcDataID, Int32
			// for Ye, YeGotETC and whole-number columns such as t8, Decimal for columns such as
			// t1, and String for text. The names must match the placeholders above.
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16),
					new SQLiteParameter("@Ye", DbType.Int32,4),
					new SQLiteParameter("@EType", DbType.String),
					new SQLiteParameter("@EnName", DbType.String),
					new SQLiteParameter("@YeGotETC", DbType.Int32,4),
					new SQLiteParameter("@EnAddress", DbType.String),
					new SQLiteParameter("@EnZipCode", DbType.String),
					new SQLiteParameter("@OrgCode", DbType.String),
					new SQLiteParameter("@NewIndRootName", DbType.String),
					new SQLiteParameter("@NewIndName", DbType.String),
					new SQLiteParameter("@IndsCode", DbType.String),
					new SQLiteParameter("@IndName", DbType.String),
					new SQLiteParameter("@StLCode", DbType.String),
					new SQLiteParameter("@DistName", DbType.String),
					new SQLiteParameter("@MainBus", DbType.String),
					new SQLiteParameter("@EnRespMan", DbType.String),
					new SQLiteParameter("@EnRespManPhone", DbType.String),
					new SQLiteParameter("@EtcRespMan", DbType.String),
					new SQLiteParameter("@EtcRespManPhone", DbType.String),
					new SQLiteParameter("@Contact", DbType.String),
					new SQLiteParameter("@ContactPhone", DbType.String),
					new SQLiteParameter("@ContactFax", DbType.String),
					new SQLiteParameter("@Email", DbType.String),
					new SQLiteParameter("@Website", DbType.String),
					new SQLiteParameter("@t1", DbType.Decimal,8),
					new SQLiteParameter("@t2", DbType.Decimal,8),
					new SQLiteParameter("@TaxLastYe", DbType.Decimal,8),
					new SQLiteParameter("@t3", DbType.Decimal,8),
					new SQLiteParameter("@t4", DbType.Decimal,8),
					new SQLiteParameter("@t5", DbType.Decimal,8),
					new SQLiteParameter("@t6", DbType.Decimal,8),
					new SQLiteParameter("@t6_1", DbType.Decimal,8),
					new SQLiteParameter("@t7", DbType.Decimal,8),
					new SQLiteParameter("@t8", DbType.Int32,4),
					new SQLiteParameter("@t8_1", DbType.Int32,4),
					new SQLiteParameter("@t8_2", DbType.Int32,4),
					new SQLiteParameter("@t9", DbType.Decimal,8),
					new SQLiteParameter("@t10", DbType.Decimal,8),
					new SQLiteParameter("@t11", DbType.Decimal,8),
					new SQLiteParameter("@t12", DbType.Decimal,8),
					new SQLiteParameter("@t13", DbType.Int32,4),
					new SQLiteParameter("@t14", DbType.Decimal,8),
					new SQLiteParameter("@t15", DbType.Int32,4),
					new SQLiteParameter("@t15_1", DbType.Int32,4),
					new SQLiteParameter("@t16", DbType.Int32,4),
					new SQLiteParameter("@t17", DbType.Decimal,8),
					new SQLiteParameter("@t18", DbType.Decimal,8),
					new SQLiteParameter("@t19", DbType.Int32,4),
					new SQLiteParameter("@t20", DbType.Int32,4),
					new SQLiteParameter("@t21", DbType.Decimal,8),
					new SQLiteParameter("@t22", DbType.Int32,4),
					new SQLiteParameter("@t23", DbType.Int32,4),
					new SQLiteParameter("@t24", DbType.Int32,4),
					new SQLiteParameter("@t25", DbType.Int32,4),
					new SQLiteParameter("@t26", DbType.Int32,4),
					new SQLiteParameter("@t26_1", DbType.Int32,4),
					new SQLiteParameter("@t27", DbType.Int32,4),
					new SQLiteParameter("@t27_1", DbType.Int32,4),
					new SQLiteParameter("@t28", DbType.Int32,4),
					new SQLiteParameter("@t29", DbType.Int32,4),
					new SQLiteParameter("@t29_1", DbType.Int32,4),
					new SQLiteParameter("@t30", DbType.Int32,4),
					new SQLiteParameter("@t30_1", DbType.Int32,4),
					new SQLiteParameter("@t31", DbType.Int32,4),
					new SQLiteParameter("@t31_1", DbType.Int32,4),
					new SQLiteParameter("@Comment", DbType.String)};
			// Values are set by array position, so index i must hold the parameter for the i-th
			// column of strFields: 0 is EtcDataID, 24 is t1 and 65 is Comment.
			parameters[0].Value = model.EtcDataID;
			parameters[1].Value = model.Ye;
			parameters[2].Value = model.EType;
			parameters[3].Value = model.EnName;
			parameters[4].Value = model.YeGotETC;
			parameters[5].Value = model.EnAddress;
			parameters[6].Value = model.EnZipCode;
			parameters[7].Value = model.OrgCode;
			parameters[8].Value = model.NewIndRootName;
			parameters[9].Value = model.NewIndName;
			parameters[10].Value = model.IndsCode;
			parameters[11].Value = model.IndName;
			parameters[12].Value = model.StLCode;
			parameters[13].Value = model.DistName;
			parameters[14].Value = model.MainBus;
			parameters[15].Value = model.EnRespMan;
			parameters[16].Value = model.EnRespManPhone;
			parameters[17].Value = model.EtcRespMan;
			parameters[18].Value = model.EtcRespManPhone;
			parameters[19].Value = model.Contact;
			parameters[20].Value = model.ContactPhone;
			parameters[21].Value = model.ContactFax;
			parameters[22].Value = model.Email;
			parameters[23].Value = model.Website;
			parameters[24].Value = model.t1;
			parameters[25].Value = model.t2;
			parameters[26].Value = model.TaxLastYe;
			parameters[27].Value = model.t3;
			parameters[28].Value = model.t4;
			parameters[29].Value = model.t5;
			parameters[30].Value = model.t6;
			parameters[31].Value = model.t6_1;
			parameters[32].Value = model.t7;
			parameters[33].Value = model.t8;
			parameters[34].Value = model.t8_1;
			parameters[35].Value = model.t8_2;
			parameters[36].Value = model.t9;
			parameters[37].Value = model.t10;
			parameters[38].Value = model.t11;
			parameters[39].Value = model.t12;
			parameters[40].Value = model.t13;
			parameters[41].Value = model.t14;
			parameters[42].Value = model.t15;
			parameters[43].Value = model.t15_1;
			parameters[44].Value = model.t16;
			parameters[45].Value = model.t17;
			parameters[46].Value = model.t18;
			parameters[47].Value = model.t19;
			parameters[48].Value = model.t20;
			parameters[49].Value = model.t21;
			parameters[50].Value = model.t22;
			parameters[51].Value = model.t23;
			parameters[52].Value = model.t24;
			parameters[53].Value = model.t25;
			parameters[54].Value = model.t26;
			parameters[55].Value = model.t26_1;
			parameters[56].Value = model.t27;
			parameters[57].Value = model.t27_1;
			parameters[58].Value = model.t28;
			parameters[59].Value = model.t29;
			parameters[60].Value = model.t29_1;
			parameters[61].Value = model.t30;
			parameters[62].Value = model.t30_1;
			parameters[63].Value = model.t31;
			parameters[64].Value = model.t31_1;
			parameters[65].Value = model.Comment;

			// One or more inserted rows gives true.
			int rows=DbHelperSQLite.ExecuteSql(strSql.ToString(),parameters);
			return rows > 0;
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public ETCLib.Model.Bas_EtcData GetModel(Guid EtcDataID)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			// Reads from TableName with the same column list as GetList, so DataRowToModel finds
			// every column it indexes.
			strSql.Append("select " + strFields + " from " + TableName);
			strSql.Append(" where EtcDataID=@EtcDataID ");
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)};
			parameters[0].Value = EtcDataID;

			DataSet ds=DbHelperSQLite.Query(strSql.ToString(),parameters);
			// With no match the method returns null, which frmEtcDataView reports as a missing
			// record; if several rows share the ID, only the first is converted.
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
		public ETCLib.Model.Bas_EtcData DataRowToModel(DataRow row)
		{
			// A model is always returned, and a null row yields one that holds only its default
			// values.
			ETCLib.Model.Bas_EtcData model=new ETCLib.Model.Bas_EtcData();
			if (row != null)
			{
				// The row must contain every column indexed below, or the DataRow indexer throws.
				// A SQL NULL arrives as DBNull, whose ToString() is empty, so the empty-text test
				// skips it and the model keeps its default. The ID is rebuilt from its string
				// form.
				if(row["EtcDataID"]!=null && row["EtcDataID"].ToString()!="")
				{
					model.EtcDataID=new Guid(row["EtcDataID"].ToString());
				}
				if(row["Ye"]!=null && row["Ye"].ToString()!="")
				{
					// int.Parse throws on text that is not a whole number. The exception leaves
					// DataRowToModel and fails GetModel or the whole list conversion.
					model.Ye=int.Parse(row["Ye"].ToString());
				}
				// Text columns are tested only against null. Because NULL comes back as DBNull
				// rather than null, a NULL EType becomes an empty string instead of staying unset.
				if(row["EType"]!=null)
				{
					model.EType=row["EType"].ToString();
				}
				if(row["EnName"]!=null)
				{
					model.EnName=row["EnName"].ToString();
				}
				if(row["YeGotETC"]!=null && row["YeGotETC"].ToString()!="")
				{
					model.YeGotETC=int.Parse(row["YeGotETC"].ToString());
				}
				if(row["EnAddress"]!=null)
				{
					model.EnAddress=row["EnAddress"].ToString();
				}
				if(row["EnZipCode"]!=null)
				{
					model.EnZipCode=row["EnZipCode"].ToString();
				}
				if(row["OrgCode"]!=null)
				{
					model.OrgCode=row["OrgCode"].ToString();
				}
				if(row["NewIndRootName"]!=null)
				{
					model.NewIndRootName=row["NewIndRootName"].ToString();
				}
				if(row["NewIndName"]!=null)
				{
					model.NewIndName=row["NewIndName"].ToString();
				}
				if(row["IndsCode"]!=null)
				{
					model.IndsCode=row["IndsCode"].ToString();
				}
				if(row["IndName"]!=null)
				{
					model.IndName=row["IndName"].ToString();
				}
				if(row["StLCode"]!=null)
				{
					model.StLCode=row["StLCode"].ToString();
				}
				if(row["DistName"]!=null)
				{
					model.DistName=row["DistName"].ToString();
				}
				if(row["MainBus"]!=null)
				{
					model.MainBus=row["MainBus"].ToString();
				}
				if(row["EnRespMan"]!=null)
				{
					model.EnRespMan=row["EnRespMan"].ToString();
				}
				if(row["EnRespManPhone"]!=null)
				{
					model.EnRespManPhone=row["EnRespManPhone"].ToString();
				}
				if(row["EtcRespMan"]!=null)
				{
					model.EtcRespMan=row["EtcRespMan"].ToString();
				}
				if(row["EtcRespManPhone"]!=null)
				{
					model.EtcRespManPhone=row["EtcRespManPhone"].ToString();
				}
				if(row["Contact"]!=null)
				{
					model.Contact=row["Contact"].ToString();
				}
				if(row["ContactPhone"]!=null)
				{
					model.ContactPhone=row["ContactPhone"].ToString();
				}
				if(row["ContactFax"]!=null)
				{
					model.ContactFax=row["ContactFax"].ToString();
				}
				if(row["Email"]!=null)
				{
					model.Email=row["Email"].ToString();
				}
				if(row["Website"]!=null)
				{
					model.Website=row["Website"].ToString();
				}
				// Decimal columns are parsed with the current culture's number format; for
				// example, "1234.5" reads correctly where '.' is the decimal separator.
				if(row["t1"]!=null && row["t1"].ToString()!="")
				{
					model.t1=decimal.Parse(row["t1"].ToString());
				}
				if(row["t2"]!=null && row["t2"].ToString()!="")
				{
					model.t2=decimal.Parse(row["t2"].ToString());
				}
				if(row["TaxLastYe"]!=null && row["TaxLastYe"].ToString()!="")
				{
					model.TaxLastYe=decimal.Parse(row["TaxLastYe"].ToString());
				}
				if(row["t3"]!=null && row["t3"].ToString()!="")
				{
					model.t3=decimal.Parse(row["t3"].ToString());
				}
				if(row["t4"]!=null && row["t4"].ToString()!="")
				{
					model.t4=decimal.Parse(row["t4"].ToString());
				}
				if(row["t5"]!=null && row["t5"].ToString()!="")
				{
					model.t5=decimal.Parse(row["t5"].ToString());
				}
				if(row["t6"]!=null && row["t6"].ToString()!="")
				{
					model.t6=decimal.Parse(row["t6"].ToString());
				}
				if(row["t6_1"]!=null && row["t6_1"].ToString()!="")
				{
					model.t6_1=decimal.Parse(row["t6_1"].ToString());
				}
				if(row["t7"]!=null && row["t7"].ToString()!="")
				{
					model.t7=decimal.Parse(row["t7"].ToString());
				}
				// t8, t8_1 and t8_2 are read as int, like their Int32 parameters in Add; the int
				// or decimal choice for each column must stay in step with those parameter types.
				if(row["t8"]!=null && row["t8"].ToString()!="")
				{
					model.t8=int.Parse(row["t8"].ToString());
				}
				if(row["t8_1"]!=null && row["t8_1"].ToString()!="")
				{
					model.t8_1=int.Parse(row["t8_1"].ToString());
				}
				if(row["t8_2"]!=null && row["t8_2"].ToString()!="")
				{
					model.t8_2=int.Parse(row["t8_2"].ToString());
				}
				if(row["t9"]!=null && row["t9"].ToString()!="")
				{
					model.t9=decimal.Parse(row["t9"].ToString());
				}
				if(row["t10"]!=null && row["t10"].ToString()!="")
				{
					model.t10=decimal.Parse(row["t10"].ToString());
				}
				if(row["t11"]!=null && row["t11"].ToString()!="")
				{
					model.t11=decimal.Parse(row["t11"].ToString());
				}
				if(row["t12"]!=null && row["t12"].ToString()!="")
				{
					model.t12=decimal.Parse(row["t12"].ToString());
				}
				// t13 is an int between the decimal columns t12 and t14, so each column's parse
				// follows its own parameter type in Add, not its position.
				if(row["t13"]!=null && row["t13"].ToString()!="")
				{
					model.t13=int.Parse(row["t13"].ToString());
				}
				if(row["t14"]!=null && row["t14"].ToString()!="")
				{
					model.t14=decimal.Parse(row["t14"].ToString());
				}
				if(row["t15"]!=null && row["t15"].ToString()!="")
				{
					model.t15=int.Parse(row["t15"].ToString());
				}
				if(row["t15_1"]!=null && row["t15_1"].ToString()!="")
				{
					model.t15_1=int.Parse(row["t15_1"].ToString());
				}
				if(row["t16"]!=null && row["t16"].ToString()!="")
				{
					model.t16=int.Parse(row["t16"].ToString());
				}
				if(row["t17"]!=null && row["t17"].ToString()!="")
				{
					model.t17=decimal.Parse(row["t17"].ToString());
				}
				if(row["t18"]!=null && row["t18"].ToString()!="")
				{
					model.t18=decimal.Parse(row["t18"].ToString());
				}
				if(row["t19"]!=null && row["t19"].ToString()!="")
				{
					model.t19=int.Parse(row["t19"].ToString());
				}
				if(row["t20"]!=null && row["t20"].ToString()!="")
				{
					model.t20=int.Parse(row["t20"].ToString());
				}
				if(row["t21"]!=null && row["t21"].ToString()!="")
				{
					model.t21=decimal.Parse(row["t21"].ToString());
				}
				// From t22 through t31_1, every column is read as int.
				if(row["t22"]!=null && row["t22"].ToString()!="")
				{
					model.t22=int.Parse(row["t22"].ToString());
				}
				if(row["t23"]!=null && row["t23"].ToString()!="")
				{
					model.t23=int.Parse(row["t23"].ToString());
				}
				if(row["t24"]!=null && row["t24"].ToString()!="")
				{
					model.t24=int.Parse(row["t24"].ToString());
				}
				if(row["t25"]!=null && row["t25"].ToString()!="")
				{
					model.t25=int.Parse(row["t25"].ToString());
				}
				if(row["t26"]!=null && row["t26"].ToString()!="")
				{
					model.t26=int.Parse(row["t26"].ToString());
				}
				if(row["t26_1"]!=null && row["t26_1"].ToString()!="")
				{
					model.t26_1=int.Parse(row["t26_1"].ToString());
				}
				if(row["t27"]!=null && row["t27"].ToString()!="")
				{
					model.t27=int.Parse(row["t27"].ToString());
				}
				if(row["t27_1"]!=null && row["t27_1"].ToString()!="")
				{
					model.t27_1=int.Parse(row["t27_1"].ToString());
				}
				if(row["t28"]!=null && row["t28"].ToString()!="")
				{
					model.t28=int.Parse(row["t28"].ToString());
				}
				if(row["t29"]!=null && row["t29"].ToString()!="")
				{
					model.t29=int.Parse(row["t29"].ToString());
				}
				if(row["t29_1"]!=null && row["t29_1"].ToString()!="")
				{
					model.t29_1=int.Parse(row["t29_1"].ToString());
				}
				if(row["t30"]!=null && row["t30"].ToString()!="")
				{
					model.t30=int.Parse(row["t30"].ToString());
				}
				if(row["t30_1"]!=null && row["t30_1"].ToString()!="")
				{
					model.t30_1=int.Parse(row["t30_1"].ToString());
				}
				if(row["t31"]!=null && row["t31"].ToString()!="")
				{
					model.t31=int.Parse(row["t31"].ToString());
				}
				if(row["t31_1"]!=null && row["t31_1"].ToString()!="")
				{
					model.t31_1=int.Parse(row["t31_1"].ToString());
				}
				// Comment is the last of the 66 columns, matching its place in strFields.
				if(row["Comment"]!=null)
				{
					model.Comment=row["Comment"].ToString();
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
			// Selects from TableName with the shared column list; no ordering is added, so rows
			// come in whatever order SQLite returns them.
			strSql.Append("select " + strFields + " FROM " + TableName);
			// A null strWhere throws here, and an empty or blank one selects every row. Any other
			// text is appended after "where" as written, so it must be a complete condition, such
			// as "EtcDataID in (select EtcDataID from T_Tmp_EtcDataID)".
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// The query runs without parameters, so any values must already be embedded in
			// strWhere.
			return DbHelperSQLite.Query(strSql.ToString());
		}

		/// <summary>
		/// 同一年度、同一企业、同一类型的条件及其参数
		/// </summary>
		private const string strWhereEnYeEtype = " where Ye=@Ye and EnName=@EnName and EType=@EType";
		/// <summary>
		/// Builds a new parameter set on each call for strWhereEnYeEtype, so the count and the
		/// delete test exactly the same three values.
		/// </summary>
		private static SQLiteParameter[] EnYeEtypeParameters(int Ye, string EnName, string EType)
		{
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@Ye", DbType.Int32,4),
					new SQLiteParameter("@EnName", DbType.String),
					new SQLiteParameter("@EType", DbType.String)};
			parameters[0].Value = Ye;
			parameters[1].Value = EnName;
			parameters[2].Value = EType;
			return parameters;
		}

		/// <summary>
		/// 数据库中已存在的同一年度、同一企业、同一类型的数据条数
		/// </summary>
		public int GetExistedDataCount(int Ye, string EnName, string EType)
		{
			// Always counts in T_Bas_EtcData, whatever TableName holds. For example, Ye 2012,
			// EnName "X" and EType "Enterprise" count only rows matching all three exactly; the
			// name comparison is not a substring match.
			string strSql = "select count(1) from T_Bas_EtcData" + strWhereEnYeEtype;
			// count(1) comes back as a single scalar, and Convert.ToInt32 turns it into an int.
			return Convert.ToInt32(DbHelperSQLite.GetSingle(strSql, EnYeEtypeParameters(Ye, EnName, EType)));
		}

		/// <summary>
		/// 数据库中已存在的该EtcDataID的数据条数
		/// </summary>
		public int GetExistedEtcDataIDCount(Guid EtcDataID)
		{
			// A result above zero means that importing under the same ID would add another row
			// with that EtcDataID.
			string strSql = "select count(1) from T_Bas_EtcData where EtcDataID=@EtcDataID";
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)};
			parameters[0].Value = EtcDataID;
			return Convert.ToInt32(DbHelperSQLite.GetSingle(strSql, parameters));
		}

		/// <summary>
		/// 将临时表中的一条数据导入T_Bas_EtcData，并以NewEtcDataID作为其EtcDataID
		/// </summary>
		private bool InsertFromTmpTable(Guid EtcDataID, Guid NewEtcDataID)
		{
			// Copies the record in one statement inside the database, without building a model
			// object.
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("insert into T_Bas_EtcData(" + strFields + ")");
			// The select list is strFields with its first column replaced by @NewEtcDataID, so
			// each value lands in the same column; every other value comes from the import table
			// unchanged.
			strSql.Append(" select @NewEtcDataID,Ye,EType,EnName,YeGotETC,EnAddress,EnZipCode,OrgCode,NewIndRootName,NewIndName,IndsCode,IndName,StLCode,DistName,MainBus,EnRespMan,EnRespManPhone,EtcRespMan,EtcRespManPhone,Contact,ContactPhone,ContactFax,Email,Website,t1,t2,TaxLastYe,t3,t4,t5,t6,t6_1,t7,t8,t8_1,t8_2,t9,t10,t11,t12,t13,t14,t15,t15_1,t16,t17,t18,t19,t20,t21,t22,t23,t24,t25,t26,t26_1,t27,t27_1,t28,t29,t29_1,t30,t30_1,t31,t31_1,Comment");
			// Every temp row with this EtcDataID is copied, and each copy gets NewEtcDataID.
			strSql.Append(" from T_Tmp_Etc where EtcDataID=@EtcDataID");
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@NewEtcDataID", DbType.Guid,16),
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)};
			parameters[0].Value = NewEtcDataID;
			parameters[1].Value = EtcDataID;

			int rows=DbHelperSQLite.ExecuteSql(strSql.ToString(),parameters);
			// If no temp row matches, nothing is inserted and the method returns false.
			return rows > 0;
		}

		/// <summary>
		/// 将临时表中的一条数据导入T_Bas_EtcData
		/// </summary>
		public bool InsertFromTmpTable(Guid EtcDataID)
		{
			// Keeps the record's ID, so the row in T_Bas_EtcData carries the same EtcDataID as in
			// T_Tmp_Etc.
			return InsertFromTmpTable(EtcDataID, EtcDataID);
		}

		/// <summary>
		/// 将临时表中的一条数据以新的EtcDataID导入T_Bas_EtcData
		/// </summary>
		public bool InsertFromTmpTableWithoutID(Guid EtcDataID)
		{
			// Guid.NewGuid gives the copy a fresh random ID, independent of any ID already stored;
			// the temp row keeps its own ID.
			return InsertFromTmpTable(EtcDataID, Guid.NewGuid());
		}

		/// <summary>
		/// 删除同一年度、同一企业、同一类型的数据
		/// </summary>
		public bool DeleteDataByEnYeEtype(int Ye, string EnName, string EType)
		{
			// Deletes every row in T_Bas_EtcData with the same year, name and type, using the same
			// condition and parameters as GetExistedDataCount.
			string strSql = "delete from T_Bas_EtcData" + strWhereEnYeEtype;
			int rows=DbHelperSQLite.ExecuteSql(strSql, EnYeEtypeParameters(Ye, EnName, EType));
			// False means that nothing matched, not necessarily an error.
			return rows > 0;
		}

		/// <summary>
		/// 按条件查询数据：年度范围、企业名称（包含）、类型、地区代码和行业代码（前缀），条件为空时不限
		/// </summary>
		public DataSet GetDataByCondition(int YeFrom, int YeTo, string EnName, string EType, string StLCode, string IndsCode)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			// Always searches T_Bas_EtcData and returns the DataSet as it is, without building
			// models.
			strSql.Append("select " + strFields + " FROM T_Bas_EtcData");
			// The year range is inclusive: YeFrom 2010 and YeTo 2012 keep 2010, 2011 and 2012,
			// while a YeFrom above YeTo matches nothing. EType is always required, so data of
			// another type never appears.
			strSql.Append(" where Ye between @YeFrom and @YeTo and EType=@EType");
			// Only an empty string skips a filter, and each added filter is bound as a parameter
			// rather than pasted into the SQL.
			if (EnName != "")
			{
				// Substring match, so "Tech" finds any name containing it; the characters % and _
				// in the input act as LIKE wildcards.
				strSql.Append(" and EnName like '%'||@EnName||'%'");
			}
			if (StLCode != "")
			{
				// Prefix match, suited to codes trimmed by StCodeTrim: 3201 finds 320100 and
				// 320102 but not 320000.
				strSql.Append(" and StLCode like @StLCode||'%'");
			}
			if (IndsCode != "")
			{
				// Industry codes follow the same prefix rule.
				strSql.Append(" and IndsCode like @IndsCode||'%'");
			}
			// Newest years come first, then names in order within each year.
			strSql.Append(" order by Ye desc,EnName");
			// All six parameters are supplied even when a filter was skipped and its placeholder
			// is absent from the SQL.
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@YeFrom", DbType.Int32,4),
					new SQLiteParameter("@YeTo", DbType.Int32,4),
					new SQLiteParameter("@EType", DbType.String),
					new SQLiteParameter("@EnName", DbType.String),
					new SQLiteParameter("@StLCode", DbType.String),
					new SQLiteParameter("@IndsCode", DbType.String)};
			parameters[0].Value = YeFrom;
			parameters[1].Value = YeTo;
			parameters[2].Value = EType;
			parameters[3].Value = EnName;
			parameters[4].Value = StLCode;
			parameters[5].Value = IndsCode;
			return DbHelperSQLite.Query(strSql.ToString(),parameters);
		}
	}
}
