/*
 * Stores and reads score rows in the SQLite table T_Mid_EtcScore, one row per EtcDataID, through a
 * DbHelperSQLiteP instance held by each object. InsertFromEtcDataByEtcDataID computes the first 26
 * score columns in SQL from the matching T_Bas_EtcData row. Add and Update instead write every
 * column from a Mid_EtcScore model. Reads go either through GetModel, which runs a parameterized
 * query and hands the first row to DataRowToModel, or through GetList, GetRecordCount and
 * GetListByPage, which put caller-supplied filter and ordering text straight into the SQL. Every
 * write method returns true when the database reports at least one affected row.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace ETCLib.DAL
{
	/// <summary>
	/// 数据访问类:Mid_EtcScore
	/// </summary>
	public class Mid_EtcScore
	{
        /// <summary>
        /// Each DAL instance builds its own helper, and every query below runs through it; the
        /// methods share no other state.
        /// </summary>
        private readonly ETCLib.DBUtility.DbHelperSQLiteP DbHelperSQLite = new ETCLib.DBUtility.DbHelperSQLiteP();

        /// <summary>
        /// No setup is needed beyond the helper field initializer.
        /// </summary>
        public Mid_EtcScore()
		{}

        /// <summary>
        /// 向Mid_EtcScore插入一条数据，只插入里面的前面26项
        /// </summary>
        /// <param name="EtcDataID"></param>
        /// <returns></returns>
        public bool InsertFromEtcDataByEtcDataID(System.Guid EtcDataID)
        {
            // A single INSERT ... SELECT computes the score values inside SQLite from the source
            // row instead of reading them into C# first. Only EtcDataID and s1 to s26 are written,
            // so the _p columns, Score and Comment get whatever the table supplies for omitted
            // columns.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("INSERT INTO T_Mid_EtcScore(EtcDataID, s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11, s12, s13, s14, s15, s16, s17, s18, s19, s20, s21, s22, s23, s24, s25, s26)");
            // s1 is 100 times t6_A over t3_A, and a zero denominator gives 0 instead of a
            // division. For example, t6_A = 40 and t3_A = 80 gives 100 * 40 / 80 = 50.
            strSql.Append("SELECT EtcDataID, CASE WHEN t3_A = 0 THEN 0 ELSE 100 * t6_A / t3_A END AS s1,");
            // s2 is the difference of the ratios t6_A/t3_A and t7_A/t4_A, scaled by 100. It falls
            // back to 0 when either denominator is 0, since both ratios are needed.
            strSql.Append("CASE WHEN t4_A = 0 OR t3_A = 0 THEN 0 ELSE 100 * (t6_A / t3_A - t7_A / T4_A) END AS s2,");
            // s3 divides one ratio by another, (t18_A/t16_A) / (t14_A/t13_A), and the CASTs make
            // each division floating point. t14_A is guarded too, because a zero inner ratio would
            // make the outer division by zero. For example, t18_A = 30, t16_A = 60, t14_A = 20 and
            // t13_A = 80 give 0.5 / 0.25 = 2.
            strSql.Append("CASE WHEN t16_A = 0 OR t14_A = 0 OR t13_A = 0 THEN 0 ELSE(t18_A / CAST(t16_A AS float)) / (t14_A / CAST(t13_A AS float)) END AS s3,");
            // s4 is t17_A as a percentage of t18_A, with the same zero guard. s5 and s6 copy
            // source columns unchanged.
            strSql.Append("CASE WHEN t18_A = 0 THEN 0 ELSE 100 * t17_A / t18_A END AS s4, t21_A AS s5, t23_A AS s6,");
            // s7 and s13 share the denominator t8_A and cast both operands to float. For example,
            // t8_2_A = 3 and t8_A = 8 give 100 * 3 / 8 = 37.5.
            strSql.Append("CASE WHEN t8_A = 0 THEN 0 ELSE 100 * CAST(t8_2_A AS float) / CAST(t8_A AS float) END AS s7,");
            // s8 is t15_1_A as a percentage of t13_A, using float division, and is 0 when t13_A is
            // 0.
            strSql.Append("CASE WHEN t13_A = 0 THEN 0 ELSE 100 * CAST(t15_1_A AS float) / CAST(t13_A AS float) END AS s8,");
            // s9 is the sum t19_A + t20_A, so under SQL arithmetic a NULL in either summand makes
            // s9 NULL. s10 to s12 are straight copies.
            strSql.Append("t19_A + t20_A AS s9, t11_A AS s10, t24_A AS s11, t22_A AS s12,");
            strSql.Append("CASE WHEN t8_A = 0 THEN 0 ELSE 100 * CAST(t8_1_A AS float) / CAST(t8_A AS float) END AS s13, t26_A AS s14,");
            strSql.Append("t26_1_A AS s15, t30_A AS s16, t29_A AS s17, t25_A AS s18, t27_A AS s19, t27_1_A AS s20, t28_A AS s21,");
            // s22 reuses the t3_A denominator from s1 and expresses t9_A as a percentage of it.
            strSql.Append("CASE WHEN t3_A = 0 THEN 0 ELSE 100 * t9_A / t3_A END AS s22,");
            // CASE branches are tested in order. For s23, a zero t5_A gives 0 first, then any
            // negative t10_A gives 0, then a negative t5_A with a positive t10_A gives 100. Only
            // otherwise is the plain percentage taken: t10_A = 30 and t5_A = 60 give 50, while
            // t5_A = -20 and t10_A = 10 give 100.
            strSql.Append("CASE WHEN t5_A = 0 THEN 0 WHEN t10_A< 0 THEN 0 WHEN t5_A < 0 AND t10_A > 0 THEN 100 ELSE 100 * t10_A / t5_A END AS s23, t12_A AS s24, t31_A AS s25,");
            // s26 keeps only the negative side of t2_A, as a positive magnitude: t2_A = -15 gives
            // 15, while 0 or any positive value gives 0.
            strSql.Append("CASE WHEN t2_A >= 0 THEN 0 ELSE 0 - t2_A END AS s26 ");
            // The WHERE clause selects the single source row for the given EtcDataID, so an id
            // with no row in T_Bas_EtcData inserts nothing.
            strSql.Append("FROM T_Bas_EtcData WHERE (EtcDataID = @EtcDataID)");
            // The id is bound as a Guid parameter, the same way Exists, GetModel, Update and
            // DeleteByEtcDataID bind it.
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)};
            parameters[0].Value = EtcDataID;

            // ExecuteSql returns the affected row count. A count of 0 means the SELECT found no
            // source row, and the caller sees false.
            int rows=DbHelperSQLite.ExecuteSql(strSql.ToString(),parameters);
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(System.Guid EtcDataID)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			// count(1) yields a single number, and the helper's Exists turns it into the boolean
			// returned here.
			strSql.Append("select count(1) from T_Mid_EtcScore");
			strSql.Append(" where EtcDataID=@EtcDataID ");
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)			};
			parameters[0].Value = EtcDataID;

            return DbHelperSQLite.Exists(strSql.ToString(), parameters);
		}


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(ETCLib.Model.Mid_EtcScore model)
		{
			// Inserts a full row, including the _p columns, Score and Comment that
			// InsertFromEtcDataByEtcDataID leaves out.
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("insert into T_Mid_EtcScore(");
			strSql.Append("EtcDataID,s1,s2,s3,s4,s5,s6,s7,s8,s9,s10,s11,s12,s13,s14,s15,s16,s17,s18,s19,s20,s21,s22,s23,s24,s25,s26,s1_p,s2_p,s3_p,s4_p,s5_p,s6_p,s7_p,s8_p,s9_p,s10_p,s11_p,s12_p,s13_p,s14_p,s15_p,s16_p,s17_p,s18_p,s19_p,s20_p,s21_p,s22_p,s23_p,s24_p,s25_p,s26_p,Score,Comment)");
			strSql.Append(" values (");
			strSql.Append("@EtcDataID,@s1,@s2,@s3,@s4,@s5,@s6,@s7,@s8,@s9,@s10,@s11,@s12,@s13,@s14,@s15,@s16,@s17,@s18,@s19,@s20,@s21,@s22,@s23,@s24,@s25,@s26,@s1_p,@s2_p,@s3_p,@s4_p,@s5_p,@s6_p,@s7_p,@s8_p,@s9_p,@s10_p,@s11_p,@s12_p,@s13_p,@s14_p,@s15_p,@s16_p,@s17_p,@s18_p,@s19_p,@s20_p,@s21_p,@s22_p,@s23_p,@s24_p,@s25_p,@s26_p,@Score,@Comment)");
			// Array positions matter for the Value assignments below: index 0 is EtcDataID, 1 to
			// 26 are s1 to s26, 27 to 52 are s1_p to s26_p, 53 is Score and 54 is Comment. A new
			// column must therefore get the same index in both lists. s6, s9, s11, s12, s14 to s21
			// and s25 are bound as Int32 and the rest as Decimal, matching how DataRowToModel
			// parses them.
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16),
					new SQLiteParameter("@s1", DbType.Decimal,8),
					new SQLiteParameter("@s2", DbType.Decimal,8),
					new SQLiteParameter("@s3", DbType.Decimal,8),
					new SQLiteParameter("@s4", DbType.Decimal,8),
					new SQLiteParameter("@s5", DbType.Decimal,8),
					new SQLiteParameter("@s6", DbType.Int32,4),
					new SQLiteParameter("@s7", DbType.Decimal,8),
					new SQLiteParameter("@s8", DbType.Decimal,8),
					new SQLiteParameter("@s9", DbType.Int32,4),
					new SQLiteParameter("@s10", DbType.Decimal,8),
					new SQLiteParameter("@s11", DbType.Int32,4),
					new SQLiteParameter("@s12", DbType.Int32,4),
					new SQLiteParameter("@s13", DbType.Decimal,8),
					new SQLiteParameter("@s14", DbType.Int32,4),
					new SQLiteParameter("@s15", DbType.Int32,4),
					new SQLiteParameter("@s16", DbType.Int32,4),
					new SQLiteParameter("@s17", DbType.Int32,4),
					new SQLiteParameter("@s18", DbType.Int32,4),
					new SQLiteParameter("@s19", DbType.Int32,4),
					new SQLiteParameter("@s20", DbType.Int32,4),
					new SQLiteParameter("@s21", DbType.Int32,4),
					new SQLiteParameter("@s22", DbType.Decimal,8),
					new SQLiteParameter("@s23", DbType.Decimal,8),
					new SQLiteParameter("@s24", DbType.Decimal,8),
					new SQLiteParameter("@s25", DbType.Int32,4),
					new SQLiteParameter("@s26", DbType.Decimal,8),
					new SQLiteParameter("@s1_p", DbType.Decimal,8),
					new SQLiteParameter("@s2_p", DbType.Decimal,8),
					new SQLiteParameter("@s3_p", DbType.Decimal,8),
					new SQLiteParameter("@s4_p", DbType.Decimal,8),
					new SQLiteParameter("@s5_p", DbType.Decimal,8),
					new SQLiteParameter("@s6_p", DbType.Decimal,8),
					new SQLiteParameter("@s7_p", DbType.Decimal,8),
					new SQLiteParameter("@s8_p", DbType.Decimal,8),
					new SQLiteParameter("@s9_p", DbType.Decimal,8),
					new SQLiteParameter("@s10_p", DbType.Decimal,8),
					new SQLiteParameter("@s11_p", DbType.Decimal,8),
					new SQLiteParameter("@s12_p", DbType.Decimal,8),
					new SQLiteParameter("@s13_p", DbType.Decimal,8),
					new SQLiteParameter("@s14_p", DbType.Decimal,8),
					new SQLiteParameter("@s15_p", DbType.Decimal,8),
					new SQLiteParameter("@s16_p", DbType.Decimal,8),
					new SQLiteParameter("@s17_p", DbType.Decimal,8),
					new SQLiteParameter("@s18_p", DbType.Decimal,8),
					new SQLiteParameter("@s19_p", DbType.Decimal,8),
					new SQLiteParameter("@s20_p", DbType.Decimal,8),
					new SQLiteParameter("@s21_p", DbType.Decimal,8),
					new SQLiteParameter("@s22_p", DbType.Decimal,8),
					new SQLiteParameter("@s23_p", DbType.Decimal,8),
					new SQLiteParameter("@s24_p", DbType.Decimal,8),
					new SQLiteParameter("@s25_p", DbType.Decimal,8),
					new SQLiteParameter("@s26_p", DbType.Decimal,8),
					new SQLiteParameter("@Score", DbType.Decimal,8),
					new SQLiteParameter("@Comment", DbType.String)};
            // Values are copied straight from the model with no range or null checks, so the model
            // must already hold exactly what the row should contain.
            parameters[0].Value = model.EtcDataID;
			parameters[1].Value = model.s1;
			parameters[2].Value = model.s2;
			parameters[3].Value = model.s3;
			parameters[4].Value = model.s4;
			parameters[5].Value = model.s5;
			parameters[6].Value = model.s6;
			parameters[7].Value = model.s7;
			parameters[8].Value = model.s8;
			parameters[9].Value = model.s9;
			parameters[10].Value = model.s10;
			parameters[11].Value = model.s11;
			parameters[12].Value = model.s12;
			parameters[13].Value = model.s13;
			parameters[14].Value = model.s14;
			parameters[15].Value = model.s15;
			parameters[16].Value = model.s16;
			parameters[17].Value = model.s17;
			parameters[18].Value = model.s18;
			parameters[19].Value = model.s19;
			parameters[20].Value = model.s20;
			parameters[21].Value = model.s21;
			parameters[22].Value = model.s22;
			parameters[23].Value = model.s23;
			parameters[24].Value = model.s24;
			parameters[25].Value = model.s25;
			parameters[26].Value = model.s26;
			parameters[27].Value = model.s1_p;
			parameters[28].Value = model.s2_p;
			parameters[29].Value = model.s3_p;
			parameters[30].Value = model.s4_p;
			parameters[31].Value = model.s5_p;
			parameters[32].Value = model.s6_p;
			parameters[33].Value = model.s7_p;
			parameters[34].Value = model.s8_p;
			parameters[35].Value = model.s9_p;
			parameters[36].Value = model.s10_p;
			parameters[37].Value = model.s11_p;
			parameters[38].Value = model.s12_p;
			parameters[39].Value = model.s13_p;
			parameters[40].Value = model.s14_p;
			parameters[41].Value = model.s15_p;
			parameters[42].Value = model.s16_p;
			parameters[43].Value = model.s17_p;
			parameters[44].Value = model.s18_p;
			parameters[45].Value = model.s19_p;
			parameters[46].Value = model.s20_p;
			parameters[47].Value = model.s21_p;
			parameters[48].Value = model.s22_p;
			parameters[49].Value = model.s23_p;
			parameters[50].Value = model.s24_p;
			parameters[51].Value = model.s25_p;
			parameters[52].Value = model.s26_p;
			parameters[53].Value = model.Score;
			parameters[54].Value = model.Comment;

			// Returns true when at least one row was inserted, otherwise false.
			int rows=DbHelperSQLite.ExecuteSql(strSql.ToString(),parameters);
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(ETCLib.Model.Mid_EtcScore model)
		{
			// Rewrites every column of the row keyed by EtcDataID. A model loaded with GetModel
			// and partly changed must still carry its unchanged values, or those columns are
			// overwritten with whatever the model holds.
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("update T_Mid_EtcScore set ");
			strSql.Append("s1=@s1,");
			strSql.Append("s2=@s2,");
			strSql.Append("s3=@s3,");
			strSql.Append("s4=@s4,");
			strSql.Append("s5=@s5,");
			strSql.Append("s6=@s6,");
			strSql.Append("s7=@s7,");
			strSql.Append("s8=@s8,");
			strSql.Append("s9=@s9,");
			strSql.Append("s10=@s10,");
			strSql.Append("s11=@s11,");
			strSql.Append("s12=@s12,");
			strSql.Append("s13=@s13,");
			strSql.Append("s14=@s14,");
			strSql.Append("s15=@s15,");
			strSql.Append("s16=@s16,");
			strSql.Append("s17=@s17,");
			strSql.Append("s18=@s18,");
			strSql.Append("s19=@s19,");
			strSql.Append("s20=@s20,");
			strSql.Append("s21=@s21,");
			strSql.Append("s22=@s22,");
			strSql.Append("s23=@s23,");
			strSql.Append("s24=@s24,");
			strSql.Append("s25=@s25,");
			strSql.Append("s26=@s26,");
			strSql.Append("s1_p=@s1_p,");
			strSql.Append("s2_p=@s2_p,");
			strSql.Append("s3_p=@s3_p,");
			strSql.Append("s4_p=@s4_p,");
			strSql.Append("s5_p=@s5_p,");
			strSql.Append("s6_p=@s6_p,");
			strSql.Append("s7_p=@s7_p,");
			strSql.Append("s8_p=@s8_p,");
			strSql.Append("s9_p=@s9_p,");
			strSql.Append("s10_p=@s10_p,");
			strSql.Append("s11_p=@s11_p,");
			strSql.Append("s12_p=@s12_p,");
			strSql.Append("s13_p=@s13_p,");
			strSql.Append("s14_p=@s14_p,");
			strSql.Append("s15_p=@s15_p,");
			strSql.Append("s16_p=@s16_p,");
			strSql.Append("s17_p=@s17_p,");
			strSql.Append("s18_p=@s18_p,");
			strSql.Append("s19_p=@s19_p,");
			strSql.Append("s20_p=@s20_p,");
			strSql.Append("s21_p=@s21_p,");
			strSql.Append("s22_p=@s22_p,");
			strSql.Append("s23_p=@s23_p,");
			strSql.Append("s24_p=@s24_p,");
			strSql.Append("s25_p=@s25_p,");
			strSql.Append("s26_p=@s26_p,");
			strSql.Append("Score=@Score,");
			strSql.Append("Comment=@Comment");
			strSql.Append(" where EtcDataID=@EtcDataID ");
			// Unlike in Add, EtcDataID is the last parameter here (index 54) because it only
			// appears in the WHERE clause. Every other index is therefore one lower than in Add.
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@s1", DbType.Decimal,8),
					new SQLiteParameter("@s2", DbType.Decimal,8),
					new SQLiteParameter("@s3", DbType.Decimal,8),
					new SQLiteParameter("@s4", DbType.Decimal,8),
					new SQLiteParameter("@s5", DbType.Decimal,8),
					new SQLiteParameter("@s6", DbType.Int32,4),
					new SQLiteParameter("@s7", DbType.Decimal,8),
					new SQLiteParameter("@s8", DbType.Decimal,8),
					new SQLiteParameter("@s9", DbType.Int32,4),
					new SQLiteParameter("@s10", DbType.Decimal,8),
					new SQLiteParameter("@s11", DbType.Int32,4),
					new SQLiteParameter("@s12", DbType.Int32,4),
					new SQLiteParameter("@s13", DbType.Decimal,8),
					new SQLiteParameter("@s14", DbType.Int32,4),
					new SQLiteParameter("@s15", DbType.Int32,4),
					new SQLiteParameter("@s16", DbType.Int32,4),
					new SQLiteParameter("@s17", DbType.Int32,4),
					new SQLiteParameter("@s18", DbType.Int32,4),
					new SQLiteParameter("@s19", DbType.Int32,4),
					new SQLiteParameter("@s20", DbType.Int32,4),
					new SQLiteParameter("@s21", DbType.Int32,4),
					new SQLiteParameter("@s22", DbType.Decimal,8),
					new SQLiteParameter("@s23", DbType.Decimal,8),
					new SQLiteParameter("@s24", DbType.Decimal,8),
					new SQLiteParameter("@s25", DbType.Int32,4),
					new SQLiteParameter("@s26", DbType.Decimal,8),
					new SQLiteParameter("@s1_p", DbType.Decimal,8),
					new SQLiteParameter("@s2_p", DbType.Decimal,8),
					new SQLiteParameter("@s3_p", DbType.Decimal,8),
					new SQLiteParameter("@s4_p", DbType.Decimal,8),
					new SQLiteParameter("@s5_p", DbType.Decimal,8),
					new SQLiteParameter("@s6_p", DbType.Decimal,8),
					new SQLiteParameter("@s7_p", DbType.Decimal,8),
					new SQLiteParameter("@s8_p", DbType.Decimal,8),
					new SQLiteParameter("@s9_p", DbType.Decimal,8),
					new SQLiteParameter("@s10_p", DbType.Decimal,8),
					new SQLiteParameter("@s11_p", DbType.Decimal,8),
					new SQLiteParameter("@s12_p", DbType.Decimal,8),
					new SQLiteParameter("@s13_p", DbType.Decimal,8),
					new SQLiteParameter("@s14_p", DbType.Decimal,8),
					new SQLiteParameter("@s15_p", DbType.Decimal,8),
					new SQLiteParameter("@s16_p", DbType.Decimal,8),
					new SQLiteParameter("@s17_p", DbType.Decimal,8),
					new SQLiteParameter("@s18_p", DbType.Decimal,8),
					new SQLiteParameter("@s19_p", DbType.Decimal,8),
					new SQLiteParameter("@s20_p", DbType.Decimal,8),
					new SQLiteParameter("@s21_p", DbType.Decimal,8),
					new SQLiteParameter("@s22_p", DbType.Decimal,8),
					new SQLiteParameter("@s23_p", DbType.Decimal,8),
					new SQLiteParameter("@s24_p", DbType.Decimal,8),
					new SQLiteParameter("@s25_p", DbType.Decimal,8),
					new SQLiteParameter("@s26_p", DbType.Decimal,8),
					new SQLiteParameter("@Score", DbType.Decimal,8),
					new SQLiteParameter("@Comment", DbType.String),
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)};
			// Index mapping here is 0 to 25 for s1 to s26, 26 to 51 for s1_p to s26_p, 52 for
			// Score, 53 for Comment and 54 for the key.
			parameters[0].Value = model.s1;
			parameters[1].Value = model.s2;
			parameters[2].Value = model.s3;
			parameters[3].Value = model.s4;
			parameters[4].Value = model.s5;
			parameters[5].Value = model.s6;
			parameters[6].Value = model.s7;
			parameters[7].Value = model.s8;
			parameters[8].Value = model.s9;
			parameters[9].Value = model.s10;
			parameters[10].Value = model.s11;
			parameters[11].Value = model.s12;
			parameters[12].Value = model.s13;
			parameters[13].Value = model.s14;
			parameters[14].Value = model.s15;
			parameters[15].Value = model.s16;
			parameters[16].Value = model.s17;
			parameters[17].Value = model.s18;
			parameters[18].Value = model.s19;
			parameters[19].Value = model.s20;
			parameters[20].Value = model.s21;
			parameters[21].Value = model.s22;
			parameters[22].Value = model.s23;
			parameters[23].Value = model.s24;
			parameters[24].Value = model.s25;
			parameters[25].Value = model.s26;
			parameters[26].Value = model.s1_p;
			parameters[27].Value = model.s2_p;
			parameters[28].Value = model.s3_p;
			parameters[29].Value = model.s4_p;
			parameters[30].Value = model.s5_p;
			parameters[31].Value = model.s6_p;
			parameters[32].Value = model.s7_p;
			parameters[33].Value = model.s8_p;
			parameters[34].Value = model.s9_p;
			parameters[35].Value = model.s10_p;
			parameters[36].Value = model.s11_p;
			parameters[37].Value = model.s12_p;
			parameters[38].Value = model.s13_p;
			parameters[39].Value = model.s14_p;
			parameters[40].Value = model.s15_p;
			parameters[41].Value = model.s16_p;
			parameters[42].Value = model.s17_p;
			parameters[43].Value = model.s18_p;
			parameters[44].Value = model.s19_p;
			parameters[45].Value = model.s20_p;
			parameters[46].Value = model.s21_p;
			parameters[47].Value = model.s22_p;
			parameters[48].Value = model.s23_p;
			parameters[49].Value = model.s24_p;
			parameters[50].Value = model.s25_p;
			parameters[51].Value = model.s26_p;
			parameters[52].Value = model.Score;
			parameters[53].Value = model.Comment;
			parameters[54].Value = model.EtcDataID;

			// Update never inserts, so 0 affected rows means no row had this EtcDataID and the
			// method returns false.
			int rows=DbHelperSQLite.ExecuteSql(strSql.ToString(),parameters);
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool DeleteByEtcDataID(System.Guid EtcDataID)
		{
			
			// Deletes the rows matching this id and returns false when none matched.
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("delete from T_Mid_EtcScore ");
			strSql.Append(" where EtcDataID=@EtcDataID ");
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)			};
			parameters[0].Value = EtcDataID;

			int rows=DbHelperSQLite.ExecuteSql(strSql.ToString(),parameters);
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string EtcDataIDlist )
		{
			// EtcDataIDlist is placed verbatim inside IN ( ) with no parameters bound. It must
			// already be a comma-separated list of SQL literals in the same form the EtcDataID
			// column is stored in.
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("delete from T_Mid_EtcScore ");
			strSql.Append(" where EtcDataID in ("+EtcDataIDlist + ")  ");
			// Returns true when at least one listed id was deleted, even if other entries in the
			// list matched nothing.
			int rows=DbHelperSQLite.ExecuteSql(strSql.ToString());
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public ETCLib.Model.Mid_EtcScore GetModel(System.Guid EtcDataID)
		{
			
			// Selects the same columns that DataRowToModel reads by name, so the two lists must
			// change together.
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select EtcDataID,s1,s2,s3,s4,s5,s6,s7,s8,s9,s10,s11,s12,s13,s14,s15,s16,s17,s18,s19,s20,s21,s22,s23,s24,s25,s26,s1_p,s2_p,s3_p,s4_p,s5_p,s6_p,s7_p,s8_p,s9_p,s10_p,s11_p,s12_p,s13_p,s14_p,s15_p,s16_p,s17_p,s18_p,s19_p,s20_p,s21_p,s22_p,s23_p,s24_p,s25_p,s26_p,Score,Comment from T_Mid_EtcScore ");
			strSql.Append(" where EtcDataID=@EtcDataID ");
			SQLiteParameter[] parameters = {
					new SQLiteParameter("@EtcDataID", DbType.Guid,16)			};
			parameters[0].Value = EtcDataID;

			ETCLib.Model.Mid_EtcScore model=new ETCLib.Model.Mid_EtcScore();
			// Only the first returned row is converted. With no match the method returns null
			// rather than an empty model.
			DataSet ds=DbHelperSQLite.Query(strSql.ToString(),parameters);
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
		public ETCLib.Model.Mid_EtcScore DataRowToModel(DataRow row)
		{
			// Starts from a default model, so a null row, or any column that is DBNull or empty,
			// leaves that property at its default instead of throwing.
			ETCLib.Model.Mid_EtcScore model=new ETCLib.Model.Mid_EtcScore();
			if (row != null)
			{
				// DBNull.ToString() gives an empty string, so the empty-string test is what skips
				// NULL columns; the null test only covers a missing value object.
				if(row["EtcDataID"]!=null && row["EtcDataID"].ToString()!="")
				{
					// The Guid is rebuilt from the column's text form, which must be a format the
					// Guid constructor accepts.
					model.EtcDataID= new Guid(row["EtcDataID"].ToString());
				}
				if(row["s1"]!=null && row["s1"].ToString()!="")
				{
					// decimal.Parse and int.Parse use the current culture's number format. The int
					// columns (s6, s9, s11, s12, s14 to s21, s25) throw FormatException if the
					// stored text has a fractional part.
					model.s1=decimal.Parse(row["s1"].ToString());
				}
				if(row["s2"]!=null && row["s2"].ToString()!="")
				{
					model.s2=decimal.Parse(row["s2"].ToString());
				}
				if(row["s3"]!=null && row["s3"].ToString()!="")
				{
					model.s3=decimal.Parse(row["s3"].ToString());
				}
				if(row["s4"]!=null && row["s4"].ToString()!="")
				{
					model.s4=decimal.Parse(row["s4"].ToString());
				}
				if(row["s5"]!=null && row["s5"].ToString()!="")
				{
					model.s5=decimal.Parse(row["s5"].ToString());
				}
				if(row["s6"]!=null && row["s6"].ToString()!="")
				{
					model.s6=int.Parse(row["s6"].ToString());
				}
				if(row["s7"]!=null && row["s7"].ToString()!="")
				{
					model.s7=decimal.Parse(row["s7"].ToString());
				}
				if(row["s8"]!=null && row["s8"].ToString()!="")
				{
					model.s8=decimal.Parse(row["s8"].ToString());
				}
				if(row["s9"]!=null && row["s9"].ToString()!="")
				{
					model.s9=int.Parse(row["s9"].ToString());
				}
				if(row["s10"]!=null && row["s10"].ToString()!="")
				{
					model.s10=decimal.Parse(row["s10"].ToString());
				}
				if(row["s11"]!=null && row["s11"].ToString()!="")
				{
					model.s11=int.Parse(row["s11"].ToString());
				}
				if(row["s12"]!=null && row["s12"].ToString()!="")
				{
					model.s12=int.Parse(row["s12"].ToString());
				}
				if(row["s13"]!=null && row["s13"].ToString()!="")
				{
					model.s13=decimal.Parse(row["s13"].ToString());
				}
				if(row["s14"]!=null && row["s14"].ToString()!="")
				{
					model.s14=int.Parse(row["s14"].ToString());
				}
				if(row["s15"]!=null && row["s15"].ToString()!="")
				{
					model.s15=int.Parse(row["s15"].ToString());
				}
				if(row["s16"]!=null && row["s16"].ToString()!="")
				{
					model.s16=int.Parse(row["s16"].ToString());
				}
				if(row["s17"]!=null && row["s17"].ToString()!="")
				{
					model.s17=int.Parse(row["s17"].ToString());
				}
				if(row["s18"]!=null && row["s18"].ToString()!="")
				{
					model.s18=int.Parse(row["s18"].ToString());
				}
				if(row["s19"]!=null && row["s19"].ToString()!="")
				{
					model.s19=int.Parse(row["s19"].ToString());
				}
				if(row["s20"]!=null && row["s20"].ToString()!="")
				{
					model.s20=int.Parse(row["s20"].ToString());
				}
				if(row["s21"]!=null && row["s21"].ToString()!="")
				{
					model.s21=int.Parse(row["s21"].ToString());
				}
				if(row["s22"]!=null && row["s22"].ToString()!="")
				{
					model.s22=decimal.Parse(row["s22"].ToString());
				}
				if(row["s23"]!=null && row["s23"].ToString()!="")
				{
					model.s23=decimal.Parse(row["s23"].ToString());
				}
				if(row["s24"]!=null && row["s24"].ToString()!="")
				{
					model.s24=decimal.Parse(row["s24"].ToString());
				}
				if(row["s25"]!=null && row["s25"].ToString()!="")
				{
					model.s25=int.Parse(row["s25"].ToString());
				}
				if(row["s26"]!=null && row["s26"].ToString()!="")
				{
					model.s26=decimal.Parse(row["s26"].ToString());
				}
				// The _p columns and Score are all read as decimal, with the same skip for NULL or
				// empty values.
				if(row["s1_p"]!=null && row["s1_p"].ToString()!="")
				{
					model.s1_p=decimal.Parse(row["s1_p"].ToString());
				}
				if(row["s2_p"]!=null && row["s2_p"].ToString()!="")
				{
					model.s2_p=decimal.Parse(row["s2_p"].ToString());
				}
				if(row["s3_p"]!=null && row["s3_p"].ToString()!="")
				{
					model.s3_p=decimal.Parse(row["s3_p"].ToString());
				}
				if(row["s4_p"]!=null && row["s4_p"].ToString()!="")
				{
					model.s4_p=decimal.Parse(row["s4_p"].ToString());
				}
				if(row["s5_p"]!=null && row["s5_p"].ToString()!="")
				{
					model.s5_p=decimal.Parse(row["s5_p"].ToString());
				}
				if(row["s6_p"]!=null && row["s6_p"].ToString()!="")
				{
					model.s6_p=decimal.Parse(row["s6_p"].ToString());
				}
				if(row["s7_p"]!=null && row["s7_p"].ToString()!="")
				{
					model.s7_p=decimal.Parse(row["s7_p"].ToString());
				}
				if(row["s8_p"]!=null && row["s8_p"].ToString()!="")
				{
					model.s8_p=decimal.Parse(row["s8_p"].ToString());
				}
				if(row["s9_p"]!=null && row["s9_p"].ToString()!="")
				{
					model.s9_p=decimal.Parse(row["s9_p"].ToString());
				}
				if(row["s10_p"]!=null && row["s10_p"].ToString()!="")
				{
					model.s10_p=decimal.Parse(row["s10_p"].ToString());
				}
				if(row["s11_p"]!=null && row["s11_p"].ToString()!="")
				{
					model.s11_p=decimal.Parse(row["s11_p"].ToString());
				}
				if(row["s12_p"]!=null && row["s12_p"].ToString()!="")
				{
					model.s12_p=decimal.Parse(row["s12_p"].ToString());
				}
				if(row["s13_p"]!=null && row["s13_p"].ToString()!="")
				{
					model.s13_p=decimal.Parse(row["s13_p"].ToString());
				}
				if(row["s14_p"]!=null && row["s14_p"].ToString()!="")
				{
					model.s14_p=decimal.Parse(row["s14_p"].ToString());
				}
				if(row["s15_p"]!=null && row["s15_p"].ToString()!="")
				{
					model.s15_p=decimal.Parse(row["s15_p"].ToString());
				}
				if(row["s16_p"]!=null && row["s16_p"].ToString()!="")
				{
					model.s16_p=decimal.Parse(row["s16_p"].ToString());
				}
				if(row["s17_p"]!=null && row["s17_p"].ToString()!="")
				{
					model.s17_p=decimal.Parse(row["s17_p"].ToString());
				}
				if(row["s18_p"]!=null && row["s18_p"].ToString()!="")
				{
					model.s18_p=decimal.Parse(row["s18_p"].ToString());
				}
				if(row["s19_p"]!=null && row["s19_p"].ToString()!="")
				{
					model.s19_p=decimal.Parse(row["s19_p"].ToString());
				}
				if(row["s20_p"]!=null && row["s20_p"].ToString()!="")
				{
					model.s20_p=decimal.Parse(row["s20_p"].ToString());
				}
				if(row["s21_p"]!=null && row["s21_p"].ToString()!="")
				{
					model.s21_p=decimal.Parse(row["s21_p"].ToString());
				}
				if(row["s22_p"]!=null && row["s22_p"].ToString()!="")
				{
					model.s22_p=decimal.Parse(row["s22_p"].ToString());
				}
				if(row["s23_p"]!=null && row["s23_p"].ToString()!="")
				{
					model.s23_p=decimal.Parse(row["s23_p"].ToString());
				}
				if(row["s24_p"]!=null && row["s24_p"].ToString()!="")
				{
					model.s24_p=decimal.Parse(row["s24_p"].ToString());
				}
				if(row["s25_p"]!=null && row["s25_p"].ToString()!="")
				{
					model.s25_p=decimal.Parse(row["s25_p"].ToString());
				}
				if(row["s26_p"]!=null && row["s26_p"].ToString()!="")
				{
					model.s26_p=decimal.Parse(row["s26_p"].ToString());
				}
				if(row["Score"]!=null && row["Score"].ToString()!="")
				{
					model.Score=decimal.Parse(row["Score"].ToString());
				}
				// Comment has no empty-string check, so a NULL comment becomes an empty string
				// rather than staying null.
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
			// strWhere is appended verbatim after WHERE. An empty or whitespace string returns
			// every row, and a null strWhere throws at Trim.
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select EtcDataID,s1,s2,s3,s4,s5,s6,s7,s8,s9,s10,s11,s12,s13,s14,s15,s16,s17,s18,s19,s20,s21,s22,s23,s24,s25,s26,s1_p,s2_p,s3_p,s4_p,s5_p,s6_p,s7_p,s8_p,s9_p,s10_p,s11_p,s12_p,s13_p,s14_p,s15_p,s16_p,s17_p,s18_p,s19_p,s20_p,s21_p,s22_p,s23_p,s24_p,s25_p,s26_p,Score,Comment ");
			strSql.Append(" FROM T_Mid_EtcScore ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// The returned DataSet's first table has the same columns DataRowToModel expects, so
			// its rows can be passed there one by one.
			return DbHelperSQLite.Query(strSql.ToString());
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select count(1) FROM T_Mid_EtcScore ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// A null result from the helper is reported as 0 records; otherwise the scalar is
			// converted to int.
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
			// Numbers the rows with ROW_NUMBER in a subquery and then filters on that number, so a
			// page is picked by position in the chosen order.
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("SELECT * FROM ( ");
			strSql.Append(" SELECT ROW_NUMBER() OVER (");
			// orderby is prefixed with T., so it must start with a column name of T_Mid_EtcScore,
			// optionally followed by ASC or DESC. A blank value falls back to EtcDataID
			// descending. A null orderby or strWhere throws at Trim before IsNullOrEmpty is
			// reached.
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.EtcDataID desc");
			}
			strSql.Append(")AS Row, T.*  from T_Mid_EtcScore T ");
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// Row starts at 1 and BETWEEN is inclusive, so startIndex 11 and endIndex 20 return
			// the second page of ten rows. The result also carries the extra Row column alongside
			// the table's own columns.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			return DbHelperSQLite.Query(strSql.ToString());
		}

        

	}
}
