/*
 * Records one coupon issued to a car at a park for a merchant. It holds ids, the plate number, the
 * status, the creation, start and end times, a release time, the operator who used it and the
 * discount type, plus display names. Times are strings and the release time is an object, so no
 * member parses or compares dates.
 */
using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 优惠券累计信息
    /// </summary>
    [Serializable]
    public class T_Trade_CouponInfo_LTFreeInfo
    {
        /// <summary>
        /// The explicit empty constructor does nothing beyond the default one.
        /// </summary>
        public T_Trade_CouponInfo_LTFreeInfo() { }
        private int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _LTFreeID;
        public string LTFreeID
        {
            get { return _LTFreeID; }
            set { _LTFreeID = value; }
        }
        private string _parkId;

        public string ParkId
        {
            get { return _parkId; }
            set { _parkId = value; }
        }
        private string _car_no;
        public string Car_no
        {
            get { return _car_no; }
            set { _car_no = value; }
        }
        private string _Merchant;
        public string Merchant
        {
            get { return _Merchant; }
            set { _Merchant = value; }
        }
        private int _status;
        /// <summary>
        /// 0可用 1已使用 2已过期
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _CTm;
        public string CTm
        {
            get { return _CTm; }
            set { _CTm = value; }
        }

        /// <summary>
        /// MerchantName, DiscountTypeName and EmploymentsName are auto-properties that sit beside
        /// the id fields; nothing here fills them from the ids.
        /// </summary>
        public string MerchantName { get; set; }

        private string _StartTm;
        public string StartTm
        {
            get { return _StartTm; }
            set { _StartTm = value; }
        }
        private string _EndTm;
        /// <summary>
        /// 已使用时,当使用时间
        /// </summary>
        public string EndTm
        {
            get { return _EndTm; }
            set { _EndTm = value; }
        }

        /// <summary>
        /// Typed as object, so it may hold a DateTime, a string or null, and readers must check the
        /// type before casting.
        /// </summary>
        public object RelieveTm
        {
            get;
            set;
        }

        private string _EmploymentsId;
        /// <summary>
        /// 使用操作人
        /// </summary>
        public string EmploymentsId
        {
            get { return _EmploymentsId; }
            set { _EmploymentsId = value; }
        }
        private string _DiscountTypeID;

        public string DiscountTypeID
        {
            get { return _DiscountTypeID; }
            set { _DiscountTypeID = value; }
        }

        /// <summary>
        /// CTmS and CTmE are two further strings beside CTm, and each is independent of it.
        /// </summary>
        private string _CTmS;
        public string CTmS
        {
            get { return _CTmS; }
            set { _CTmS = value; }
        }
        private string _CTmE;
        public string CTmE
        {
            get { return _CTmE; }
            set { _CTmE = value; }
        }

        public string DiscountTypeName { get; set; }

        public string EmploymentsName { get; set; }
    }
}
