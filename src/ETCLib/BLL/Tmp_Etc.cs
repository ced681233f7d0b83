using System;
using System.Data;
namespace ETCLib.BLL
{
	/// <summary>
	/// Tmp_Etc（数据导入临时表）
	/// </summary>
	public class Tmp_Etc
	{
		private readonly ETCLib.DAL.Tmp_Etc dal=new ETCLib.DAL.Tmp_Etc();
		public Tmp_Etc()
		{}

		/// <summary>
		/// 清空数据
		/// </summary>
		public bool DeleteAllRecord()
		{
			return dal.DeleteAllRecord();
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(ETCLib.Model.Bas_EtcData model)
		{
			// The temporary table shares the Bas_EtcData structure, so it uses the same model
			// type.
			return dal.Add(model);
		}

		/// <summary>
		/// 获得数据列表-全部
		/// </summary>
		public DataSet GetAllList()
		{
			// An empty condition adds no where clause, so every temporary row is returned.
			return dal.GetList("");
		}
	}
}
