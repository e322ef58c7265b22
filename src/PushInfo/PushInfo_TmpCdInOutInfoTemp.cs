using System;

namespace PMS.Model.PushInfo
{
    /// <summary>
    /// Every member is a reference type or Nullable&lt;T&gt;, so unset values read as null rather
    /// than 0 or DateTime.MinValue. Push_PayDetailInfo holds ptickets, discost and other as plain
    /// decimal, so copying from here needs a default for null.
    /// </summary>
    public class PushInfo_TmpCdInOutInfoTemp
    {
        /// <summary>
        /// id is int?, while PushOperateInfo and PushServerInfo use plain int. Here null stays
        /// distinct from 0.
        /// </summary>
        private int? _id;
        /// <summary>
        /// 车辆编码（编码）
        /// </summary>
        private string _cd_id;
        /// <summary>
        /// 车辆序列号（编码+入场时间）
        /// </summary>
        private string _serialnum;
        /// <summary>
        /// 入场时间
        /// </summary>
        private DateTime? _intm;
        /// <summary>
        /// 入场图片
        /// </summary>
        private string _inpic;
        /// <summary>
        /// 客户联系电话
        /// </summary>
        private string _phone;
        /// <summary>
        /// 入口车牌号码
        /// </summary>
        private string _incarno;
        /// <summary>
        /// 入口设备地址
        /// </summary>
        private string _indevadr;
        /// <summary>
        /// 车辆入场操作员
        /// </summary>
        private string _inusercode;
        /// <summary>
        /// 车辆出场时间
        /// </summary>
        private DateTime? _outtm;
        /// <summary>
        /// 出场图片
        /// </summary>
        private string _outpic;
        /// <summary>
        /// 出口车牌号码
        /// </summary>
        private string _outcarno;
        /// <summary>
        /// 出口设备地址
        /// </summary>
        private string _outdevadr;
        /// <summary>
        /// 出口操作员
        /// </summary>
        private string _outusercode;
        /// <summary>
        /// 离开时间
        /// </summary>
        private int? _leavetm;
        /// <summary>
        /// 应缴金额
        /// </summary>
        private decimal? _shouldpay;
        /// <summary>
        /// 实缴金额
        /// </summary>
        private decimal? _realpay;
        /// <summary>
        /// 支付 员
        /// </summary>
        private string _cashiercode;
        /// <summary>
        /// 支付时间
        /// </summary>
        private DateTime? _paytm;
        /// <summary>
        /// 支付地址
        /// </summary>
        private string _paypcadr;
        /// <summary>
        /// 备注
        /// </summary>
        private string _remarks;
        /// <summary>
        /// 已支付数
        /// </summary>
        private int? _paytag;
        /// <summary>
        /// 1 已处理 0未处理
        /// </summary>
        private int? _dealtag;
        private int? _stattag;
        /// <summary>
        /// 押金
        /// </summary>
        private decimal? _deposit;
        /// <summary>
        /// 押金标识
        /// </summary>
        private int? _deposittag;
        /// <summary>
        /// 异常标志标志
        /// </summary>
        private int? _abnormal;
        /// <summary>
        /// 费率描述
        /// </summary>
        private int? _rateid;
        /// <summary>
        /// 截止时间
        /// </summary>
        private DateTime? _deadline;
        /// <summary>
        /// 洗车券
        /// </summary>
        private decimal? _ptickets;
        /// <summary>
        /// 折扣
        /// </summary>
        private decimal? _discost;
        /// <summary>
        /// 其他
        /// </summary>
        private decimal? _other;
        /// <summary>
        /// 房间号码
        /// </summary>
        private string _roomno;
        private string _households;
        /// <summary>
        /// 是否上传入场操作
        /// </summary>
        private int? _isinupload;
        /// <summary>
        /// 进场上传时间
        /// </summary>
        private DateTime? _inuploadtm;
        /// <summary>
        /// 是否上传出场操作
        /// </summary>
        private int? _isoutupload;
        /// <summary>
        /// 出场上传时间
        /// </summary>
        private DateTime? _outuploadtm;
        /// <summary>
        /// 停车场编码 ParkID
        /// </summary>
        private string _parkid;
        /// <summary>
        /// 剩余空间
        /// </summary>
        private int? _remainspace;

