/*
 * Business-layer front for the ETC data records. Each method forwards to a DAL.Bas_EtcData
 * instance bound to either the default database or a given connection string. GetModelList adds
 * the conversion of the query rows into model objects.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace ETCLib.BLL
{
	/// <summary>
	/// Bas_EtcData
	/// </summary>
	public class Bas_EtcData
	{
		/// <summary>
		/// Set once in the constructor, so the choice of data file holds for the object's lifetime.
		/// </summary>
		private readonly ETCLib.DAL.Bas_EtcData dal;
		public Bas_EtcData()
		{
			dal = new ETCLib.DAL.Bas_EtcData();
		}
		/// <summary>
		/// 使用指定的数据文件
		/// </summary>
		public Bas_EtcData(string connectionString)
		{
			dal = new ETCLib.DAL.Bas_EtcData(connectionString);
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public ETCLib.Model.Bas_EtcData GetModel(Guid EtcDataID)
		{
			return dal.GetModel(EtcDataID);
		}

		/// <summary>
		/// 获得实体列表
		/// </summary>
		public List<ETCLib.Model.Bas_EtcData> GetModelList(string strWhere)
		{
			// strWhere is passed through as raw SQL condition text, and an empty string selects
			// every row.
			DataSet ds = dal.GetList(strWhere);
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 将数据表转换为实体列表
		/// </summary>
		public List<ETCLib.Model.Bas_EtcData> DataTableToList(DataTable dt)
		{
			List<ETCLib.Model.Bas_EtcData> modelList = new List<ETCLib.Model.Bas_EtcData>();
			foreach (DataRow row in dt.Rows)
			{
				// Rows are converted in table order. An empty table yields an empty list, and a
				// row that fails to parse throws out of the loop.
				modelList.Add(dal.DataRowToModel(row));
			}
			return modelList;
		}

		/// <summary>
		/// 数据库中已存在的同一年度、同一企业、同一类型的数据条数
		/// </summary>
		public int GetExistedDataCount(int Ye, string EnName, string EType)
		{
			return dal.GetExistedDataCount(Ye, EnName, EType);
		}

		/// <summary>
		/// 数据库中已存在的该EtcDataID的数据条数
		/// </summary>
		public int GetExistedEtcDataIDCount(Guid EtcDataID)
		{
			return dal.GetExistedEtcDataIDCount(EtcDataID);
		}

		/// <summary>
		/// 将临时表中的一条数据导入
		/// </summary>
		public bool InsertFromTmpTable(Guid EtcDataID)
		{
			return dal.InsertFromTmpTable(EtcDataID);
		}

		/// <summary>
		/// 将临时表中的一条数据以新的EtcDataID导入
		/// </summary>
		public bool InsertFromTmpTableWithoutID(Guid EtcDataID)
		{
			return dal.InsertFromTmpTableWithoutID(EtcDataID);
		}

		/// <summary>
		/// 删除同一年度、同一企业、同一类型的数据
		/// </summary>
		public bool DeleteDataByEnYeEtype(int Ye, string EnName, string EType)
		{
			return dal.DeleteDataByEnYeEtype(Ye, EnName, EType);
		}

		/// <summary>
		/// 按条件查询数据
		/// </summary>
		public DataSet GetDataByCondition(int YeFrom, int YeTo, string EnName, string EType, string StLCode, string IndsCode)
		{
			return dal.GetDataByCondition(YeFrom, YeTo, EnName, EType, StLCode, IndsCode);
		}
	}
}
