/*
 * Carries one cd record for the park charges model: its id and code, direction and device codes,
 * open, in-use and down flags, a numeric status, an st_tm to ov_tm window, the time of the last
 * operation, and the card, stay and plate details attached to it. Each member is a plain get/set
 * over a private field, or an auto-property for ParkID, with no validation or side effects. The
 * code that fills the object therefore decides alone what its values mean. The card and stay
 * members match those on CardImpowerInfo by name and type.
 */
using System;
namespace PMS.Model.parkCharges
{	
	/// <summary>
	/// Runtime serialization of a [Serializable] class works on its private fields. Renaming or
	/// retyping one of them changes the serialized shape even when the public property stays the
	/// same.
	/// </summary>
	[Serializable]
	public class AllCdInfo
	{
		public AllCdInfo()
		{}
		private string _cdid;
		/// <summary>
		/// Backs cdCode; the field and property names differ only here.
		/// </summary>
		private string _code;
		private int _cdkdtag;
		private int _devtag;
		private int _isopen;
		private int _isCheck;
		private int _cdTag;
		/// <summary>
		/// Kept as a string, unlike the int flags beside it; no parsing is done on get or set.
		/// </summary>
		private string _isDown;
		private int _kd_id;
		/// <summary>
		/// Non-nullable, so an unset value reads as DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _st_tm;
		private DateTime _ov_tm;
		private DateTime _lastdotm;
		private string _opreatetype;
		private string _cardtype;
		private string _cardcode;
		/// <summary>
		/// Nullable, unlike the other times here, so an absent check-in or check-out time reads as
		/// null.
		/// </summary>
		private DateTime? _checkintm;
		private DateTime? _checkouttm;
		private int? _checkdays;
		private string _addmsg;
		private string _remark;
		private string _roomNo;
		private string _plateNum;
		private DateTime _expectTm;
        public string cdId
        {
            get{ return _cdid;}
            set{ _cdid=value;}
        }
        public string cdCode
        {
            get{ return _code;}
            set{ _code=value;}
        }
        public string isDown
        {
            get{ return _isDown;}
            set{ _isDown=value;}
        }
        /// <summary>
        /// 0出口1入口2无3双向
        /// </summary>
        public int cdKdTag
        {
            // Any int is stored as given; nothing limits it to the codes in the summary above.
            get{ return _cdkdtag;}
            set{ _cdkdtag=value;}
        }
        /// <summary>
        /// 0GF,1jYB
        /// </summary>
        public int devTag
        {
            get{ return _devtag;}
            set{ _devtag=value;}
        }
        /// <summary>
        /// 0已关,1已开
        /// </summary>
        public int isOpen
        {
            get{ return _isopen;}
            set{ _isopen=value;}
        }
        /// <summary>
        /// 0表示未在使用
        /// </summary>
        public int isCheck
        {
            get{ return _isCheck;}
            set{ _isCheck=value;}
        }
        /// <summary>
        /// 0无车1已取卡未过闸2绿灯已过闸3红灯未抬杆4已结账,且红灯未处理5坏卡未处理,6车位满显示时长,7车位检查中
        /// </summary>
        public int cdTag
        {
            // The setter accepts any int, so callers must keep the value within the listed states.
            get{ return _cdTag;}
            set{ _cdTag=value;}
        }
        /// <summary>
        /// 禁用时间段ID
        /// </summary>
        public int kd_id
        {
            get{ return _kd_id;}
            set{ _kd_id=value;}
        }
        /// <summary>
        /// 未启动时间
        /// </summary>
        public DateTime st_tm
        {
            // st_tm and ov_tm are independent; nothing here requires st_tm to come before ov_tm.
            get{ return _st_tm;}
            set{ _st_tm=value;}
        }
        /// <summary>
        /// 未启动时间
        /// </summary>
        public DateTime ov_tm
        {
            get{ return _ov_tm;}
            set{ _ov_tm=value;}
        }
        /// <summary>
        /// 最后一次操作的时间
        /// </summary>
        public DateTime lastDoTm
        {
            get{ return _lastdotm;}
            set{ _lastdotm=value;}
        }
        /// <summary>
        /// 操作方式
        /// </summary>
        public string OpreateType
        {
            get{ return _opreatetype;}
            set{ _opreatetype=value;}
        }
        /// <summary>
        /// 卡类型
        /// </summary>
        public string CardType
        {
            get{ return _cardtype;}
            set{ _cardtype=value;}
        }
        /// <summary>
        /// 卡号，条码
        /// </summary>
        public string CardCode
        {
            get{ return _cardcode;}
            set{ _cardcode=value;}
        }
        /// <summary>
        /// 入住时间
        /// </summary>
        public DateTime? CheckInTm
        {
            get{ return _checkintm;}
            set{ _checkintm=value;}
        }
        /// <summary>
        /// 退房时间
        /// </summary>
        public DateTime? CheckOutTm
        {
            get{ return _checkouttm;}
            set{ _checkouttm=value;}
        }
        /// <summary>
        /// 入住天数
        /// </summary>
        public int? CheckDays
        {
            // Stored on its own, not computed from CheckInTm and CheckOutTm, so changing those
            // times leaves this count as it was.
            get{ return _checkdays;}
            set{ _checkdays=value;}
        }
        /// <summary>
        /// 入住附加信息
        /// </summary>
        public string AddMsg
        {
            get{ return _addmsg;}
            set{ _addmsg=value;}
        }
        /// <summary>
        /// 预计到期时间
        /// </summary>
        public DateTime ExpectTm
        {
            get{ return _expectTm;}
            set{ _expectTm=value;}
        }
        /// <summary>
        /// 房号
        /// </summary>
        public string RoomNo
        {
            get{ return _roomNo;}
            set{ _roomNo=value;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get{ return _remark;}
            set{ _remark=value;}
        }
        public string ParkID { get; set; }
        public string plateNum
        {
            get { return _plateNum; }
            set { _plateNum = value; }
        }
	}
}
