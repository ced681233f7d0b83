/*
 * Holds one enterprise technology center data record as plain properties over private backing
 * fields. Each getter and setter only reads or writes its own field, with no checks or computed
 * values. Every property carries a DisplayName caption, which component-model consumers such as
 * data grids read through TypeDescriptor for column headers. Numeric figures are nullable, so a
 * value that was not reported stays null and stays distinct from a reported zero. Serializable
 * lets the whole record, backing fields included, go through binary serialization.
 */
using System;
using System.ComponentModel;
namespace ETCLib.Model
{
	/// <summary>
	/// Bas_EtcData:实体类（企业技术中心数据）
	/// </summary>
	[Serializable]
	public class Bas_EtcData
	{
		public Bas_EtcData()
		{}
		#region Model
		/// <summary>
		/// Guid is not nullable, so a new record holds Guid.Empty until an ID is assigned.
		/// </summary>
		private Guid _etcdataid;
		/// <summary>
		/// Counts and years use int?, while money figures and t21 use decimal?. Text fields stay
		/// null until they are set.
		/// </summary>
		private int? _ye;
		private string _etype;
		private string _enname;
		private int? _yegotetc;
		private string _enaddress;
		private string _enzipcode;
		private string _orgcode;
		private string _newindrootname;
		private string _newindname;
		private string _indscode;
		private string _indname;
		private string _stlcode;
		private string _distname;
		private string _mainbus;
		private string _enrespman;
		private string _enrespmanphone;
		private string _etcrespman;
		private string _etcrespmanphone;
		private string _contact;
		private string _contactphone;
		private string _contactfax;
		private string _email;
		private string _website;
		private decimal? _t1;
		private decimal? _t2;
		private decimal? _taxlastye;
		private decimal? _t3;
		private decimal? _t4;
		private decimal? _t5;
		private decimal? _t6;
		private decimal? _t6_1;
		private decimal? _t7;
		private int? _t8;
		private int? _t8_1;
		private int? _t8_2;
		private decimal? _t9;
		private decimal? _t10;
		private decimal? _t11;
		private decimal? _t12;
		private int? _t13;
		private decimal? _t14;
		private int? _t15;
		private int? _t15_1;
		private int? _t16;
		private decimal? _t17;
		private decimal? _t18;
		private int? _t19;
		private int? _t20;
		private decimal? _t21;
		private int? _t22;
		private int? _t23;
		private int? _t24;
		private int? _t25;
		private int? _t26;
		private int? _t26_1;
		private int? _t27;
		private int? _t27_1;
		private int? _t28;
		private int? _t29;
		private int? _t29_1;
		private int? _t30;
		private int? _t30_1;
		private int? _t31;
		private int? _t31_1;
		private string _comment;
		[DisplayName("数据编号")]
		public Guid EtcDataID
		{
			set{ _etcdataid=value;}
			get{return _etcdataid;}
		}
		/// <summary>
		/// Ye is the reporting year, separate from YeGotETC, the year the center was recognized.
		/// Both are whole years stored as integers.
		/// </summary>
		[DisplayName("报告年度")]
		public int? Ye
		{
			set{ _ye=value;}
			get{return _ye;}
		}
		[DisplayName("类型")]
		public string EType
		{
			set{ _etype=value;}
			get{return _etype;}
		}
		[DisplayName("企业名称")]
		public string EnName
		{
			set{ _enname=value;}
			get{return _enname;}
		}
		[DisplayName("被认定年度")]
		public int? YeGotETC
		{
			set{ _yegotetc=value;}
			get{return _yegotetc;}
		}
		[DisplayName("通讯地址")]
		public string EnAddress
		{
			set{ _enaddress=value;}
			get{return _enaddress;}
		}
		[DisplayName("邮政编码")]
		public string EnZipCode
		{
			set{ _enzipcode=value;}
			get{return _enzipcode;}
		}
		[DisplayName("组织机构代码")]
		public string OrgCode
		{
			set{ _orgcode=value;}
			get{return _orgcode;}
		}
		[DisplayName("新兴产业主类别")]
		public string NewIndRootName
		{
			set{ _newindrootname=value;}
			get{return _newindrootname;}
		}
		[DisplayName("新兴产业类别")]
		public string NewIndName
		{
			set{ _newindname=value;}
			get{return _newindname;}
		}
		/// <summary>
		/// IndsCode and IndName keep an industry code and its name side by side, and nothing here
		/// keeps the two consistent.
		/// </summary>
		[DisplayName("所属行业代码")]
		public string IndsCode
		{
			set{ _indscode=value;}
			get{return _indscode;}
		}
		[DisplayName("所属行业")]
		public string IndName
		{
			set{ _indname=value;}
			get{return _indname;}
		}
		/// <summary>
		/// StLCode and DistName likewise pair a region code with its name, and neither is checked
		/// against the other.
		/// </summary>
		[DisplayName("所在地区代码")]
		public string StLCode
		{
			set{ _stlcode=value;}
			get{return _stlcode;}
		}
		[DisplayName("所在地区")]
		public string DistName
		{
			set{ _distname=value;}
			get{return _distname;}
		}
		[DisplayName("主营业务")]
		public string MainBus
		{
			set{ _mainbus=value;}
			get{return _mainbus;}
		}
		[DisplayName("企业负责人")]
		public string EnRespMan
		{
			set{ _enrespman=value;}
			get{return _enrespman;}
		}
		/// <summary>
		/// EnRespManPhone, EtcRespManPhone and ContactPhone share the same contact phone caption,
		/// so in a grid only the property name or column position tells the three apart.
		/// </summary>
		[DisplayName("联系电话")]
		public string EnRespManPhone
		{
			set{ _enrespmanphone=value;}
			get{return _enrespmanphone;}
		}
		[DisplayName("技术中心负责人")]
		public string EtcRespMan
		{
			set{ _etcrespman=value;}
			get{return _etcrespman;}
		}
		[DisplayName("联系电话")]
		public string EtcRespManPhone
		{
			set{ _etcrespmanphone=value;}
			get{return _etcrespmanphone;}
		}
		[DisplayName("联系人")]
		public string Contact
		{
			set{ _contact=value;}
			get{return _contact;}
		}
		[DisplayName("联系电话")]
		public string ContactPhone
		{
			set{ _contactphone=value;}
			get{return _contactphone;}
		}
		[DisplayName("联系传真")]
		public string ContactFax
		{
			set{ _contactfax=value;}
			get{return _contactfax;}
		}
		[DisplayName("电子邮件")]
		public string Email
		{
			set{ _email=value;}
			get{return _email;}
		}
		[DisplayName("企业网址")]
		public string Website
		{
			set{ _website=value;}
			get{return _website;}
		}
		/// <summary>
		/// The captions give money in units of ten thousand yuan, so t1 = 1500 stands for
		/// 15,000,000 yuan. Using decimal keeps fractional amounts such as 0.5 exact.
		/// </summary>
		[DisplayName("企业营业收入总额(万元)")]
		public decimal? t1
		{
			set{ _t1=value;}
			get{return _t1;}
		}
		[DisplayName("企业利润总额(万元)")]
		public decimal? t2
		{
			set{ _t2=value;}
			get{return _t2;}
		}
		[DisplayName("企业当年实缴税金总额(万元)")]
		public decimal? TaxLastYe
		{
			set{ _taxlastye=value;}
			get{return _taxlastye;}
		}
		/// <summary>
		/// t3 is this year's product sales revenue and t4 the same figure for year T-1. Growth
		/// between them is (t3 - t4) / t4, so t3 = 120 and t4 = 100 give 20 percent, but this class
		/// computes nothing itself.
		/// </summary>
		[DisplayName("企业产品销售收入总额(万元)")]
		public decimal? t3
		{
			set{ _t3=value;}
			get{return _t3;}
		}
		[DisplayName("（T－1）年企业产品销售收入总额(万元)")]
		public decimal? t4
		{
			set{ _t4=value;}
			get{return _t4;}
		}
		[DisplayName("企业产品销售利润总额(万元)")]
		public decimal? t5
		{
			set{ _t5=value;}
			get{return _t5;}
		}
		[DisplayName("企业科技活动经费支出额(万元)")]
		public decimal? t6
		{
			set{ _t6=value;}
			get{return _t6;}
		}
		/// <summary>
		/// Captions that begin with "of which" mark part of the preceding total. t6_1 is part of
		/// t6, t8_1 and t8_2 are parts of t8, and each other _1 field is part of its base field.
		/// The model never checks that a part stays within its total.
		/// </summary>
		[DisplayName("其中：企业研究与试验发展经费支出额(万元)")]
		public decimal? t6_1
		{
			set{ _t6_1=value;}
			get{return _t6_1;}
		}
		/// <summary>
		/// t7 is the T-1 counterpart of t6, in the same way that t4 is of t3.
		/// </summary>
		[DisplayName("（T－1）年企业科技活动经费支出额(万元)")]
		public decimal? t7
		{
			set{ _t7=value;}
			get{return _t7;}
		}
		[DisplayName("企业全部科技项目数")]
		public int? t8
		{
			set{ _t8=value;}
			get{return _t8;}
		}
		[DisplayName("其中：（1）研发周期三年及以上的项目数")]
		public int? t8_1
		{
			set{ _t8_1=value;}
			get{return _t8_1;}
		}
		[DisplayName("（2）对外合作项目数")]
		public int? t8_2
		{
			set{ _t8_2=value;}
			get{return _t8_2;}
		}
		[DisplayName("新产品销售收入(万元)")]
		public decimal? t9
		{
			set{ _t9=value;}
			get{return _t9;}
		}
		[DisplayName("新产品销售利润(万元)")]
		public decimal? t10
		{
			set{ _t10=value;}
			get{return _t10;}
		}
		[DisplayName("企业技术开发仪器设备原值(万元)")]
		public decimal? t11
		{
			set{ _t11=value;}
			get{return _t11;}
		}
		/// <summary>
		/// Unlike the other money figures, t12 is captioned in ten thousand US dollars, so adding
		/// it to yuan amounts needs a conversion first.
		/// </summary>
		[DisplayName("企业自有品牌产品与技术出口创汇额(万美元)")]
		public decimal? t12
		{
			set{ _t12=value;}
			get{return _t12;}
		}
		/// <summary>
		/// t13 counts all employees and t16 counts technology center staff. t14 and t18 are the
		/// matching annual income totals for those two groups.
		/// </summary>
		[DisplayName("企业职工总数")]
		public int? t13
		{
			set{ _t13=value;}
			get{return _t13;}
		}
		[DisplayName("企业全体职工年收入总额(万元)")]
		public decimal? t14
		{
			set{ _t14=value;}
			get{return _t14;}
		}
		[DisplayName("企业科技活动人员数")]
		public int? t15
		{
			set{ _t15=value;}
			get{return _t15;}
		}
		[DisplayName("其中：企业研究与试验发展人员数")]
		public int? t15_1
		{
			set{ _t15_1=value;}
			get{return _t15_1;}
		}
		[DisplayName("技术中心职工人数")]
		public int? t16
		{
			set{ _t16=value;}
			get{return _t16;}
		}
		[DisplayName("技术中心人员培训费(万元)")]
		public decimal? t17
		{
			set{ _t17=value;}
			get{return _t17;}
		}
		[DisplayName("技术中心全体职工年收入总额(万元)")]
		public decimal? t18
		{
			set{ _t18=value;}
			get{return _t18;}
		}
		[DisplayName("技术中心高级专家人数")]
		public int? t19
		{
			set{ _t19=value;}
			get{return _t19;}
		}
		[DisplayName("技术中心博士人数")]
		public int? t20
		{
			set{ _t20=value;}
			get{return _t20;}
		}
		/// <summary>
		/// t21 counts external expert person-months and is a decimal, so part-months such as 2.5
		/// are allowed.
		/// </summary>
		[DisplayName("来技术中心从事研发工作的外部专家人月数")]
		public decimal? t21
		{
			set{ _t21=value;}
			get{return _t21;}
		}
		[DisplayName("技术中心在海外设立开发设计机构数")]
		public int? t22
		{
			set{ _t22=value;}
			get{return _t22;}
		}
		[DisplayName("技术中心与其他组织合办开发机构数")]
		public int? t23
		{
			set{ _t23=value;}
			get{return _t23;}
		}
		[DisplayName("通过国家和省认证实验室数")]
		public int? t24
		{
			set{ _t24=value;}
			get{return _t24;}
		}
		[DisplayName("当年完成的科技项目数")]
		public int? t25
		{
			set{ _t25=value;}
			get{return _t25;}
		}
		[DisplayName("企业拥有的全部有效专利数")]
		public int? t26
		{
			set{ _t26=value;}
			get{return _t26;}
		}
		[DisplayName("其中：拥有的发明专利数")]
		public int? t26_1
		{
			set{ _t26_1=value;}
			get{return _t26_1;}
		}
		[DisplayName("当年被受理的专利申请数")]
		public int? t27
		{
			set{ _t27=value;}
			get{return _t27;}
		}
		[DisplayName("其中：被受理的发明专利申请数")]
		public int? t27_1
		{
			set{ _t27_1=value;}
			get{return _t27_1;}
		}
		/// <summary>
		/// t28 covers standards from the last three years rather than from the report year alone.
		/// </summary>
		[DisplayName("最近三年主持和参加制定的国际、国家、行业标准数")]
		public int? t28
		{
			set{ _t28=value;}
			get{return _t28;}
		}
		[DisplayName("企业获得的驰名商标、著名商标数")]
		public int? t29
		{
			set{ _t29=value;}
			get{return _t29;}
		}
		[DisplayName("其中：驰名商标数")]
		public int? t29_1
		{
			set{ _t29_1=value;}
			get{return _t29_1;}
		}
		[DisplayName("企业获得的中国名牌产品、江苏省名牌产品数")]
		public int? t30
		{
			set{ _t30=value;}
			get{return _t30;}
		}
		[DisplayName("其中：中国名牌产品数")]
		public int? t30_1
		{
			set{ _t30_1=value;}
			get{return _t30_1;}
		}
		[DisplayName("获国家和省科技奖励项目数")]
		public int? t31
		{
			set{ _t31=value;}
			get{return _t31;}
		}
		[DisplayName("其中：获省科技奖励项目数")]
		public int? t31_1
		{
			set{ _t31_1=value;}
			get{return _t31_1;}
		}
		/// <summary>
		/// Comment is free text, and this class sets no length or format rule for it.
		/// </summary>
		[DisplayName("备注")]
		public string Comment
		{
			set{ _comment=value;}
			get{return _comment;}
		}
		#endregion Model
	}
}
