/*
 * Business-layer wrapper that forwards each call to one data-access object and returns its result
 * unchanged. The only added logic is turning a DataTable into a typed list: GetModelList fetches a
 * DataSet through GetList and hands its first table to DataTableToList, which maps every row via
 * the data layer. The wrapper holds no state other than that data-access instance, and no call
 * order is required.
 */
using System;
using System.Data;
using System.Collections.Generic;
using ETCLib.Model;
namespace ETCLib.BLL
{
	/// <summary>
	/// Tmp_EtcDataID
	/// </summary>
	public class Tmp_EtcDataID
	{
		/// <summary>
		/// Created once per wrapper instance and shared by every method below, so two wrappers
		/// never share a data-access object.
		/// </summary>
		private readonly ETCLib.DAL.Tmp_EtcDataID dal=new ETCLib.DAL.Tmp_EtcDataID();
		public Tmp_EtcDataID()
		{}
		#region  BasicMethod

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(Guid EtcDataID)
		{
			return dal.Exists(EtcDataID);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(ETCLib.Model.Tmp_EtcDataID model)
		{
			return dal.Add(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(ETCLib.Model.Tmp_EtcDataID model)
		{
			return dal.Update(model);
		}

        /// <summary>
        /// 清空数据
        /// </summary>
        public bool DeleteAllRecord()
        {
           return  dal.DeleteAllRecord();
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(Guid EtcDataID)
		{
			
			return dal.Delete(EtcDataID);
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string EtcDataIDlist )
		{
			return dal.DeleteList(EtcDataIDlist );
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public ETCLib.Model.Tmp_EtcDataID GetModel(Guid EtcDataID)
		{
			
			return dal.GetModel(EtcDataID);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			return dal.GetList(strWhere);
		}
		/// <summary>
		/// 获得实体列表
		/// </summary>
         public List<ETCLib.Model.Tmp_EtcDataID> GetModelList(string strWhere)
		{
			DataSet ds = dal.GetList(strWhere);
			// Only the first table of the returned set is converted; any further tables are
			// ignored.
			return DataTableToList(ds.Tables[0]);
		}
        /// <summary>
        /// 将数据表转换为实体列表
        /// </summary>
        public List<ETCLib.Model.Tmp_EtcDataID> DataTableToList(DataTable dt)
        {
            // The list is created before the row check, so an empty table yields an empty list
            // rather than null.
            List<ETCLib.Model.Tmp_EtcDataID> modelList = new List<ETCLib.Model.Tmp_EtcDataID>();
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                ETCLib.Model.Tmp_EtcDataID model;
                for (int n = 0; n < rowsCount; n++)
                {
                    // A row that the data layer maps to null is skipped, so the result can hold
                    // fewer items than rowsCount, for example 3 rows with one null gives 2 models.
                    model = dal.DataRowToModel(dt.Rows[n]);
                    if (model != null)
                    {
                        modelList.Add(model);
                    }
                }
            }
            return modelList;
        }

		/// <summary>
		/// 获得数据列表-全部
		/// </summary>
		public DataSet GetAllList()
		{
			// Calls GetList with an empty filter string instead of a condition.
			return GetList("");
		}
        /// <summary>
        /// 获取记录总数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            return dal.GetRecordCount(strWhere);
        }

		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
		{
			// Filter, ordering and both bounds reach the data layer unchanged, with no range
			// checks here.
			return dal.GetListByPage(strWhere, orderby, startIndex, endIndex);
		}
		#endregion  BasicMethod
	}
}
