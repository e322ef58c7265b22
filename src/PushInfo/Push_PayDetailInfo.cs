/*
 * Holds one payment detail row for pushing: park, serial number, vehicle code, nullable amount
 * fields, operator and time, tags, spare messages and discount amounts. Properties are plain
 * accessors. AddMsg3, however, starts with a timestamp string set at construction, so a new
 * instance is not fully empty.
 */
using System;

namespace PMS.Model.PushInfo
{
	public  class Push_PayDetailInfo
	{
		#region Model
		private string _parkid;
		private int _id;
		private string _serialnum;
		private string _cd_id;
		/// <summary>
		/// The addMon amount fields are decimal? and read null when unset. By contrast, ptickets,
		/// discost and other below are plain decimal and read 0. Nothing here sums them.
		/// </summary>
		private decimal? _addmonlater;
		private decimal? _addMonReal;
		private string _addmonusercode;
		/// <summary>
		/// addMonTm is an int, not a DateTime, so this class fixes no unit for it.
		/// </summary>
		private int _addmontm;
		private int? _stattag;
		private string _remark;
		/// <summary>
		/// AddMsg is a non-nullable DateTime despite its spare-info comment, and it reads
		/// DateTime.MinValue when unset.
		/// </summary>
		private DateTime _addmsg;
		private string _addmsg1;
		private string _addmsg2;
		/// <summary>
		/// This field is set once per instance, from local time via DateTime.Now, formatted as
		/// four-digit year, month, day, 24-hour hour, minute and second. The result is a
		/// 19-character string, and each ':' takes the current culture's time separator. Assigning
		/// AddMsg3 replaces it.
		/// </summary>
		private string _addmsg3 = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
		private string _addmsg4;
		private string _addmsg5;
		private decimal _ptickets;
		private decimal _discost;
		private decimal _other;
		/// <summary>
		/// AddMonChange's backing field is declared last, after other, but it behaves like the
		/// other decimal? amounts and reads null when unset.
		/// </summary>
		private decimal? _addMonChange;

        public string ParkID
        {
            set { _parkid = value; }
            get { return _parkid; }
        }
        public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 交易记录--数据库序列号
		/// </summary>
		public string serialNum
		{
			set{ _serialnum=value;}
			get{return _serialnum;}
		}
		/// <summary>
		/// 车辆编码号
		/// </summary>
		public string cd_id
		{
			set{ _cd_id=value;}
			get{return _cd_id;}
		}
		public decimal? addMonLater
		{
			set{ _addmonlater=value;}
			get{return _addmonlater;}
		}
		public decimal? addMonReal
		{
			set{ _addMonReal=value;}
			get{return _addMonReal;}
		}
        public decimal? AddMonChange
        {
            set { _addMonChange = value; }
            get { return _addMonChange; }
        }
        public string addMonUserCode
		{
			set{ _addmonusercode=value;}
			get{return _addmonusercode;}
		}
		public int addMonTm
		{
			set{ _addmontm=value;}
			get{return _addmontm;}
		}
		public int? StatTag
		{
			set{ _stattag=value;}
			get{return _stattag;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 备用信息
		/// </summary>
		public DateTime AddMsg
        {
			set{ _addmsg=value;}
			get{return _addmsg;}
		}
		/// <summary>
		/// 备用信息1
		/// </summary>
		public string AddMsg1
		{
			set{ _addmsg1=value;}
			get{return _addmsg1;}
		}
		/// <summary>
		/// 备用信息2
		/// </summary>
		public string AddMsg2
		{
			set{ _addmsg2=value;}
			get{return _addmsg2;}
		}
		/// <summary>
		/// 备用信息3
		/// </summary>
		public string AddMsg3
		{
			set{ _addmsg3=value;}
			get{return _addmsg3;}
		}
		/// <summary>
		/// 备用信息4
		/// </summary>
		public string AddMsg4
		{
			set{ _addmsg4=value;}
			get{return _addmsg4;}
		}
		/// <summary>
		/// 备用信息5
		/// </summary>
		public string AddMsg5
		{
			set{ _addmsg5=value;}
			get{return _addmsg5;}
		}
		/// <summary>
		/// 洗车券
		/// </summary>
		public decimal ptickets
		{
			set{ _ptickets=value;}
			get{return _ptickets;}
		}
		/// <summary>
		/// 折扣
		/// </summary>
		public decimal discost
		{
			set{ _discost=value;}
			get{return _discost;}
		}
		/// <summary>
		/// 其他
		/// </summary>
		public decimal other
		{
			set{ _other=value;}
			get{return _other;}
		}
		#endregion Model
	}
}
