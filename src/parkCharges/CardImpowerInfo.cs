/*
 * Carries one card record keyed by an int id: the operation type, card type and code, check-in and
 * check-out times, day count, extra message, expected time, room number and remark. The members
 * other than id have the same names and types as the card and stay members of AllCdInfo, so values
 * can be copied across one property at a time. Every property is a plain get/set over its field
 * with no checks.
 */
using System;
namespace PMS.Model.parkCharges
{	
	/// <summary>
	/// As a [Serializable] class, its private fields define the serialized form.
	/// </summary>
	[Serializable]
	public class CardImpowerInfo
	{
		public CardImpowerInfo()
		{}
		private int _id;
		private string _opreatetype;
		private string _cardtype;
		private string _cardcode;
		/// <summary>
		/// Check-in, check-out and day count are nullable, so each may read as null; ExpectTm below
		/// is not nullable and reads as DateTime.MinValue when unset.
		/// </summary>
		private DateTime? _checkintm;
		private DateTime? _checkouttm;
		private int? _checkdays;
		private string _addmsg;
		private string _remark;
		private string _roomNo;
		private DateTime _expectTm;
        public int id
        {
            get{ return _id;}
            set{ _id=value;}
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
	}
}
