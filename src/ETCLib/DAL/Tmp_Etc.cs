/*
 * Points the inherited ETC data access class at the T_Tmp_Etc import table and adds a way to empty
 * it.
 */
using System;

namespace ETCLib.DAL
{
	/// <summary>
	/// 数据访问类:Tmp_Etc（数据导入时使用的临时表，结构与T_Bas_EtcData相同）
	/// </summary>
	public class Tmp_Etc : Bas_EtcData
	{
		public Tmp_Etc()
		{
			TableName = "T_Tmp_Etc";
		}

		/// <summary>
		/// 清空数据
		/// </summary>
		public bool DeleteAllRecord()
		{
			int rows=DbHelperSQLite.ExecuteSql("delete from T_Tmp_Etc");
			return rows > 0;
		}
	}
}
