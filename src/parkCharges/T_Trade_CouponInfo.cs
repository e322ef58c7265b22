/*
 * Describes one coupon or discount voucher and its use as a mutable, serializable data object. It
 * holds the voucher's rule, serial and trade numbers and park, its face amount, free time and
 * discount, and the amount, time and discount actually applied. It also keeps status codes, the
 * creation time and display names. Members are get/set pass-throughs with no validation or
 * computation, and the class never derives the actual values from the nominal ones. Several fields
 * start from non-default values, so a new instance is not all zeros and nulls.
 */
using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 代金抵用券打折券
    /// </summary>
    [Serializable]
    public class T_Trade_CouponInfo
    {
        /// <summary>
        /// The empty constructor relies on the field initializers: use_time, car_no and addmonId
        /// start as the text "NULL", both discounts as 1.00 and both amounts as 0.00.
        /// </summary>
        public T_Trade_CouponInfo()
        { }
        #region Model
        private int _id;
        private string _serialnum;
        private string _trans_serialnum;
        /// <summary>
        /// 优惠规则ID
        /// </summary>
        public string coupon_rateId { get; set; }
        private string _parkid;
        /// <summary>
        /// stattag and status are two independent int codes. Changing one does not update the
        /// other, and neither is range-checked.
        /// </summary>
        private int _stattag;
        /// <summary>
        /// coupon_time and actual_coupon_time are ints with no unit or range enforced here.
        /// </summary>
        private int _coupon_time;
        private int _actual_coupon_time;
        private int _status;
        /// <summary>
        /// 优惠劵类型
        /// </summary>
        public int DiscountType { get; set; }
        /// <summary>
        /// DisTimeType is a plain int, so values outside 1 to 3 are stored unchanged.
        /// </summary>
        private int _DisTimeType;
        /// <summary>
        /// 减免条件类型
        /// 1全免 2免首时长 3免起收时长
        /// </summary>
        public int DisTimeType
        {
            get { return _DisTimeType; }
            set { _DisTimeType = value; }
        }
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 抵用优惠券编号
        /// </summary>
        public string serialNum
        {
            set { _serialnum = value; }
            get { return _serialnum; }
        }
        /// <summary>
        /// 交易流水号
        /// </summary>
        public string trans_serialNum
        {
            set { _trans_serialnum = value; }
            get { return _trans_serialnum; }
        }
        /// <summary>
        /// The initial value is the four-letter string "NULL", not a null reference, so a null
        /// check on use_time, car_no or addmonId is false on a new instance.
        /// </summary>
        private string _use_time = "NULL";
        /// <summary>
        /// 优惠券使用时间
        /// </summary>
        public string use_time
        {
            set { _use_time = value; }
            get { return _use_time; }
        }
        private string _car_no = "NULL";
        /// <summary>
        /// 使用车牌
        /// </summary>
        public string car_no
        {
            set { _car_no = value; }
            get { return _car_no; }
        }
        private string _addmonid = "NULL";
        /// <summary>
        /// 对应免费卡编号
        /// </summary>
        public string addmonId
        {
            set { _addmonid = value; }
            get { return _addmonid; }
        }
        /// <summary>
        /// 停车场ID
        /// </summary>
        public string parkId
        {
            get { return _parkid; }
            set { _parkid = value; }
        }
        /// <summary>
        /// 状态： 0可用 1不可用 产生抵用券时：0未支付 1已支付
        /// </summary>
        public int stattag
        {
            get { return _stattag; }
            set { _stattag = value; }
        }
        /// <summary>
        /// This starts at 0.00 and is stored as given, with no sign or upper-bound check.
        /// </summary>
        private decimal _coupon_amount = 0.00M;
        /// <summary>
        /// 抵用券面额 为 0 表示全免
        /// </summary>
        public decimal coupon_amount
        {
            set { _coupon_amount = value; }
            get { return _coupon_amount; }
        }
        /// <summary>
        /// 免费时长 抵用券产生时间
        /// </summary>
        public int coupon_time
        {
            get { return _coupon_time; }
            set { _coupon_time = value; }
        }
        /// <summary>
        /// This starts at 1.00 rather than zero, and any decimal is accepted, including values
        /// above 1 or below 0.
        /// </summary>
        private decimal _coupon_discount = 1.00M;
        /// <summary>
        /// 抵用卷的折扣 为0 表示全免
        /// </summary>
        public decimal coupon_discount
        {
            set { _coupon_discount = value; }
            get { return _coupon_discount; }
        }
        /// <summary>
        /// The actual amount, time and discount are separate from the nominal coupon_amount,
        /// coupon_time and coupon_discount, and nothing here copies or caps one by the other.
        /// </summary>
        private decimal _actual_coupon_amount = 0.00M;
        /// <summary>
        /// 实际抵用金额
        /// </summary>
        public decimal actual_coupon_amount
        {
            set { _actual_coupon_amount = value; }
            get { return _actual_coupon_amount; }
        }
        /// <summary>
        /// 实际使用时长
        /// </summary>
        public int actual_coupon_time
        {
            set { _actual_coupon_time = value; }
            get { return _actual_coupon_time; }
        }
        private decimal _actual_coupon_discount = 1.00M;
        /// <summary>
        /// 实际使用折扣
        /// </summary>
        public decimal actual_coupon_discount
        {
            set { _actual_coupon_discount = value; }
            get { return _actual_coupon_discount; }
        }
        /// <summary>
        /// 状态：0：已优惠，1：未使用，2：已使用
        /// </summary>
        public int status
        {
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 优惠劵生成时间
        /// </summary>
        public DateTime c_time { get; set; }

        /// <summary>
        /// 商户名称
        /// </summary>
        public string MerchantName { get; set; }

        /// <summary>
        /// 优惠券类型名称
        /// </summary>
        public string DiscountTypeName { get; set; }
        /// <summary>
        /// 可用时间
        /// </summary>
        public int CanUseTmForFree { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        public string EmploymentsName { get; set; }

        /// <summary>
        /// 出库日期
        /// </summary>
        public string RelieveTm { get; set; }
        #endregion Model
    }
}
