/*
 * Stores the top level of an ordinary parking rate: name, free time, daily cap amounts, a
 * promotion figure, flags for business use, multiple periods and first-period handling, and an
 * optional maximum amount beside the isMaxMon flag. Each member is a plain get/set over its own
 * field, and no member computes a fee from these values. RateOneID is a string key beside the int
 * id, and its summary ties its name to the same property on SpecialRateInfoOne.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 普通费率数据模型
    /// </summary>
    [Serializable]
    public class RateInfoList1
    {
        public RateInfoList1()
        { }

        private int _status;
        /// <summary>
        /// 费率状态
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// An auto-property, so its backing field is compiler-generated, while the other members
        /// use explicit fields.
        /// </summary>
        public string ParkID { get; set; }

        private string _RateOneID;
        /// <summary>
        /// RateOneID - 为了使用缓存赋给specialOne一样的名称
        /// </summary>
        public string RateOneID
        {
            get { return _RateOneID; }
            set { _RateOneID = value; }
        }

        #region Model
        /// <summary>
        /// isMaxMon is an int flag and maxMon a float amount. Nothing here requires maxMon to be
        /// set only when isMaxMon is, or limits either to a range.
        /// </summary>
        private int _isMaxMon;
        public int isMaxMon
        {
            get { return _isMaxMon; }
            set { _isMaxMon = value; }
        }

        private float _maxMon;
        public float maxMon
        {
            get { return _maxMon; }
            set { _maxMon = value; }
        }
        private int _id;
        /// <summary>
        /// 编号
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// 费率名称
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _freetm;
        /// <summary>
        /// 免费时长
        /// </summary>
        public int freeTm
        {
            get { return _freetm; }
            set { _freetm = value; }
        }
        /// <summary>
        /// fstDayMon and thenDayMon are float, so an amount with many digits is rounded to about
        /// seven significant digits.
        /// </summary>
        private float _fstdaymon;
        /// <summary>
        /// 日封顶价
        /// </summary>
        public float fstDayMon
        {
            get { return _fstdaymon; }
            set { _fstdaymon = value; }
        }
        private float _thendaymon;
        /// <summary>
        /// 超出封顶价收费
        /// </summary>
        public float thenDayMon
        {
            get { return _thendaymon; }
            set { _thendaymon = value; }
        }
        private float _promotion;
        /// <summary>
        /// 优惠后再扣除免费时间
        /// </summary>
        public float promotion
        {
            get { return _promotion; }
            set { _promotion = value; }
        }
        /// <summary>
        /// 原来是是否业务核销，增加为果校非果校。
        /// </summary>
        private int _isforbuss;


        public int isForBuss
        {
            get { return _isforbuss; }
            set { _isforbuss = value; }
        }
        /// <summary>
        /// 是否可多时段
        /// </summary>
        private int _ismutitm;
        public int isMutiTm
        {
            get { return _ismutitm; }
            set { _ismutitm = value; }
        }
        /// <summary>
        /// Nullable, so null stays distinct from a stored 0. Reading .Value while it is null throws
        /// InvalidOperationException, so test HasValue first.
        /// </summary>
        private int? _freetimecaltype;
        /// <summary>
        /// 免费时间计算类型
        /// </summary>
        public int? freeTimeCalType
        {
            get { return _freetimecaltype; }
            set { _freetimecaltype = value; }
        }
        /// <summary>
        /// Free text whose format nothing here checks, so code that reads the break points has to
        /// handle null and empty strings.
        /// </summary>
        private string _timepoint;
        /// <summary>
        /// 个性时间断点
        /// </summary>
        public string timePoint
        {
            get { return _timepoint; }
            set { _timepoint = value; }
        }
        /// <summary>
        /// An int flag with no range check, so any integer may be stored.
        /// </summary>
        private int _calwithfirstperiod;
        /// <summary>
        /// 是否包含第一时段
        /// </summary>
        public int calWithFirstPeriod
        {
            get { return _calwithfirstperiod; }
            set { _calwithfirstperiod = value; }
        }
        #endregion Model
    }
}
