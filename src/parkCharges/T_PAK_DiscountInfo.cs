/*
 * Describes one discount entry: its ids, name, code and serial number, type, user, validity
 * window, deal tag, remark, modification time, merchant and park, an availability state and a
 * coupon type. It is a serializable property bag with no logic, so the class never checks that the
 * validity start precedes the end or that State is one of its two documented values.
 */
using System;
namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 打折信息配置的实体类
    /// </summary>
    [Serializable]
    public class T_PAK_DiscountInfo
    {
        /// <summary>
        /// ID is the int row key, while T_PAK_DiscountInfoID is a separate string id;
        /// T_Trade_CouponInfo_BscInfo carries a property of the same name.
        /// </summary>
        private int _id;
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _t_pak_discountinfoid;
        public string T_PAK_DiscountInfoID
        {
            get { return _t_pak_discountinfoid; }
            set { _t_pak_discountinfoid = value; }
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _code;
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _serialnum;
        public string SerialNum
        {
            get { return _serialnum; }
            set { _serialnum = value; }
        }
        private string _typeid;
        public string TypeID
        {
            get { return _typeid; }
            set { _typeid = value; }
        }
        private string _userid;
        public string UserID
        {
            get { return _userid; }
            set { _userid = value; }
        }
        /// <summary>
        /// Unset DateTime fields hold DateTime.MinValue, not null, so the type alone cannot tell a
        /// missing validity bound or MTime apart from a real minimum date.
        /// </summary>
        private DateTime _validitystarttm;
        public DateTime ValidityStartTm
        {
            get { return _validitystarttm; }
            set { _validitystarttm = value; }
        }
        private DateTime _validityendtm;
        public DateTime ValidityEndTm
        {
            get { return _validityendtm; }
            set { _validityendtm = value; }
        }
        /// <summary>
        /// DealTag is an int, and this class defines no values for it.
        /// </summary>
        private int _dealtag;
        public int DealTag
        {
            get { return _dealtag; }
            set { _dealtag = value; }
        }
        private string _remark;
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        private DateTime _mtime;
        public DateTime MTime
        {
            get { return _mtime; }
            set { _mtime = value; }
        }
        /// <summary>
        /// merchant_id and MerchantName are independent strings, so changing one leaves the other
        /// as it was.
        /// </summary>
        private string _merchant_id;
        public string merchant_id
        {
            get { return _merchant_id; }
            set { _merchant_id = value; }
        }
        private string _addmsg1;
        public string AddMsg1
        {
            get { return _addmsg1; }
            set { _addmsg1 = value; }
        }
        private string _addmsg2;
        public string AddMsg2
        {
            get { return _addmsg2; }
            set { _addmsg2 = value; }
        }
        private string _addmsg3;
        public string AddMsg3
        {
            get { return _addmsg3; }
            set { _addmsg3 = value; }
        }

        /// <summary>
        /// ParkId and ParkName are likewise separate, and nothing keeps them matched.
        /// </summary>
        private string _parkid;

        public string ParkId
        {
            get { return _parkid; }
            set { _parkid = value; }
        }
        private string _parkName;

        public string ParkName
        {
            get { return _parkName; }
            set { _parkName = value; }
        }

        private string _merchantName;

        public string MerchantName
        {
            get { return _merchantName; }
            set { _merchantName = value; }
        }
        private int _state;

        /// <summary>
        /// 1可用 0不可用
        /// </summary>
        public int State
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// CouponType is free text, separate from the string TypeID above.
        /// </summary>
        private string _couponType;

        public string CouponType
        {
            get { return _couponType; }
            set { _couponType = value; }
        }
    }
}
