/*
 * Holds the parking system's business records as plain data objects with no logic. They cover
 * stored-value and period cards, card kinds and rate bands, coupons with their issue and use
 * records, discount codes, holidays, IC card codes, licence details and monthly cards. Every
 * property only reads and writes one value, so totals, status codes and links between classes stay
 * correct only if the code filling them keeps them so. Every class except renboCoupon and
 * Coupon_ddf is marked Serializable, so formatter-based serialization copies its private fields,
 * including the hidden fields behind auto-properties.
 */
using System;
using System.Xml.Serialization;


namespace PMS.Model.businessSetting
{
    /// <summary>
    /// Payment row for a stored-value card. The money fields are decimal, so sums such as 10.10 +
    /// 0.20 stay exactly 10.30. None of them is derived from another here: the discount given,
    /// presentPay minus realPay, is not stored and must be computed by the caller.
    /// </summary>
    [Serializable]
    public class AddMonCdAddMonInfoTemp
    {
        //ID
        private int _id;
        //月(周)卡ID
        private String _cdid;
        //缴费时间
        private DateTime _addtm;
        //欠费金额
        private decimal _addmon;
        //优惠前金额
        private decimal _presentpay;
        //实缴金额
        private decimal _realpay;
        //操作标志
        private int _dotag;
        //缴费处理人
        private String _cashiercode;
        //缴费收费员IP
        private string _paypcadr;
        //缴费状态1已缴2追缴
        private int _stattag;
        /// <summary>
        /// Kept as a string although its comment lists 1 and 0, so code compares the text "1"
        /// rather than the number 1. An unset status is null, which matches neither value.
        /// </summary>
        private string _cdStatus;//车辆状态 1内部车 0外部车

        /// <summary>
        /// Leaves every field at its default: numbers 0, strings null and addTm at
        /// DateTime.MinValue. An unset payment time therefore reads as 0001-01-01 rather than
        /// raising an error.
        /// </summary>
        public AddMonCdAddMonInfoTemp() { }

        /// <summary>
        /// ID
        /// </summary>
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// 月(周)卡ID
        /// </summary>
        public String cdId
        {
            get { return this._cdid; }
            set { this._cdid = value; }
        }
        /// <summary>
        /// 缴费时间
        /// </summary>
        public DateTime addTm
        {
            get { return this._addtm; }
            set { this._addtm = value; }
        }
        /// <summary>
        /// 欠费金额
        /// </summary>
        public decimal addMon
        {
            get { return this._addmon; }
            set { this._addmon = value; }
        }
        /// <summary>
        /// 优惠前金额
        /// </summary>
        public decimal presentPay
        {
            get { return this._presentpay; }
            set { this._presentpay = value; }
        }
        /// <summary>
        /// 实缴金额
        /// </summary>
        public decimal realPay
        {
            get { return this._realpay; }
            set { this._realpay = value; }
        }
        /// <summary>
        /// 操作标志
        /// </summary>
        public int doTag
        {
            get { return this._dotag; }
            set { this._dotag = value; }
        }
        /// <summary>
        /// 缴费处理人
        /// </summary>
        public string cashierCode
        {
            get { return this._cashiercode; }
            set { this._cashiercode = value; }
        }
        /// <summary>
        /// 缴费收费员IP
        /// </summary>
        public string payPcAdr
        {
            get { return this._paypcadr; }
            set { this._paypcadr = value; }
        }
        /// <summary>
        /// 缴费状态1已缴2追缴
        /// </summary>
        public int statTag
        {
            // Defaults to 0, which is neither of the two states in its comment, so a record that
            // was never assigned a state can be told apart from a paid one (1) or a chased one
            // (2).
            get { return this._stattag; }
            set { this._stattag = value; }
        }

        public string cdStatus
        {
            get { return this._cdStatus; }
            set { this._cdStatus = value; }
        }

        /// <summary>
        /// Unlike the other members this is an auto-property with no declared field. It still
        /// travels with formatter serialization, because its hidden backing field is serialized
        /// like any other private field.
        /// </summary>
        public decimal oddChange { get; set; }
    }
    /// <summary>
    /// Holder record for a stored-value card: owner details, plate, the validity window st_tm to
    /// ov_tm, and three money totals. The totals are independent fields. leftMon is not recomputed
    /// from allAddMon and allPayMon, so after 500 added and 120 paid the caller must set leftMon to
    /// 380 itself and keep all three in step.
    /// </summary>
    [Serializable]
    public class AddMonCdBscInfo
    {
        //月(周)卡ID
        private String _cdid;
        //月（周）卡种ID
        private int _cdkdid;
        //卡编码
        private String _cdnum;
        //车主姓名
        private String _name;
        //身份证号码
        private String _uidcdnum;
        //联系电话
        private String _phone;
        //用户地址
        private String _uaddr;
        //卡对应车牌号码
        private String _carnum;
        //车辆类型
        private String _carType;
        //车辆颜色
        private String _carColor;
        //开通时间
        private DateTime _st_tm;
        //有效期至
        private DateTime _ov_tm;
        //当前卡状态
        private String _cdstatus;
        /// <summary>
        /// 总充值金额
        /// </summary>
        private decimal _alladdmon;
        /// <summary>
        /// 已付停车费
        /// </summary>
        private decimal _allpaymon;
        /// <summary>
        /// 剩余充值金额
        /// </summary>
        private decimal _leftmon;

        /// <summary>
        /// These three flags are plain ints. The codes in their comments (0/1, and I1/E0 mapped to
        /// 1/0) are conventions only, and nothing here rejects another value.
        /// </summary>
        private int _isOpen;//车辆通过标识是否开启（未开启0，开启1）
        private int _devTag;//通行控制类型（开）
        private int _cdTag;//内I1/外E0

