/*
 * Holds one temporary card consumption record: card and serial numbers, and the entry and exit
 * time, picture, plate, device and user code. It also holds parking duration, amounts due, paid
 * and given as change, remarks, the paying PC and three int flags. Every property is a plain get
 * and set, so no value is derived from another and nothing is validated.
 */
using System;
namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 增值卡消费临时记录表(用于增值卡消费的结算)
    /// </summary>
    [Serializable]
    public class AddMonCdConsumeInfoPersonalTemp
    {
        #region 私有字段
        /// <summary>
        /// No field has an initializer, so the ints and decimals start at 0, the strings at null,
        /// and inTm and outTm at DateTime.MinValue.
        /// </summary>
        private int _id;
        private string _cdid;
        private string _serialnum;
        private DateTime _intm;
        private string _inpic;
        private string _incarno;
        private string _indevadr;
        private string _inusercode;
        /// <summary>
        /// outTm is never compared with inTm here, so an exit time earlier than the entry time is
        /// accepted as given.
        /// </summary>
        private DateTime _outtm;
        private string _outpic;
        private string _outcarno;
        private string _outdevadr;
        private string _outusercode;
        /// <summary>
        /// leaveTm is stored on its own rather than computed from inTm and outTm; its unit is
        /// whatever the caller writes.
        /// </summary>
        private int _leavetm;
        private decimal _paymon;
        private decimal _realpay;
        private string _remarks;
        private string _paypcadr;
        private int _dealtag;
        private int _stattag;
        /// <summary>
        /// _isPerson is the only field whose property sits outside the properties region, ahead of
        /// the id property.
        /// </summary>
        private int _isPerson;

        #endregion

        #region 构造函数
        public AddMonCdConsumeInfoPersonalTemp()
        {
        }
        #endregion
        /// <summary>
        /// 是否用户自缴1自缴，0不是，是别人付，2第三方账号
        /// </summary>
        public int isPerson
        {
            get { return _isPerson; }
            set { _isPerson = value; }
        }

        #region  属性	
        /// <summary>
        /// 序号
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 卡号
        /// </summary>
        public string cdId
        {
            get { return _cdid; }
            set { _cdid = value; }
        }
        /// <summary>
        /// 收费交易流水
        /// </summary>
        public string serialNum
        {
            get { return _serialnum; }
            set { _serialnum = value; }
        }
        /// <summary>
        /// 车辆入场时间
        /// </summary>
        public DateTime inTm
        {
            get { return _intm; }
            set { _intm = value; }
        }
        /// <summary>
        /// 车辆入场图片
        /// </summary>
        public string inPic
        {
            get { return _inpic; }
            set { _inpic = value; }
        }
        /// <summary>
        /// 入场车牌
        /// </summary>
        public string inCarNo
        {
            get { return _incarno; }
            set { _incarno = value; }
        }
        /// <summary>
        /// 入场车道设备
        /// </summary>
        public string inDevAdr
        {
            get { return _indevadr; }
            set { _indevadr = value; }
        }
        /// <summary>
        /// inUserCode and outUserCode have no description and are stored as given.
        /// </summary>
        public string inUserCode
        {
            get { return _inusercode; }
            set { _inusercode = value; }
        }
        /// <summary>
        /// 车辆出场时间
        /// </summary>
        public DateTime outTm
        {
            get { return _outtm; }
            set { _outtm = value; }
        }
        /// <summary>
        /// 车辆出厂图片
        /// </summary>
        public string outPic
        {
            get { return _outpic; }
            set { _outpic = value; }
        }
        /// <summary>
        /// 出场车牌
        /// </summary>
        public string outCarNo
        {
            get { return _outcarno; }
            set { _outcarno = value; }
        }
        /// <summary>
        /// 出场车道设备
        /// </summary>
        public string outDevAdr
        {
            get { return _outdevadr; }
            set { _outdevadr = value; }
        }
        public string outUserCode
        {
            get { return _outusercode; }
            set { _outusercode = value; }
        }
        /// <summary>
        /// 停车时长
        /// </summary>
        public int leaveTm
        {
            get { return _leavetm; }
            set { _leavetm = value; }
        }
        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal payMon
        {
            // payMon, realPay and oddChange are independent. For example, setting payMon to 8 and
            // realPay to 10 leaves oddChange at 0 until a caller sets it.
            get { return _paymon; }
            set { _paymon = value; }
        }
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal realPay
        {
            get { return _realpay; }
            set { _realpay = value; }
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
        /// 扣费时使用的PC
        /// </summary>
        public string payPcAdr
        {
            get { return _paypcadr; }
            set { _paypcadr = value; }
        }
        /// <summary>
        /// 0代表未扣过费 1代表扣过费
        /// </summary>
        public int dealTag
        {
            // dealTag is an int, so values other than the two listed in its description are stored
            // without complaint.
            get { return _dealtag; }
            set { _dealtag = value; }
        }
        /// <summary>
        /// 统计标识
        /// </summary>
        public int statTag
        {
            get { return _stattag; }
            set { _stattag = value; }
        }
        /// <summary>
        /// 找零金额
        /// </summary>
        public decimal oddChange
        {
            // oddChange is an auto-property, so unlike the other properties it has no named
            // private field in the list above.
            get;set;
        }
        #endregion
    }
}
