/*
 * Holds one monthly-card entry and exit record as a mutable, serializable data object: entry and
 * exit times, snapshots, devices, plates and staff codes, along with charge amounts, upload flags
 * and park and area identifiers. Every member is a plain get/set over its own backing field, or an
 * auto-property, so nothing is validated, computed or kept in step between members. Values left
 * unset keep their type defaults: null for strings, zero for numbers and DateTime.MinValue for
 * times. Callers fill the object and read it back in any order, because the class adds no ordering
 * rules of its own.
 */
using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 月卡记录
    /// Create Date: 2008-06-13 12:00:00
    /// </summary>
    [Serializable]
    public class MonCdInOutInfoTemp
    {
        /// <summary>
        /// The empty constructor leaves every field at its default, so an instance starts with null
        /// strings, zero numbers and DateTime.MinValue times.
        /// </summary>
        public MonCdInOutInfoTemp()
        { }
        #region Model
        /// <summary>
        /// These are the backing fields for the properties below. [Serializable] makes runtime
        /// serialization write these private fields directly, so renaming or retyping one changes
        /// the serialized form.
        /// </summary>
        private int _id;
        private string _cdid;
        private string _serialnum;
        private DateTime _intm;
        private string _inpic;
        private string _indevadr;
        private string _inusercode;
        /// <summary>
        /// This stays DateTime.MinValue until an exit time is assigned. The class does not tie it
        /// to dealTag.
        /// </summary>
        private DateTime _outtm;
        private string _outpic;
        private string _outdevadr;
        private string _outusercode;
        /// <summary>
        /// No unit is enforced here. The setter stores whatever count the caller computed, and
        /// nothing recomputes it from inTm and outTm.
        /// </summary>
        private int _leavetm;
        private int _dealtag;
        private int _is_stat;
        private string _inCarNo;
        private string _outCarNo;
        /// <summary>
        /// shouldPay and realPay are independent. Nothing here checks that one is within the other
        /// or that either is non-negative.
        /// </summary>
        private decimal _shouldpay;
        /// <summary>
        /// 应缴金额
        /// </summary>
        public decimal shouldPay
        {
            get { return _shouldpay; }
            set { _shouldpay = value; }
        }
        private decimal _realpay;
        /// <summary>
        /// 实缴金额
        /// </summary>
        public decimal realPay
        {
            get { return _realpay; }
            set { _realpay = value; }
        }
        private string _remarks;

        /// <summary>
        /// The entry and exit upload flags, each with its own time, form two separate pairs.
        /// Setting one flag leaves the other flag and both times untouched.
        /// </summary>
        private int _isInUpload;
        private int _Spaces;
        private int _PaytmType;
        private DateTime paytime_s;

        /// <summary>
        /// deposit, ptickets, discost and other are stored apart from shouldPay and realPay. No
        /// total is derived from them, so any arithmetic between these amounts is done by the
        /// caller.
        /// </summary>
        private decimal _deposit;
        private decimal _ptickets;
        private decimal _discost;
        private decimal _other;
        /// <summary>
        /// 地下室
        /// </summary>
        public decimal other
        {
            get { return _other; }
            set { _other = value; }
        }

        private DateTime _InUploadTm;

        private int _isOutUpload;

        private DateTime _OutUploadTm;

        private string _ParkID;

        private string _cashiercode;
        /// <summary>
        /// 收费员编号 
        /// </summary>
        public string cashierCode
        {
            get { return _cashiercode; }
            set { _cashiercode = value; }
        }
        /// <summary>
        /// payTm reads as DateTime.MinValue while unset, and it is not linked to payTag.
        /// </summary>
        private DateTime _paytm;
        /// <summary>
        /// 收费时间
        /// </summary>
        public DateTime payTm
        {
            get { return _paytm; }
            set { _paytm = value; }
        }

        private string _paypcadr;
        /// <summary>
        /// 收费设备
        /// </summary>
        public string payPcAdr
        {
            get { return _paypcadr; }
            set { _paypcadr = value; }
        }

        /// <summary>
        /// This is stored as a plain int, so any value beyond the ones listed in the summary is
        /// kept as given.
        /// </summary>
        private int _payTag;
        /// <summary>
        /// 收费标志0未收费，1已收费, 2只抓拍工作机
        /// </summary>
        public int payTag
        {
            get { return _payTag; }
            set { _payTag = value; }
        }

        private int _rateId;
        /// <summary>
        /// 收费规则
        /// </summary>
        public int rateId
        {
            get { return _rateId; }
            set { _rateId = value; }
        }

        /// <summary>
        /// 区域ID
        /// </summary>
        public string Area2Id { get; set; }

        /// <summary>
        /// An unset deadline reads as DateTime.MinValue.
        /// </summary>
        private DateTime _deadline;
        /// <summary>
        /// 应缴期限
        /// </summary>
        public DateTime deadline
        {
            get { return _deadline; }
            set { _deadline = value; }
        }

        /// <summary>
        /// This is a public field rather than a property, so code that reflects over properties
        /// alone, such as Type.GetProperties, will not see it, while runtime serialization still
        /// includes it.
        /// </summary>
        public int offInsert;

        #endregion Model
        /// <summary>
        /// Spaces, PaytmType and Paytime_s are pure pass-throughs with no range checks.
        /// </summary>
        public int Spaces
        {
            get
            {
                return this._Spaces;
            }
            set
            {
                this._Spaces = value;
            }
        }
        public int PaytmType
        {
            get
            {
                return this._PaytmType;
            }
            set
            {
                this._PaytmType = value;
            }
        }
        public DateTime Paytime_s
        {
            get
            {
                return this.paytime_s;
            }
            set
            {
                this.paytime_s = value;
            }
        }
        public decimal deposit
        {
            get
            {
                return _deposit;
            }
            set
            {
                _deposit = value;
            }
        }

        /// <summary>
        /// 优惠券金额
        /// </summary>
        public decimal ptickets
        {
            get
            {
                return _ptickets;
            }
            set
            {
                _ptickets = value;
            }
        }

        /// <summary>
        /// 减免金额
        /// </summary>
        public decimal discost
        {
            get
            {
                return _discost;
            }
            set
            {
                _discost = value;
            }
        }


        /// <summary>
        /// 是否上传
        /// </summary>
        public int isInUpload
        {
            get
            {
                return _isInUpload;
            }
            set
            {
                _isInUpload = value;
            }
        }

        /// <summary>
        /// 入场上传时间
        /// </summary>
        public DateTime InUploadTm
        {
            get
            {
                return _InUploadTm;
            }
            set
            {
                _InUploadTm = value;
            }
        }

        /// <summary>
        /// 是否上传
        /// </summary>
        public int isOutUpload
        {
            get
            {
                return _isOutUpload;
            }
            set
            {
                _isOutUpload = value;
            }
        }

        /// <summary>
        /// 离场上传时间
        /// </summary>
        public DateTime OutUploadTm
        {
            get
            {
                return _OutUploadTm;
            }
            set
            {
                _OutUploadTm = value;
            }
        }
        /// <summary>
        /// ParkID is a plain string, with no format or non-null rule applied.
        /// </summary>
        public string ParkID
        {
            get
            {
                return _ParkID;
            }
            set
            {
                _ParkID = value;
            }
        }
        /// <summary>
        /// 出场车牌号
        /// </summary>
        public string outCarNo
        {
            // outCarNo and inCarNo are kept apart, so a plate read differently at exit than at
            // entry is preserved as two values.
            set { _outCarNo = value; }
            get { return _outCarNo; }
        }

        /// <summary>
        /// 进场车牌号
        /// </summary>
        public string inCarNo
        {
            set { _inCarNo = value; }
            get { return _inCarNo; }
        }

        /// <summary>
        /// 月卡信息主键
        /// </summary>
        public int id
        {
            // id is an int that defaults to zero, so an unsaved record and one whose key is zero
            // look the same here.
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// 停车卡ID
        /// </summary>
        public string cdId
        {
            // cdId and serialNum are strings and may be null, and nothing checks that they are set
            // before use.
            set { _cdid = value; }
            get { return _cdid; }
        }
        /// <summary>
        /// 流水号
        /// </summary>
        public string serialNum
        {
            set { _serialnum = value; }
            get { return _serialnum; }
        }

        /// <summary>
        /// 进场时间
        /// </summary>
        public DateTime inTm
        {
            set { _intm = value; }
            get { return _intm; }
        }
        /// <summary>
        /// 进场抓拍图片地址
        /// </summary>
        public string inPic
        {
            set { _inpic = value; }
            get { return _inpic; }
        }
        /// <summary>
        /// 进场设备
        /// </summary>
        public string inDevAdr
        {
            set { _indevadr = value; }
            get { return _indevadr; }
        }
        /// <summary>
        /// 进场员工号
        /// </summary>
        public string inUserCode
        {
            set { _inusercode = value; }
            get { return _inusercode; }
        }
        /// <summary>
        /// 出场时间
        /// </summary>
        public DateTime outTm
        {
            set { _outtm = value; }
            get { return _outtm; }
        }
        /// <summary>
        /// 出场抓拍图片地址
        /// </summary>
        public string outPic
        {
            set { _outpic = value; }
            get { return _outpic; }
        }
        /// <summary>
        /// 出场设备
        /// </summary>
        public string outDevAdr
        {
            set { _outdevadr = value; }
            get { return _outdevadr; }
        }
        /// <summary>
        /// 出场员工号
        /// </summary>
        public string outUserCode
        {
            set { _outusercode = value; }
            get { return _outusercode; }
        }
        /// <summary>
        /// 停车时长
        /// </summary>
        public int leaveTm
        {
            set { _leavetm = value; }
            get { return _leavetm; }
        }

        /// <summary>
        /// 出场标志0未出场，1已出场
        /// </summary>
        public int dealTag
        {
            // dealTag and is_stat are plain ints, so values outside the listed codes pass through
            // without error.
            set { _dealtag = value; }
            get { return _dealtag; }
        }
        /// <summary>
        /// 状态标志0正常，-1临时人员，1删除
        /// </summary>
        public int is_stat
        {
            set { _is_stat = value; }
            get { return _is_stat; }
        }

        /// <summary>
        /// 说明
        /// </summary>
        public string remarks
        {
            set { _remarks = value; }
            get { return _remarks; }
        }

    }
}