        /// <summary>
        /// Public property names mix casing (serialNum, RoomNo, isInUpload, ParkID). Anything that
        /// maps by reflection or by case-sensitive name sees these exact spellings, so renaming a
        /// property changes the mapped name. The private field names do not matter for this.
        /// </summary>
        public int? id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 车辆编码（编码）
        /// </summary>
        public string cd_id
        {
            set { _cd_id = value; }
            get { return _cd_id; }
        }
        /// <summary>
        /// 车辆序列号（编码+入场时间）
        /// </summary>
        public string serialNum
        {
            // The comment says this combines the vehicle code and the entry time, but nothing here
            // builds or checks it. Changing cd_id or inTm leaves serialNum unchanged.
            set { _serialnum = value; }
            get { return _serialnum; }
        }
        /// <summary>
        /// 入场时间
        /// </summary>
        public DateTime? inTm
        {
            set { _intm = value; }
            get { return _intm; }
        }
        /// <summary>
        /// 入场图片
        /// </summary>
        public string inPic
        {
            set { _inpic = value; }
            get { return _inpic; }
        }
        /// <summary>
        /// 客户联系电话
        /// </summary>
        public string phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        /// <summary>
        /// 入口车牌号码
        /// </summary>
        public string inCarNo
        {
            get { return _incarno; }
            set { _incarno = value; }
        }
        /// <summary>
        /// 入口设备地址
        /// </summary>
        public string inDevAdr
        {
            get { return _indevadr; }
            set { _indevadr = value; }
        }
        /// <summary>
        /// 车辆入场操作员
        /// </summary>
        public string inUserCode
        {
            get { return _inusercode; }
            set { _inusercode = value; }
        }
        /// <summary>
        /// 车辆出场时间
        /// </summary>
        public DateTime? outTm
        {
            // inTm and outTm are independent nullable values, and this class does not require
            // outTm to follow inTm.
            get { return _outtm; }
            set { _outtm = value; }
        }
        /// <summary>
        /// 出场图片
        /// </summary>
        public string outPic
        {
            get { return _outpic; }
            set { _outpic = value; }
        }
        /// <summary>
        /// 出口车牌号码
        /// </summary>
        public string outCarNo
        {
            get { return _outcarno; }
            set { _outcarno = value; }
        }
        /// <summary>
        /// 出口设备地址
        /// </summary>
        public string outDevAdr
        {
            get { return _outdevadr; }
            set { _outdevadr = value; }
        }
        /// <summary>
        /// 出口操作员
        /// </summary>
        public string outUserCode
        {
            get { return _outusercode; }
            set { _outusercode = value; }
        }
        /// <summary>
        /// 离开时间
        /// </summary>
        public int? leaveTm
        {
            // leaveTm is an int? although it is described as a time, and this class does not
            // derive it from inTm or outTm.
            get { return _leavetm; }
            set { _leavetm = value; }
        }
        /// <summary>
        /// 应缴金额
        /// </summary>
        public decimal? shouldPay
        {
            // shouldPay and realPay are set separately. Neither is computed from the other, and no
            // relation between them is enforced here.
            get { return _shouldpay; }
            set { _shouldpay = value; }
        }
        /// <summary>
        /// 实缴金额
        /// </summary>
        public decimal? realPay
        {
            get { return _realpay; }
            set { _realpay = value; }
        }
        /// <summary>
        /// 支付 员
        /// </summary>
        public string cashierCode
        {
            get { return _cashiercode; }
            set { _cashiercode = value; }
        }
        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime? payTm
        {
            get { return _paytm; }
            set { _paytm = value; }
        }
        /// <summary>
        /// 支付地址
        /// </summary>
        public string payPcAdr
        {
            get { return _paypcadr; }
            set { _paypcadr = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        /// <summary>
        /// 已支付数
        /// </summary>
        public int? payTag
        {
            // As an int? count, payTag has null and 0 as separate states.
            get { return _paytag; }
            set { _paytag = value; }
        }
        /// <summary>
        /// 1 已处理 0未处理
        /// </summary>
        public int? dealTag
        {
            // The comment lists 1 and 0, but as int? the value can also be null or any other
            // integer. Readers need to handle null explicitly.
            get { return _dealtag; }
            set { _dealtag = value; }
        }
        public int? statTag
        {
            get { return _stattag; }
            set { _stattag = value; }
        }
        /// <summary>
        /// 押金
        /// </summary>
        public decimal? deposit
        {
            get { return _deposit; }
            set { _deposit = value; }
        }
        /// <summary>
        /// 押金标识
        /// </summary>
        public int? depositTag
        {
            get { return _deposittag; }
            set { _deposittag = value; }
        }
        /// <summary>
        /// 异常标志标志
        /// </summary>
        public int? abnormal
        {
            get { return _abnormal; }
            set { _abnormal = value; }
        }
        /// <summary>
        /// 费率描述
        /// </summary>
        public int? rateId
        {
            // rateId holds a number, not descriptive text.
            get { return _rateid; }
            set { _rateid = value; }
        }
        /// <summary>
        /// 截止时间
        /// </summary>
        public DateTime? deadline
        {
            get { return _deadline; }
            set { _deadline = value; }
        }
        /// <summary>
        /// 洗车券
        /// </summary>
        public decimal? ptickets
        {
            // ptickets, discost and other are nullable here but non-nullable in
            // Push_PayDetailInfo.
            get { return _ptickets; }
            set { _ptickets = value; }
        }
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal? discost
        {
            get { return _discost; }
            set { _discost = value; }
        }
        /// <summary>
        /// 其他
        /// </summary>
        public decimal? other
        {
            get { return _other; }
            set { _other = value; }
        }
        /// <summary>
        /// 房间号码
        /// </summary>
        public string RoomNo
        {
            set { _roomno = value; }
            get { return _roomno; }
        }
        public string HouseHolds
        {
            set { _households = value; }
            get { return _households; }
        }
        /// <summary>
        /// 是否上传入场操作
        /// </summary>
        public int? isInUpload
        {
            // isInUpload and InUploadTm are set separately, as are isOutUpload and OutUploadTm.
            // Changing a flag does not stamp its time.
            get { return _isinupload; }
            set { _isinupload = value; }
        }
        /// <summary>
        /// 进场上传时间
        /// </summary>
        public DateTime? InUploadTm
        {
            get { return _inuploadtm; }
            set { _inuploadtm = value; }
        }
        /// <summary>
        /// 是否上传出场操作
        /// </summary>
        public int? isOutUpload
        {
            get { return _isoutupload; }
            set { _isoutupload = value; }
        }
        /// <summary>
        /// 出场上传时间
        /// </summary>
        public DateTime? OutUploadTm
        {
            get { return _outuploadtm; }
            set { _outuploadtm = value; }
        }
        /// <summary>
        /// 停车场编码 ParkID
        /// </summary>
        public string ParkID
        {
            set { _parkid = value; }
            get { return _parkid; }
        }
        /// <summary>
        /// 剩余空间
        /// </summary>
        public int? RemainSpace
        {
            // RemainSpace is int?, so null, meaning not set, is distinct from 0 spaces.
            set { _remainspace = value; }
            get { return _remainspace; }
        }
    }
}
