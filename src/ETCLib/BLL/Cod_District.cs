/*
 * Loads district code records through the DAL and turns each row of the result into a model; an
 * empty condition returns every district.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace ETCLib.BLL
{
	/// <summary>
	/// Cod_District（地区代码）
	/// </summary>
	public class Cod_District
	{
		private readonly ETCLib.DAL.Cod_District dal=new ETCLib.DAL.Cod_District();
		public Cod_District()
		{}

		/// <summary>
		/// 获得实体列表
		/// </summary>
		public List<ETCLib.Model.Cod_District> GetModelList(string strWhere)
		{
			List<ETCLib.Model.Cod_District> modelList = new List<ETCLib.Model.Cod_District>();
			// Only the first table of the returned DataSet is read.
			foreach (DataRow row in dal.GetList(strWhere).Tables[0].Rows)
			{
				modelList.Add(dal.DataRowToModel(row));
			}
			return modelList;
		}
	}
}
