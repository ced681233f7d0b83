/*
 * Carries one row of scoring results for a single data record: twenty-six indicators s1 to s26, a
 * decimal value for each under the _p names, an overall Score and a free-text Comment, all keyed
 * by EtcDataID. Every member is a plain field behind a get/set pair with no checks, conversion or
 * computation. Nothing here ties an indicator to its _p value or to Score, so whatever fills the
 * object decides all of them. The tests fill it from the data layer, which computes the indicators
 * from a stored record and reads them back by the same ID.
 */
using System;
namespace ETCLib.Model
{
	/// <summary>
	/// Mid_EtcScore:实体类（技术中心评价指标）
	/// </summary>
	[Serializable]
	public class Mid_EtcScore
	{
		/// <summary>
		/// Sets nothing, so every member never assigned stays null rather than zero.
		/// </summary>
		public Mid_EtcScore()
		{}
		#region Model
		/// <summary>
		/// The only non-nullable member; the tests read a score back with GetModel by the ID of the
		/// T_Bas_EtcData record it was computed from.
		/// </summary>
		private Guid _etcdataid;
		/// <summary>
		/// Indicators are nullable, so a missing value stays distinct from 0. The tests expect the
		/// data layer to store 0, not null, for the indicators whose divisor is zero.
		/// </summary>
		private decimal? _s1;
		private decimal? _s2;
		private decimal? _s3;
		private decimal? _s4;
		private decimal? _s5;
		/// <summary>
		/// s6 and the other int? indicators hold whole numbers only; the tests read them through
		/// decimal? and expect integers such as 53 for s6.
		/// </summary>
		private int? _s6;
		private decimal? _s7;
		private decimal? _s8;
		private int? _s9;
		private decimal? _s10;
		private int? _s11;
		private int? _s12;
		private decimal? _s13;
		private int? _s14;
		private int? _s15;
		private int? _s16;
		private int? _s17;
		private int? _s18;
		private int? _s19;
		private int? _s20;
		private int? _s21;
		private decimal? _s22;
		private decimal? _s23;
		private decimal? _s24;
		private int? _s25;
		private decimal? _s26;
		/// <summary>
		/// Every _p member is decimal?, even where the matching indicator is int?, so a fractional
		/// value fits for each of the 26.
		/// </summary>
		private decimal? _s1_p;
		private decimal? _s2_p;
		private decimal? _s3_p;
		private decimal? _s4_p;
		private decimal? _s5_p;
		private decimal? _s6_p;
		private decimal? _s7_p;
		private decimal? _s8_p;
		private decimal? _s9_p;
		private decimal? _s10_p;
		private decimal? _s11_p;
		private decimal? _s12_p;
		private decimal? _s13_p;
		private decimal? _s14_p;
		private decimal? _s15_p;
		private decimal? _s16_p;
		private decimal? _s17_p;
		private decimal? _s18_p;
		private decimal? _s19_p;
		private decimal? _s20_p;
		private decimal? _s21_p;
		private decimal? _s22_p;
		private decimal? _s23_p;
		private decimal? _s24_p;
		private decimal? _s25_p;
		private decimal? _s26_p;
		/// <summary>
		/// Not computed from s1 to s26 or the _p values in this class; it keeps whatever was
		/// assigned.
		/// </summary>
		private decimal? _score;
		private string _comment;
		public Guid EtcDataID
		{
			set{ _etcdataid=value;}
			get{return _etcdataid;}
		}
		public decimal? s1
		{
			set{ _s1=value;}
			get{return _s1;}
		}
		public decimal? s2
		{
			set{ _s2=value;}
			get{return _s2;}
		}
		public decimal? s3
		{
			set{ _s3=value;}
			get{return _s3;}
		}
		public decimal? s4
		{
			set{ _s4=value;}
			get{return _s4;}
		}
		public decimal? s5
		{
			set{ _s5=value;}
			get{return _s5;}
		}
		public int? s6
		{
			set{ _s6=value;}
			get{return _s6;}
		}
		public decimal? s7
		{
			set{ _s7=value;}
			get{return _s7;}
		}
		public decimal? s8
		{
			set{ _s8=value;}
			get{return _s8;}
		}
		public int? s9
		{
			set{ _s9=value;}
			get{return _s9;}
		}
		public decimal? s10
		{
			set{ _s10=value;}
			get{return _s10;}
		}
		public int? s11
		{
			set{ _s11=value;}
			get{return _s11;}
		}
		public int? s12
		{
			set{ _s12=value;}
			get{return _s12;}
		}
		public decimal? s13
		{
			set{ _s13=value;}
			get{return _s13;}
		}
		public int? s14
		{
			set{ _s14=value;}
			get{return _s14;}
		}
		public int? s15
		{
			set{ _s15=value;}
			get{return _s15;}
		}
		public int? s16
		{
			set{ _s16=value;}
			get{return _s16;}
		}
		public int? s17
		{
			set{ _s17=value;}
			get{return _s17;}
		}
		public int? s18
		{
			set{ _s18=value;}
			get{return _s18;}
		}
		public int? s19
		{
			set{ _s19=value;}
			get{return _s19;}
		}
		public int? s20
		{
			set{ _s20=value;}
			get{return _s20;}
		}
		public int? s21
		{
			set{ _s21=value;}
			get{return _s21;}
		}
		public decimal? s22
		{
			set{ _s22=value;}
			get{return _s22;}
		}
		public decimal? s23
		{
			set{ _s23=value;}
			get{return _s23;}
		}
		public decimal? s24
		{
			set{ _s24=value;}
			get{return _s24;}
		}
		public int? s25
		{
			set{ _s25=value;}
			get{return _s25;}
		}
		public decimal? s26
		{
			set{ _s26=value;}
			get{return _s26;}
		}
		public decimal? s1_p
		{
			set{ _s1_p=value;}
			get{return _s1_p;}
		}
		public decimal? s2_p
		{
			set{ _s2_p=value;}
			get{return _s2_p;}
		}
		public decimal? s3_p
		{
			set{ _s3_p=value;}
			get{return _s3_p;}
		}
		public decimal? s4_p
		{
			set{ _s4_p=value;}
			get{return _s4_p;}
		}
		public decimal? s5_p
		{
			set{ _s5_p=value;}
			get{return _s5_p;}
		}
		public decimal? s6_p
		{
			set{ _s6_p=value;}
			get{return _s6_p;}
		}
		public decimal? s7_p
		{
			set{ _s7_p=value;}
			get{return _s7_p;}
		}
		public decimal? s8_p
		{
			set{ _s8_p=value;}
			get{return _s8_p;}
		}
		public decimal? s9_p
		{
			set{ _s9_p=value;}
			get{return _s9_p;}
		}
		public decimal? s10_p
		{
			set{ _s10_p=value;}
			get{return _s10_p;}
		}
		public decimal? s11_p
		{
			set{ _s11_p=value;}
			get{return _s11_p;}
		}
		public decimal? s12_p
		{
			set{ _s12_p=value;}
			get{return _s12_p;}
		}
		public decimal? s13_p
		{
			set{ _s13_p=value;}
			get{return _s13_p;}
		}
		public decimal? s14_p
		{
			set{ _s14_p=value;}
			get{return _s14_p;}
		}
		public decimal? s15_p
		{
			set{ _s15_p=value;}
			get{return _s15_p;}
		}
		public decimal? s16_p
		{
			set{ _s16_p=value;}
			get{return _s16_p;}
		}
		public decimal? s17_p
		{
			set{ _s17_p=value;}
			get{return _s17_p;}
		}
		public decimal? s18_p
		{
			set{ _s18_p=value;}
			get{return _s18_p;}
		}
		public decimal? s19_p
		{
			set{ _s19_p=value;}
			get{return _s19_p;}
		}
		public decimal? s20_p
		{
			set{ _s20_p=value;}
			get{return _s20_p;}
		}
		public decimal? s21_p
		{
			set{ _s21_p=value;}
			get{return _s21_p;}
		}
		public decimal? s22_p
		{
			set{ _s22_p=value;}
			get{return _s22_p;}
		}
		public decimal? s23_p
		{
			set{ _s23_p=value;}
			get{return _s23_p;}
		}
		public decimal? s24_p
		{
			set{ _s24_p=value;}
			get{return _s24_p;}
		}
		public decimal? s25_p
		{
			set{ _s25_p=value;}
			get{return _s25_p;}
		}
		public decimal? s26_p
		{
			set{ _s26_p=value;}
			get{return _s26_p;}
		}
		public decimal? Score
		{
			set{ _score=value;}
			get{return _score;}
		}
		/// <summary>
		/// The tests set it after Add, save it with Update, then find it again through paging.
		/// </summary>
		public string Comment
		{
			set{ _comment=value;}
			get{return _comment;}
		}
		#endregion Model
	}
}
