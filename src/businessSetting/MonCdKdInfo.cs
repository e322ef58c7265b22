/*
 * Holds one month-card kind as a serializable record. Each public property reads and writes one
 * value with no validation, conversion or cross-field logic, so any rule that links fields must be
 * kept by whoever fills the object. Two members start away from their type defaults: ClearTag
 * starts at -1 and Spaces at 1. Every other member starts at 0, null or DateTime.MinValue. Because
 * the class is marked Serializable, formatters that rely on that attribute store its private
 * fields, including the compiler-generated backing fields of the auto-properties, so renaming a
 * field changes the stored shape.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 月卡种类数据模型
    /// </summary>
    [Serializable]
    public class MonCdKdInfo
    {
        public MonCdKdInfo()
        {
        }

        private int _id;

        public string areaInfo
        {
            get { return _areaInfo; }
            set { _areaInfo = value; }
        }
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public string ParkID
        {
            get { return _ParkID; }
            set { _ParkID = value; }
        }
        public string MonKdID
        {
            get { return _MonKdID; }
            set { _MonKdID = value; }
        }
        /// <summary>
        /// DownTime, CTime and MTime are nullable, unlike st_tm and ov_tm, so null can mark an
        /// unset time here instead of DateTime.MinValue.
        /// </summary>
        public DateTime? DownTime
        {
            get { return _DownTime; }
            set { _DownTime = value; }
        }
        public DateTime? CTime
        {
            get { return _CTime; }
            set { _CTime = value; }
        }
        public DateTime? MTime
        {
            get { return _MTime; }
            set { _MTime = value; }
        }
        /// <summary>
        /// 编号数字
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        /// <summary>
        /// 分类名称
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// A new instance holds 0, which the 0/-1 convention in the summary below reads as allowed.
        /// The same applies to feteDaySta and restDaySta.
        /// </summary>
        private int _psbksta;
        /// <summary>
        /// 补卡标识（0:允许补卡 -1:不允许补卡）
        /// </summary>
        public int psbkSta
        {
            get { return _psbksta; }
            set { _psbksta = value; }
        }

        private int _fetedaysta;
        /// <summary>
        /// 节假日标识（0：允许使用 -1：不允许使用）
        /// </summary>
        public int feteDaySta
        {
            get { return _fetedaysta; }
            set { _fetedaysta = value; }
        }

        private int _restdaysta;
        /// <summary>
        /// 休息日标识（0：允许使用 -1：不允许使用）
        /// </summary>
        public int restDaySta
        {
            get { return _restdaysta; }
            set { _restdaysta = value; }
        }

        /// <summary>
        /// Stored as float, while LeftMon, AlarmMon and AllAddMon are decimal, so moving an amount
        /// between them needs an explicit cast. For example, 123456.78 held in a float becomes
        /// 123456.78125, and casting that to decimal keeps seven significant digits, giving
        /// 123456.8.
        /// </summary>
        private float _shouldpay;
        /// <summary>
        /// 月卡应收（单个卡的应收金额）
        /// </summary>
        public float shouldPay
        {
            get { return _shouldpay; }
            set { _shouldpay = value; }
        }

        private int _months;
        /// <summary>
        /// 月卡类型（对应月份数）
        /// </summary>
        public int months
        {
            get { return _months; }
            set { _months = value; }
        }

        private int _IntervalTm;
        /// <summary>
        /// 提醒间隔天数
        /// </summary>
        public int IntervalTm
        {
            get { return _IntervalTm; }
            set { _IntervalTm = value; }
        }

        /// <summary>
        /// These are the backing fields for properties declared near the top of the class. C#
        /// allows fields after the members that use them, so their position has no effect on
        /// behaviour.
        /// </summary>
        private int _Status;

        private string _areaInfo;
        private string _ParkID;
        private string _MonKdID;
        private DateTime? _DownTime;
        private DateTime? _CTime;
        private DateTime? _MTime;

        /// <summary>
        ///类型
        /// </summary>
        private int _PaytmType;
        public int PaytmType
        {
            get { return _PaytmType; }
            set { _PaytmType = value; }
        }

        private string _rateId;
        /// <summary>
        /// 月卡使用的费率
        /// </summary>
        public string RateId
        {
            get { return _rateId; }
            set { _rateId = value; }
        }

        /// <summary>
        /// Starts at -1 rather than the int default 0, so a record whose ClearTag is never assigned
        /// reports -1.
        /// </summary>
        private int clearTag = -1;
        /// <summary>
        /// 清除标记
        /// </summary>
        public int ClearTag
        {
            get { return clearTag; }
            set { clearTag = value; }
        }

        /// <summary>
        /// st_tm and ov_tm are non-nullable, so an unset start or end reads as DateTime.MinValue
        /// rather than null, and nothing here checks that st_tm precedes ov_tm.
        /// </summary>
        private DateTime _st_tm;
		/// <summary>
		/// 开始时间
		/// </summary>
		public DateTime st_tm
		{
			get { return _st_tm; }
			set { _st_tm = value; }
		}

		private DateTime _ov_tm;
		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime ov_tm
		{
			get { return _ov_tm; }
			set { _ov_tm = value; }
		}

        /// <summary>
        /// Defaults to 1, not 0, so a record built without setting Spaces keeps 1.
        /// </summary>
        private int spaces = 1;
        /// <summary>
        /// 空车位是否可用
        /// </summary>
        public int Spaces
        {
            get
            {
                return spaces;
            }
            set
            {
                spaces = value;
            }
        }

        /// <summary>
        /// LeftMon and AlarmMon are independent decimals, and no member compares or updates one
        /// from the other.
        /// </summary>
        private decimal leftMon;
        public decimal LeftMon
        {
            get
            {
                return leftMon;
            }
            set
            {
                leftMon = value;
            }
        }
        private decimal alarmMon;
        public decimal AlarmMon
        {
            get
            {
                return alarmMon;
            }
            set { alarmMon = value; }
        }
        /// <summary>
        /// These auto-properties have compiler-generated backing fields, and under Serializable
        /// those generated names are what field-based formatters store.
        /// </summary>
        public string RowID { get; set; }
        public decimal AllAddMon { get; set; }
        public string LEDShow { get; set; }
        public string LEDVoice { get; set; }
    }
}