        /// <summary>
        /// st_tm and ov_tm start at DateTime.MinValue. On a record that was never filled, a test
        /// such as ov_tm &gt;= DateTime.Now is false, so the card looks expired.
        /// </summary>
        public AddMonCdBscInfo() { }
        /// <summary>
        /// 车辆通过标识是否开启（未开启0，开启1）
        /// </summary>
        public int devTag { get { return this._devTag; } set { this._devTag = value; } }
        /// <summary>
        /// 开（自定）0（未开）恢复正常值1（已开）
        /// </summary>
        public int isOpen { get { return this._isOpen; } set { this._isOpen = value; } }

        /// <summary>
        /// 卡标志 内I1/外E0
        /// </summary>
        public int cdTag { get { return this._cdTag; } set { this._cdTag = value; } }
        /// <summary>
        /// 月(周)卡ID
        /// </summary>
        public String cdId
        {
            get { return this._cdid; }
            set { this._cdid = value; }
        }
        /// <summary>
        /// 月（周）卡种ID
        /// </summary>
        public int cdKdId
        {
            get { return this._cdkdid; }
            set { this._cdkdid = value; }
        }
        /// <summary>
        /// 卡编码
        /// </summary>
        public String cdNum
        {
            get { return this._cdnum; }
            set { this._cdnum = value; }
        }
        /// <summary>
        /// 车主姓名
        /// </summary>
        public String name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// 身份证号码
        /// </summary>
        public String uIdCdNum
        {
            get { return this._uidcdnum; }
            set { this._uidcdnum = value; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public String phone
        {
            get { return this._phone; }
            set { this._phone = value; }
        }
        /// <summary>
        /// 用户地址
        /// </summary>
        public String uAddr
        {
            get { return this._uaddr; }
            set { this._uaddr = value; }
        }
        /// <summary>
        /// 卡对应车牌号码
        /// </summary>
        public String carNum
        {
            get { return this._carnum; }
            set { this._carnum = value; }
        }
        /// <summary>
        /// 开通时间
        /// </summary>
        public DateTime st_tm
        {
            get { return this._st_tm; }
            set { this._st_tm = value; }
        }
        /// <summary>
        /// 有效期至
        /// </summary>
        public DateTime ov_tm
        {
            get { return this._ov_tm; }
            set { this._ov_tm = value; }
        }
        /// <summary>
        /// 车辆状态
        /// </summary>
        public string cdStatus
        {
            // The card status is text, the same type as AddMonCdAddMonInfoTemp.cdStatus, so the
            // value can be copied between the two records without conversion.
            get { return this._cdstatus; }
            set { this._cdstatus = value; }
        }
        /// <summary>
        /// 总充值金额
        /// </summary>
        public decimal allAddMon
        {
            // This total is decimal, while MonCdBscInfo.allAddMon is float, so moving a value
            // between them needs an explicit cast. Float to decimal throws OverflowException for
            // NaN, infinity or values beyond decimal's range.
            get { return this._alladdmon; }
            set { this._alladdmon = value; }
        }
        /// <summary>
        /// 已付停车费
        /// </summary>
        public decimal allPayMon
        {
            get { return this._allpaymon; }
            set { this._allpaymon = value; }
        }
        /// <summary>
        /// 剩余充值金额
        /// </summary>
        public decimal leftMon
        {
            get { return this._leftmon; }
            set { this._leftmon = value; }
        }
        /// <summary>
        /// These expression-bodied accessors over explicit fields behave exactly like the
        /// block-bodied properties above.
        /// </summary>
        public string carColor { get => _carColor; set => _carColor = value; }
        public string carType { get => _carType; set => _carType = value; }
    }
    /// <summary>
    /// Settings for one card kind: whether temporary parking applies, whether it is valid on
    /// holidays and rest days, a discount rate, three rate references and a minimum amount. The
    /// switches are ints rather than bools, so any number is accepted and only the agreed codes
    /// carry meaning.
    /// </summary>
    [Serializable]
    public class AddMonCdKdInfo
    {
        /// <summary>
        /// 车辆种类ID
        /// </summary>
        private int _id;
        /// <summary>
        /// 车辆种类名称
        /// </summary>
        private String _name;
        /// <summary>
        /// 车辆是否临时停车
        /// </summary>
        private int _psbksta;
        /// <summary>
        /// 节假日是否生效
        /// </summary>
        private int _fetedaysta;
        /// <summary>
        /// 休息日是否生效
        /// </summary>
        private int _restdaysta;
        /// <summary>
        /// 折扣率
        /// </summary>
        private decimal _getdiscount;
        /// <summary>
        /// getDiscount and minEntryAmount start at 0 and the three rate references at null. A kind
        /// object that was not fully loaded therefore has a zero discount value and no rate to look
        /// up.
        /// </summary>
        public AddMonCdKdInfo() { }
        /// <summary>
        /// 车辆种类ID
        /// </summary>
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// 车辆种类名称
        /// </summary>
        public String name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// 车辆是否临时停车
        /// </summary>
        public int psbkSta
        {
            get { return this._psbksta; }
            set { this._psbksta = value; }
        }
        /// <summary>
        /// 节假日是否生效
        /// </summary>
        public int feteDaySta
        {
            get { return this._fetedaysta; }
            set { this._fetedaysta = value; }
        }
        /// <summary>
        /// 休息日是否生效
        /// </summary>
        public int restDaySta
        {
            get { return this._restdaysta; }
            set { this._restdaysta = value; }
        }
        /// <summary>
        /// 折扣率
        /// </summary>
        public decimal getDiscount
        {
            // Despite its get prefix, getDiscount is an ordinary read/write property, not a
            // method, and is assigned like any other field.
            get { return this._getdiscount; }
            set { this._getdiscount = value; }
        }
        /// <summary>
        /// All three rate references are strings, while AddMonCdRateInfo.id is an int. Matching
        /// them needs int.Parse or ToString on one side, and an unset reference is null, which
        /// parsing rejects.
        /// </summary>
        public string feteDay_rateId
        {
            get;
            set;
        }
        public string rateId
        {
            get;
            set;
        }
        public string restDay_rateId
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to 0, so a comparison such as amount &gt;= minEntryAmount is true for every
        /// non-negative amount when the value was never set.
        /// </summary>
        public decimal minEntryAmount { get; set; }
    }
    /// <summary>
    /// One rate band of a payment kind, with integer bounds and the rate held as text. Nothing
    /// checks the bounds, so a band whose StartTm is larger than EndTm can be stored, and a reader
    /// must decide whether EndTm is inclusive.
    /// </summary>
    [Serializable]
    public class AddMonCdRateInfo
    {
        //ID
        private int _id;
        //缴费类型ID
        private String _addmonkindid;
        //起始时间
        private int _starttm;
        //结束时间
        private int _endtm;
        //费率
        private string _rate;
        //备注
        private string _addmsg;
        /// <summary>
        /// Both bounds start at 0, so an unfilled band covers the single point 0 to 0.
        /// </summary>
        public AddMonCdRateInfo() { }
        /// <summary>
        /// ID
        /// </summary>
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// 缴费类型ID
        /// </summary>
        public String AddMonKindID
        {
            // The payment kind reference is text, unlike the integer id of AddMonCdKdInfo, so a
            // lookup needs a conversion on one side.
            get { return this._addmonkindid; }
            set { this._addmonkindid = value; }
        }
        /// <summary>
        /// 起始时间
        /// </summary>
        public int StartTm
        {
            get { return this._starttm; }
            set { this._starttm = value; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public int EndTm
        {
            get { return this._endtm; }
            set { this._endtm = value; }
        }
        /// <summary>
        /// 费率
        /// </summary>
        public string Rate
        {
            // Rate is returned as stored text. Any arithmetic needs decimal.Parse or TryParse
            // first, and a null or non-numeric rate fails at that step rather than here.
            get { return this._rate; }
            set { this._rate = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string AddMsg
        {
            get { return this._addmsg; }
            set { this._addmsg = value; }
        }
    }
    /// <summary>
    /// Named time window with a begin and an end. No rule ties the two together, and both default
    /// to DateTime.MinValue, so an unfilled window has zero length and a begin after the end can
    /// still be stored.
    /// </summary>
    [Serializable]
    public class ATmWork
    {
        private int _id;
        private String _name;
        //开始时间
        private DateTime _bgntm;
        //结束时间
        private DateTime _endtm;
        public ATmWork() { }
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public String name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime bgnTm
        {
            get { return this._bgntm; }
            set { this._bgntm = value; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime endtm
        {
            get { return this._endtm; }
            set { this._endtm = value; }
        }
    }
    /// <summary>
    /// History row for coupon use. CouponNum is text here, while CouponBargainInfoTemp holds the
    /// count as int?, so copying a working record into history needs a conversion: 3 becomes "3",
    /// and a null int? turns into an empty string through ToString rather than into null.
    /// </summary>
    [Serializable]
    public class CouponBargainInfoHis
    {
        /// <summary>
        /// 流水号
        /// </summary>
        private string _serialnum;
        /// <summary>
        /// 优惠券编码，用于脱机输入优惠时使用
        /// </summary>
        private string _tckcode;
        /// <summary>
        /// 优惠券名称
        /// </summary>
        private string _name;
        /// <summary>
        /// 优惠券数量
        /// </summary>
        private string _couponnum;
        /// <summary>
        /// 优惠券金额
        /// </summary>
        private decimal? _price;
        /// <summary>
        /// 总金额
        /// </summary>
        private decimal? _totalmoney;
        /// <summary>
        /// 优惠时间
        /// </summary>
        private DateTime? _statdate;
        /// <summary>
        /// 备注1(卡唯一ID编码，停车场.ID)
        /// </summary>
        private string _addmsg1;
        /// <summary>
        /// 备注2(卡编号)
        /// </summary>
        private string _addmsg2;
        /// <summary>
        /// 备注3(统一平台交易时上传订单号)
        /// </summary>
        private string _addmsg3;
        /// <summary>
        /// 备注4(必须填写优惠群组DiscountInfo.Id)
        /// </summary>
        private string _addmsg4;
        /// <summary>
        /// 备注5(其他特殊卡片备注)
        /// </summary>
        private string _addmsg5;
        /// <summary>
        /// Price, TotalMoney and statDate start as null rather than 0 or MinValue, so a missing
        /// amount or time can be told apart from a real zero.
        /// </summary>
        public CouponBargainInfoHis() { }
        public string serialNum
        {
            get { return this._serialnum; }
            set { this._serialnum = value; }
        }
        public string tckCode
        {
            get { return this._tckcode; }
            set { this._tckcode = value; }
        }
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        public string CouponNum
        {
            get { return this._couponnum; }
            set { this._couponnum = value; }
        }
        public decimal? Price
        {
            get { return this._price; }
            set { this._price = value; }
        }
        /// <summary>
        /// Stored on its own. Nothing here multiplies Price by the count, so the caller keeps the
        /// total consistent with them.
        /// </summary>
        public decimal? TotalMoney
        {
            get { return this._totalmoney; }
            set { this._totalmoney = value; }
        }
        public DateTime? statDate
        {
            get { return this._statdate; }
            set { this._statdate = value; }
        }
        /// <summary>
        /// The five AddMsg slots are free text. The meaning of each slot is fixed only by the field
        /// comments above, so every reader and writer must follow the same slot use.
        /// </summary>
        public string AddMsg1
        {
            get { return this._addmsg1; }
            set { this._addmsg1 = value; }
        }
        public string AddMsg2
        {
            get { return this._addmsg2; }
            set { this._addmsg2 = value; }
        }
        public string AddMsg3
        {
            get { return this._addmsg3; }
            set { this._addmsg3 = value; }
        }
        public string AddMsg4
        {
            get { return this._addmsg4; }
            set { this._addmsg4 = value; }
        }
        public string AddMsg5
        {
            get { return this._addmsg5; }
            set { this._addmsg5 = value; }
        }
    }
    /// <summary>
    /// Working record for a printed or used coupon: count, unit value, total, state, validity span
    /// and print time, plus links to stock, card, member and park. The numeric and date fields are
    /// nullable, except the two integer links near the end.
    /// </summary>
    [Serializable]
    public class CouponBargainInfoTemp
    {
        /// <summary>
        /// 流水号
        /// </summary>
        private string _serialnum;
        /// <summary>
        /// 优惠券编码
        /// </summary>
        private string _tckcode;
        /// <summary>
        /// 优惠券名字
        /// </summary>
        private string _name;
        /// <summary>
        /// 打印卡数量
        /// </summary>
        private int? _couponnum;
        /// <summary>
        /// 卡值
        /// </summary>
        private decimal? _price;
        /// <summary>
        /// 总价格(数量*价格)
        /// </summary>
        private decimal? _totalmoney;
        /// <summary>
        /// 卡状态 1.打印出卡2.用卡3失效(默认值)
        /// </summary>
        private int? _stattag;
        /// <summary>
        /// 有效时间
        /// </summary>
        private int? _time;
        /// <summary>
        /// 打印时间
        /// </summary>
        private DateTime? _dealtime;
        /// <summary>
        /// 备用1
        /// </summary>
        private string _addMsg1;
        /// <summary>
        /// 使用优惠码(HEX格式)
        /// </summary>
        private string _addMsg2;
        /// <summary>
        /// 使用优惠码对应流水号
        /// </summary>
        private string _addMsg3;
        /// <summary>
        /// 备用
        /// </summary>
        private string _addmsg4;
        /// <summary>
        /// 备用
        /// </summary>
        private string _addmsg5;
        /// <summary>
        /// 优惠券库存信息ID
        /// </summary>
        private int _couponId;
        /// <summary>
        /// 快速通行证ID
        /// </summary>
        private int _addMonId;
        /// <summary>
        /// 会员卡编号
        /// </summary>
        private string _vipcardid;
        /// <summary>
        /// StatTag starts as null, not the value 3 that its comment calls the default, so that
        /// value exists only once the creating code assigns it.
        /// </summary>
        public CouponBargainInfoTemp() { }
        public string serialNum
        {
            get { return this._serialnum; }
            set { this._serialnum = value; }
        }
        public string tckCode
        {
            get { return this._tckcode; }
            set { this._tckcode = value; }
        }
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        public int? CouponNum
        {
            get { return this._couponnum; }
            set { this._couponnum = value; }
        }
        public decimal? Price
        {
            get { return this._price; }
            set { this._price = value; }
        }
        /// <summary>
        /// int? here but a plain int in CouponBscInfo.Time. Copying from the coupon definition
        /// converts implicitly, while copying back needs .Value or GetValueOrDefault(), which turns
        /// null into 0.
        /// </summary>
        public int? Time
        {
            get { return this._time; }
            set { this._time = value; }
        }
        /// <summary>
        /// Not derived: with CouponNum 3 and Price 5.00 the caller must store 15.00 itself. Because
        /// both are nullable, CouponNum * Price gives null, not 0, when either one is null.
        /// </summary>
        public decimal? TotalMoney
        {
            get { return this._totalmoney; }
            set { this._totalmoney = value; }
        }
        /// <summary>
        /// With StatTag null, == gives false against every number, so a record without a state
        /// matches none of 1, 2 or 3.
        /// </summary>
        public int? StatTag
        {
            get { return this._stattag; }
            set { this._stattag = value; }
        }
        public DateTime? DealTime
        {
            get { return this._dealtime; }
            set { this._dealtime = value; }
        }
        public string AddMsg1
        {
            get { return this._addMsg1; }
            set { this._addMsg1 = value; }
        }
        public string AddMsg2
        {
            get { return this._addMsg2; }
            set { this._addMsg2 = value; }
        }
        public string AddMsg3
        {
            get { return this._addMsg3; }
            set { this._addMsg3 = value; }
        }
        public string AddMsg4
        {
            get { return this._addmsg4; }
            set { this._addmsg4 = value; }
        }
        public string AddMsg5
        {
            get { return this._addmsg5; }
            set { this._addmsg5 = value; }
        }
        /// <summary>
        /// CouponId and AddMonId are non-nullable, so an unset link reads as 0 rather than null.
        /// </summary>
        public int CouponId
        {
            get { return this._couponId; }
            set { this._couponId = value; }
        }
        public int AddMonId
        {
            get { return this._addMonId; }
            set { this._addMonId = value; }
        }
        public string Vipcardid
        {
            get { return this._vipcardid; }
            set { this._vipcardid = value; }
        }
        /// <summary>
        /// Auto-property holding the park as text, like the ParkID members of FeteDayInfo,
        /// LicensePlate and MonCdBscInfo.
        /// </summary>
        public string ParkID
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Coupon definition: issuer, face value, time allowance, code, a free-for-all switch, a rate
    /// reference and an optional validity window. It mixes explicit fields with auto-properties,
    /// and both kinds are covered by the Serializable attribute.
    /// </summary>
    [Serializable]
    public class CouponBscInfo
    {
        private int _id;
        private String _name;
        private string _sendcompany;
        /// <summary>
        /// Nullable, so a definition without a face value holds null rather than 0.
        /// </summary>
        private decimal? _price;
        private int _time;
        private string _addmsg2;
        /// <summary>
        /// Unlike the neighbouring Addmsg slots this one is an int, so it defaults to 0 and can
        /// never be empty or null.
        /// </summary>
        private int _addmsg3;
        private string _addmsg4;
        /// <summary>
        /// 优惠券编码
        /// </summary>
        private string _code;
        /// <summary>
        /// Defaults to false, so a new definition is not free-for-all unless set.
        /// </summary>
        private bool _isfreeall;
        /// <summary>
        /// An int here, while AddMonCdKdInfo.rateId is a string, so comparing them needs a
        /// conversion.
        /// </summary>
        private int _rateId;
        public CouponBscInfo() { }

        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public String name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        public string SendCompany
        {
            get { return this._sendcompany; }
            set { this._sendcompany = value; }
        }
        public decimal? Price
        {
            get { return this._price; }
            set { this._price = value; }
        }
        public int Time
        {
            get { return this._time; }
            set { this._time = value; }
        }
        public string Addmsg2
        {
            get { return this._addmsg2; }
            set { this._addmsg2 = value; }
        }
        public int Addmsg3
        {
            get { return this._addmsg3; }
            set { this._addmsg3 = value; }
        }
        public string Addmsg4
        {
            get { return this._addmsg4; }
            set { this._addmsg4 = value; }
        }
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public string code
        {
            get { return this._code; }
            set { this._code = value; }
        }
        public bool IsFreeAll
        {
            get { return this._isfreeall; }
            set { this._isfreeall = value; }
        }
        public int rateId
        {
            get { return this._rateId; }
            set { this._rateId = value; }
        }
        public string Addmsg5
        {
            get;
            set;
        }
        public string Status
        {
            get;
            set;
        }
        /// <summary>
        /// Lifted comparisons with null return false, so DateTime.Now &gt;= StartTm &amp;&amp;
        /// DateTime.Now &lt;= EndTm is false whenever either end is null. A range test must check
        /// HasValue first if a missing end is to mean "unbounded".
        /// </summary>
        public DateTime? StartTm
        {
            get;
            set;
        }
        public DateTime? EndTm
        {
            get;
            set;
        }
        /// <summary>
        /// Explicit field set among auto-properties. Like TotalTime below, it defaults to 0.
        /// </summary>
        private int _smtm;
        public int SmTm
        {
            get { return this._smtm; }
            set { this._smtm = value; }
        }
        //total_time
        private int _totaltime;
        public int TotalTime
        {
            get { return this._totaltime; }
            set { this._totaltime = value; }
        }
        /// <summary>
        /// typeC, valueC and Ctm are untyped text. Any numeric or date reading of them has to be
        /// parsed by the caller.
        /// </summary>
        public string typeC
        {
            get;
            set;
        }
        public string valueC
        {
            get;
            set;
        }
        public string Ctm
        {
            get;
            set;
        }
        /// <summary>
        /// Text, while DiscountInfo.id is an int, so linking the two needs id.ToString() or a
        /// parse.
        /// </summary>
        public string DiscountID
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Every value, including time and fee, is a string, so numeric use needs parsing first. The
    /// class carries no Serializable attribute, so formatter-based serialization rejects it.
    /// </summary>
    public class renboCoupon
    {
        public string id { get; set; }
        public string end { get; set; }
        public string time { get; set; }
        public string fee { get; set; }
    }

    /// <summary>
    /// Full-property wrapper over private fields named with a Field suffix. CouponType is the only
    /// int, ValidDate and Balance are text, and like renboCoupon the class is not marked
    /// Serializable.
    /// </summary>
    public class Coupon_ddf
    {

        private int couponTypeField;

        private string couponTypeNameField;

        private string validDateField;

        private string balanceField;

        public int CouponType
        {
            get
            {
                return this.couponTypeField;
            }
            set
            {
                this.couponTypeField = value;
            }
        }

        public string CouponTypeName
        {
            get
            {
                return this.couponTypeNameField;
            }
            set
            {
                this.couponTypeNameField = value;
            }
        }

        public string ValidDate
        {
            get
            {
                return this.validDateField;
            }
            set
            {
                this.validDateField = value;
            }
        }

        public string Balance
        {
            get
            {
                return this.balanceField;
            }
            set
            {
                this.balanceField = value;
            }
        }
    }
    /// <summary>
    /// Discount code row: numeric key, optional rate reference, the code text, optional print time
    /// and three note slots. DiscountRateID and PrintTm are nullable, so a code that is not yet
    /// printed or not tied to a rate is stored as null rather than 0 or MinValue.
    /// </summary>
    [Serializable]
    public class DiscountInfo
    {
        /// <summary>
        /// 序号
        /// </summary>
        private int _id;
        /// <summary>
        /// 优惠折扣率ID
        /// </summary>
        private int? _discountrateid;
        /// <summary>
        /// 优惠码
        /// </summary>
        private string _discountnumber;
        /// <summary>
        /// 打印时间
        /// </summary>
        private DateTime? _printtm;
        /// <summary>
        /// 优惠券组ID
        /// </summary>
        private string _addmsg1;
        /// <summary>
        /// 备注2(一般存车牌信息)
        /// </summary>
        private string _addmsg2;
        /// <summary>
        /// 备注3(一般存交易单号)
        /// </summary>
        private string _addmsg3;
        public DiscountInfo() { }
        /// <summary>
        /// 序号
        /// </summary>
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// 优惠折扣率ID
        /// </summary>
        public int? DiscountRateID
        {
            get { return this._discountrateid; }
            set { this._discountrateid = value; }
        }
        /// <summary>
        /// 优惠码
        /// </summary>
        public string DiscountNumber
        {
            get { return this._discountnumber; }
            set { this._discountnumber = value; }
        }
        /// <summary>
        /// 打印时间
        /// </summary>
        public DateTime? PrintTm
        {
            get { return this._printtm; }
            set { this._printtm = value; }
        }
        /// <summary>
        /// 优惠券组ID
        /// </summary>
        public string AddMsg1
        {
            // The group reference is text. CouponBargainInfoHis.AddMsg4 is the slot that refers
            // back to DiscountInfo.Id, also as text, so that key is matched through id.ToString().
            get { return this._addmsg1; }
            set { this._addmsg1 = value; }
        }
        /// <summary>
        /// 备注2(一般存车牌信息)
        /// </summary>
        public string AddMsg2
        {
            get { return this._addmsg2; }
            set { this._addmsg2 = value; }
        }
        /// <summary>
        /// 备注3(一般存交易单号)
        /// </summary>
        public string AddMsg3
        {
            get { return this._addmsg3; }
            set { this._addmsg3 = value; }
        }
    }
    /// <summary>
    /// Holiday entry whose day is text. Matching it to a DateTime means formatting or parsing with
    /// a pattern both sides agree on, because nothing here fixes the format. Discount and Status
    /// default to 0.
    /// </summary>
    [Serializable]
    public class FeteDayInfo
    {
        private int _id;
        private String _theday;
        private String _name;
        private decimal _Discount;
        public FeteDayInfo() { }

        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public String theDay
        {
            get { return this._theday; }
            set { this._theday = value; }
        }
        public String name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        public decimal Discount
        {
            get { return this._Discount; }
            set { this._Discount = value; }
        }
        public int Status
        {
            get;
            set;
        }
        public string ParkID
        {
            get;
            set;
        }
    }
    /// <summary>
    /// One row of the IC card code table. All five values are strings, so every state and code is
    /// compared as text.
    /// </summary>
    [Serializable]
    public class ICInitInfoBusModel
    {
        /// <summary>
        /// Text states, so a check is userTag == "1", "0" or "-1". An unset tag is null and matches
        /// none of them.
        /// </summary>
        private string _userTag;//卡启用标志	                        已使用1、空闲0(不删除此数据)、无效-1(删除此数据)
        private string _cdInitCode;//卡号,userTag的已使用读数据 是要发送给ic卡机的卡号
        private string _use1;//01卡
        private string _use2;
        private string _use3;

        public ICInitInfoBusModel() { }
        /// <summary>
        /// Expression-bodied accessors with the same behaviour as block-bodied ones.
        /// </summary>
        public string userTag { get => _userTag; set => _userTag = value; }
        public string cdInitCode { get => _cdInitCode; set => _cdInitCode = value; }
        public string use1 { get => _use1; set => _use1 = value; }
        public string use2 { get => _use2; set => _use2 = value; }
        public string use3 { get => _use3; set => _use3 = value; }
    }
    /// <summary>
    /// Plate entry combined with owner and vehicle licence details, photo URLs and inspection
    /// notes. IssueTime, ExpireStart and ExpireEnd are not nullable, so a missing date reads as
    /// DateTime.MinValue (0001-01-01) and must be tested against that value rather than null.
    /// </summary>
    [Serializable]
    public class LicensePlate
    {
        /// <summary>
        /// 停车场ID
        /// </summary>
        private string _ParkID;
        /// <summary>
        /// ID
        /// </summary>
        private int _id;
        /// <summary>
        /// 车牌号码
        /// </summary>
        private String _CheCode;
        /// <summary>
        /// 车牌城市
        /// </summary>
        private String _City;
        /// <summary>
        /// 备注
        /// </summary>
        private String _Remark;
        /// <summary>
        /// 类型
        /// </summary>
        private int _type;


        /// <summary>
        /// 所有者
        /// </summary>
        private string _name;
        /// <summary>
        /// 性别
        /// </summary>
        private int _sex;
        /// <summary>
        /// 车牌
        /// </summary>
        private string _carNo;
        /// <summary>
        /// 注册照URL
        /// </summary>
        private string _picUrl;
        /// <summary>
        /// 身份证
        /// </summary>
        private string _cardNo;
        /// <summary>
        /// 地址
        /// </summary>
        private string _address;
        /// <summary>
        /// 发证日期
        /// </summary>
        private DateTime _issueTime;
        /// <summary>
        /// 有效期限-开始时间
        /// </summary>
        private DateTime _expireStart;
        /// <summary>
        /// 有效期限-结束时间
        /// </summary>
        private DateTime _expireEnd;
        /// <summary>
        /// 发证机关
        /// </summary>
        private string _agency;
        /// <summary>
        /// 发动机号
        /// </summary>
        private string _engineNo;
        /// <summary>
        /// 联系电话
        /// </summary>
        private string _mobilePhone;
        /// <summary>
        /// 档修编号
        /// </summary>
        private string _fileCode;
        /// <summary>
        /// 车型
        /// </summary>
        private string _insurance;
        /// <summary>
        /// 车辆图片URL
        /// </summary>
        private string _carPicUrl;
        /// <summary>
        /// 车牌图片URL
        /// </summary>
        private string _carNoPicUrl;
        /// <summary>
        /// 核定载人数
        /// </summary>
        private string _limitDriveNum;
        /// <summary>
        /// 整备质量
        /// </summary>
        private string _curbWeight;
        /// <summary>
        /// 检车记录
        /// </summary>
        private string _checkRecord;

        public string ParkID { get => _ParkID; set => _ParkID = value; }
        /// <summary>
        /// ID
        /// </summary>
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// 车牌号码
        /// </summary>
        public String CheCode
        {
            // CheCode and CarNo are separate plate fields, and nothing here keeps them equal.
            get { return this._CheCode; }
            set { this._CheCode = value; }
        }
        /// <summary>
        /// 车牌城市
        /// </summary>
        public String City
        {
            get { return this._City; }
            set { this._City = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public String Remark
        {
            get { return this._Remark; }
            set { this._Remark = value; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public int Type
        {
            // Type and Sex are ints with no code list in this class, so they default to 0 and
            // accept any value.
            get { return this._type; }
            set { this._type = value; }
        }

        /// <summary>
        /// 所有者
        /// </summary>
        public string Name { get => _name; set => _name = value; }
        /// <summary>
        /// 性别
        /// </summary>
        public int Sex { get => _sex; set => _sex = value; }
        /// <summary>
        /// 车牌
        /// </summary>
        public string CarNo { get => _carNo; set => _carNo = value; }
        /// <summary>
        /// 注册照URL
        /// </summary>
        public string PicUrl { get => _picUrl; set => _picUrl = value; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string CardNo { get => _cardNo; set => _cardNo = value; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get => _address; set => _address = value; }
        /// <summary>
        /// 发证日期
        /// </summary>
        public DateTime IssueTime { get => _issueTime; set => _issueTime = value; }
        /// <summary>
        /// 有效期限-开始时间
        /// </summary>
        public DateTime ExpireStart { get => _expireStart; set => _expireStart = value; }
        /// <summary>
        /// 有效期限-结束时间
        /// </summary>
        public DateTime ExpireEnd { get => _expireEnd; set => _expireEnd = value; }
        /// <summary>
        /// 发证机关
        /// </summary>
        public string Agency { get => _agency; set => _agency = value; }
        /// <summary>
        /// 发动机号
        /// </summary>
        public string EngineNo { get => _engineNo; set => _engineNo = value; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string MobilePhone { get => _mobilePhone; set => _mobilePhone = value; }
        /// <summary>
        /// 档修编号
        /// </summary>
        public string FileCode { get => _fileCode; set => _fileCode = value; }
        /// <summary>
        /// 车型
        /// </summary>
        public string Insurance { get => _insurance; set => _insurance = value; }
        /// <summary>
        /// 车辆图片URL
        /// </summary>
        public string CarPicUrl { get => _carPicUrl; set => _carPicUrl = value; }
        /// <summary>
        /// 车牌图片URL
        /// </summary>
        public string CarNoPicUrl { get => _carNoPicUrl; set => _carNoPicUrl = value; }
        /// <summary>
        /// 核定载人数
        /// </summary>
        public string LimitDriveNum { get => _limitDriveNum; set => _limitDriveNum = value; }
        /// <summary>
        /// 整备质量
        /// </summary>
        public string CurbWeight { get => _curbWeight; set => _curbWeight = value; }
        /// <summary>
        /// 检车记录
        /// </summary>
        public string CheckRecord { get => _checkRecord; set => _checkRecord = value; }
    }
    /// <summary>
    /// Monthly card record: owner and vehicle, validity st_tm to ov_tm, last pass time, entry and
    /// exit states, pass flags, fixed bay data, order and park links, and money balances. Fields
    /// with explicit types are mixed with auto-properties, and all travel with formatter
    /// serialization.
    /// </summary>
    [Serializable]
    public class MonCdBscInfo
    {
        //卡ID
        private string _cdid;
        //卡种ID
        private int _kd_id;
        //卡编码
        private string _cdcode;
        //车主姓名
        private string _name;
        //身份证
        private string _uidcdnum;
        //电话
        private string _phone;
        //用户地址
        private string _uaddr;
        //车牌号
        private string _carnum;
        //开通时间
        private DateTime _st_tm;
        //过期时间
        private DateTime _ov_tm;
        //最近通行时间
        private DateTime _lastdotm;
        //出口状态
        private string _outstatus;
        //入口状态
        private string _instatus;
        //车辆类型
        private string _cartype;
        //车辆颜色BJSY白BLSY蓝CUIR翠绿HAIQ海QING
        private string _carcolor;
        //总充值金额
        private float _alladdmon;

        /// <summary>
        /// The same three integer flags as in AddMonCdBscInfo. Their codes are conventions and are
        /// not enforced here.
        /// </summary>
        private int _isOpen;//车辆通过标识是否开启（未开启0，开启1）
        private int _devTag;//通行控制类型（开）
        private int _cdTag;//内I1/外E0
        /// <summary>
        /// A fixed bay is signalled only by this string having content. Per its comment,
        /// string.IsNullOrEmpty(addMsg1) means "no fixed bay".
        /// </summary>
        private string _addMsg1;//固定车位 有值:固定车位 空则:无
        private string _addMsg2;//车辆图片

        private int _Status;
        private string _orderId;
        private string _addMonUserCode;

        private string otherPlate;

        private string _ParkID;
        /// <summary>
        /// 子停车场开通月卡方，保存于订单信息中
        /// </summary>
        private string _MonKdID;
        /// <summary>
        /// 固定泊位数量
        /// </summary>
        private int spaces = 1;
        /// <summary>
        /// The field initializer runs before this constructor body, so new MonCdBscInfo().Spaces is
        /// 1 while every other int is 0, DateTimes are MinValue and strings are null.
        /// </summary>
        public MonCdBscInfo() { }
        public string orderId { set => _orderId = value; get => _orderId; }
        public int Status { set => _Status = value; get => _Status; }
        public string OtherPlate { get => otherPlate; set => otherPlate = value; }
        public string ParkID { get => _ParkID; set => _ParkID = value; }
        /// <summary>
        /// MonKdID is text kept for the order, while kd_id below is an int. They are separate
        /// fields, and setting one does not set the other.
        /// </summary>
        public string MonKdID { get => _MonKdID; set => _MonKdID = value; }
        /// <summary>
        /// 到期时间(接口使用)
        /// </summary>
        public DateTime? DownTime { get; set; }
        /// <summary>
        /// 创建时间(接口使用)
        /// </summary>
        public DateTime? CTime { get; set; }
        /// <summary>
        /// 修改时间(接口使用)
        /// </summary>
        public DateTime? MTime { get; set; }
        /// <summary>
        /// 是否检测（是：1，否：0）
        /// </summary>
        private int _isCheck;
        /// <summary>
        /// 是否检测（是：1，否：0）
        /// </summary>
        public int isCheck { get { return this._isCheck; } set { this._isCheck = value; } }
        /// <summary>
        /// 车辆通过标识是否开启（未开启0，开启1）
        /// </summary>
        public int devTag { get { return this._devTag; } set { this._devTag = value; } }
        /// <summary>
        /// 开（自定）0（未开）恢复正常值1（已开）
        /// </summary>
        public int isOpen { get { return this._isOpen; } set { this._isOpen = value; } }
        /// <summary>
        /// 卡标志 内I1/外E0
        /// </summary>
        public int cdTag { get { return this._cdTag; } set { this._cdTag = value; } }
        /// <summary>
        /// ID
        /// </summary>
        public string cdId
        {
            get { return this._cdid; }
            set { this._cdid = value; }
        }
        /// <summary>
        /// 卡种ID
        /// </summary>
        public int kd_id
        {
            get { return this._kd_id; }
            set { this._kd_id = value; }
        }
        /// <summary>
        /// 卡编码
        /// </summary>
        public string cdCode
        {
            get { return this._cdcode; }
            set { this._cdcode = value; }
        }
        /// <summary>
        /// 车主姓名
        /// </summary>
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// 身份证
        /// </summary>
        public string uIdCdNum
        {
            get { return this._uidcdnum; }
            set { this._uidcdnum = value; }
        }
        /// <summary>
        /// 电话
        /// </summary>
        public string phone
        {
            get { return this._phone; }
            set { this._phone = value; }
        }
        /// <summary>
        /// 用户地址
        /// </summary>
        public string uAddr
        {
            get { return this._uaddr; }
            set { this._uaddr = value; }
        }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNum
        {
            get { return this._carnum; }
            set { this._carnum = value; }
        }
        /// <summary>
        /// 开通时间
        /// </summary>
        public DateTime st_tm
        {
            get { return this._st_tm; }
            set { this._st_tm = value; }
        }
        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime ov_tm
        {
            // ov_tm is separate from the nullable DownTime above. A record with DownTime set and
            // ov_tm never assigned still has ov_tm at 0001-01-01.
            get { return this._ov_tm; }
            set { this._ov_tm = value; }
        }
        /// <summary>
        /// 最近通行时间
        /// </summary>
        public DateTime lastDoTm
        {
            // Reads DateTime.MinValue until a pass time is assigned, so "never passed" and a real
            // time can be told apart by that value.
            get { return this._lastdotm; }
            set { this._lastdotm = value; }
        }
        /// <summary>
        /// 出口状态
        /// </summary>
        public string outStatus
        {
            // Exit and entry states are free text, so the allowed values are whatever the writing
            // code uses.
            get { return this._outstatus; }
            set { this._outstatus = value; }
        }
        /// <summary>
        /// 入口状态
        /// </summary>
        public string inStatus
        {
            get { return this._instatus; }
            set { this._instatus = value; }
        }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public string carType
        {
            get { return this._cartype; }
            set { this._cartype = value; }
        }
        /// <summary>
        /// 车辆颜色BJSY白BLSY蓝CUIR翠绿HAIQ海QING
        /// </summary>
        public string carColor
        {
            // The colour is held as a text code. Values outside the codes in the comment are
            // accepted unchanged.
            get { return this._carcolor; }
            set { this._carcolor = value; }
        }
        /// <summary>
        /// 总充值金额
        /// </summary>
        public float allAddMon
        {
            // A float, unlike the decimal totals in AddMonCdBscInfo. It holds a binary
            // approximation (0.1 is stored as about 0.100000001), and combining it with decimal
            // amounts needs an explicit cast.
            get { return this._alladdmon; }
            set { this._alladdmon = value; }
        }
        /// <summary>
        /// 固定车位 有值:固定车位 空则:无
        /// </summary>
        public string addMsg1
        {
            get { return this._addMsg1; }
            set { this._addMsg1 = value; }
        }
        /// <summary>
        /// 车辆图片
        /// </summary>
        public string addMsg2
        {
            get { return this._addMsg2; }
            set { this._addMsg2 = value; }
        }

        /// <summary>
        /// 固定泊位数量
        /// </summary>
        public int Spaces
        {
            // Backed by a field initialized to 1, so a card without an explicit value counts one
            // bay. Setting 0 or a negative number is not prevented.
            get { return spaces; }
            set { spaces = value; }
        }

        /// <summary>
        /// Both amounts default to 0. No comparison between LeftMon and AlarmMon happens here, so
        /// any threshold check is made by callers.
        /// </summary>
        public decimal LeftMon { get; set; }
        public decimal AlarmMon { get; set; }
        public string addMonUserCode { set => _addMonUserCode = value; get => _addMonUserCode; }
    }
    /// <summary>
    /// Monthly card kind: a duration count tmout with its unit as text in tmoutKind, plus scope,
    /// mode and three integer switches. The period length needs both duration values, because the
    /// same tmout of 3 gives different periods depending on the unit text, and nothing here
    /// interprets that unit.
    /// </summary>
    [Serializable]
    public class MonCdKindBscInfo
    {
        //ID
        private int _id;
        //名称
        private String _name;
        //时限
        private int _tmout;
        //时限单位
        private String _tmoutkind;
        //范围
        private String _scope;
        //模式
        private int _model;
        //是否生效
        private int _ableout;
        //是否可以续费
        private int _isAgainAdd;
        //到期前几天续费
        private int _inCd;

        /// <summary>
        /// All switches and counts start at 0 and the texts at null, so an unfilled kind has a
        /// zero-length time limit.
        /// </summary>
        public MonCdKindBscInfo() { }
        /// <summary>
        /// ID
        /// </summary>
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public String name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// 时限
        /// </summary>
        public int tmout
        {
            get { return this._tmout; }
            set { this._tmout = value; }
        }
        /// <summary>
        /// 时限单位
        /// </summary>
        public String tmoutKind
        {
            get { return this._tmoutkind; }
            set { this._tmoutkind = value; }
        }
        /// <summary>
        /// 范围
        /// </summary>
        public String scope
        {
            get { return this._scope; }
            set { this._scope = value; }
        }
        /// <summary>
        /// 模式
        /// </summary>
        public int model
        {
            get { return this._model; }
            set { this._model = value; }
        }
        /// <summary>
        /// 是否生效
        /// </summary>
        public int ableOut
        {
            get { return this._ableout; }
            set { this._ableout = value; }
        }
        /// <summary>
        /// 是否可以续费
        /// </summary>
        public int isAgainAdd
        {
            get { return this._isAgainAdd; }
            set { this._isAgainAdd = value; }
        }
        /// <summary>
        /// 到期前几天续费
        /// </summary>
        public int inCd
        {
            // Days before expiry from which renewal is allowed, per its comment. With ov_tm on the
            // 30th and inCd 5, the caller gets the start as ov_tm.AddDays(-inCd), the 25th; with
            // inCd 0 the window starts at expiry itself.
            get { return this._inCd; }
            set { this._inCd = value; }
        }
    }
}
