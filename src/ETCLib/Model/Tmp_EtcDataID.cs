/*
 * Holds one row of the records picked for a report: the record's EtcDataID, its position Seq and a
 * Flag string, with no checks on any value.
 */
using System;
namespace ETCLib.Model
{
	/// <summary>
	/// Tmp_EtcDataID:实体类（生成报表时选中的数据）
	/// </summary>
	[Serializable]
	public class Tmp_EtcDataID
	{
		public Tmp_EtcDataID()
		{}
		#region Model
		private Guid _etcdataid;
		private int _seq;
		private string _flag;
		public Guid EtcDataID
		{
			set{ _etcdataid=value;}
			get{return _etcdataid;}
		}
		public int Seq
		{
			set{ _seq=value;}
			get{return _seq;}
		}
		public string Flag
		{
			set{ _flag=value;}
			get{return _flag;}
		}
		#endregion Model
	}
}
