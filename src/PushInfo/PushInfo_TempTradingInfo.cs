/*
 * Holds one temporary-parking trade: entry, pay and exit times, charge amounts, pay place, mode
 * and user, status flags, discount data, upload times, backup and delete markers, and trade
 * numbers from two scan-pay channels. Unlike the other park records here, most numeric fields are
 * non-nullable and start at 0, so an unset amount or flag reads as 0. The times are nullable and
 * read null until set. Every property is a bare pass-through, and none of the amounts is computed
 * from the others.
 */
using System;

namespace PMS.Model.PushInfo
{
    /// <summary>
    /// PushInfo_TempTradingInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class PushInfo_TempTradingInfo
    {
        /// <summary>
        /// Sets nothing beyond the field initializers below.
        /// </summary>
        public PushInfo_TempTradingInfo()
        { }
        #region Model
        /// <summary>
        /// Stays 0 until assigned; because an int cannot be null, a new record and one whose id
        /// really is 0 look the same.
        /// </summary>
        private int _id;
        private string _tradinginfoid;
        private string _parkid;
        private string _parklocknum;
        private DateTime? _intm;
        private DateTime? _paytm;
        private DateTime? _outtm;
        /// <summary>
        /// The explicit 0 and 0M initializers match the language defaults, so removing them changes
        /// nothing. They make 0 (unpaid, unprocessed, not counted) the starting state of PayState,
        /// DealTag and StatTag.
        /// </summary>
        private int _leavetm = 0;
        /// <summary>
        /// Amounts are decimals with no stated unit, and RealPay, OddChange and Allpay are not
        /// derived from ShouldPay. If 50 is tendered against a ShouldPay of 20, the caller must set
        /// OddChange to 30 itself.
        /// </summary>
        private decimal _shouldpay = 0M;
        private decimal _realpay = 0M;
        private decimal _oddchange = 0M;
        private string _payaddress;
        /// <summary>
        /// A free string; values are not checked against the code table named in its summary.
        /// </summary>
        private string _paymode;
        private string _payuser;
        /// <summary>
        /// Any int is accepted here, including the reserved codes and values outside the listed
        /// ones.
        /// </summary>
        private int _paystate = 0;
        private int _dealtag = 0;
        private int _stattag = 0;
        private string _remark;
        private string _discountid;
        private decimal _allpay = 0M;
        private string _addmsg1;
        private string _addmsg2;
        private string _addmsg3;
        private int _ischecked = 0;
        /// <summary>
        /// A string flag, so "UP", "DW", null and any other text are all possible; a new record
        /// holds null, which is neither state.
        /// </summary>
        private string _datastatus;
        /// <summary>
        /// There are three separate upload times, one per stage. Each is null until that stage's
        /// time is set, and none is tied to DataStatus.
        /// </summary>
        private DateTime? _updownintime;
        private DateTime? _updownpaytime;
        private DateTime? _updownouttime;
        /// <summary>
        /// IsBackUp and IsDoDelete are int flags paired with int times rather than DateTime values,
        /// and all four default to 0.
        /// </summary>
        private int _isbackup = 0;
        private int _backuptime = 0;
        private int _isdodelete = 0;
        private int _dodeletetime = 0;
        /// <summary>
        /// Trade numbers from the two scan-pay channels; both are null until set, and nothing stops
        /// both from being filled on one record.
        /// </summary>
        private string _alipayno;
        private string _wechatno;
        /// <summary>
        /// 自增ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string TradingInfoID
        {
            set { _tradinginfoid = value; }
            get { return _tradinginfoid; }
        }
        /// <summary>
        /// 车场ID
        /// </summary>
        public string ParkID
        {
            set { _parkid = value; }
            get { return _parkid; }
        }
        /// <summary>
        /// 出入口编号
        /// </summary>
        public string ParkLockNum
        {
            set { _parklocknum = value; }
            get { return _parklocknum; }
        }
        /// <summary>
        /// 入场时间
        /// </summary>
        public DateTime? InTm
        {
            set { _intm = value; }
            get { return _intm; }
        }
        /// <summary>
        /// 缴费时间
        /// </summary>
        public DateTime? PayTm
        {
            set { _paytm = value; }
            get { return _paytm; }
        }
        /// <summary>
        /// 出场时间
        /// </summary>
        public DateTime? OutTm
        {
            set { _outtm = value; }
            get { return _outtm; }
        }
        /// <summary>
        /// 计费时长
        /// </summary>
        public int LeaveTm
        {
            set { _leavetm = value; }
            get { return _leavetm; }
        }
        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal ShouldPay
        {
            set { _shouldpay = value; }
            get { return _shouldpay; }
        }
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal RealPay
        {
            set { _realpay = value; }
            get { return _realpay; }
        }
        /// <summary>
        /// 找零零钱
        /// </summary>
        public decimal OddChange
        {
            set { _oddchange = value; }
            get { return _oddchange; }
        }
        /// <summary>
        /// 缴费地点
        /// </summary>
        public string PayAddress
        {
            set { _payaddress = value; }
            get { return _payaddress; }
        }
        /// <summary>
        ///  缴费方式, 对应码表 PayMode
        /// </summary>
        public string PayMode
        {
            set { _paymode = value; }
            get { return _paymode; }
        }
        /// <summary>
        /// 缴费员工编号
        /// </summary>
        public string PayUser
        {
            set { _payuser = value; }
            get { return _payuser; }
        }
        /// <summary>
        /// 支付状态0未支付、1已支付、 （暂保留5.挂账，6.授权）
        /// </summary>
        public int PayState
        {
            set { _paystate = value; }
            get { return _paystate; }
        }
        /// <summary>
        /// 处理标记0未处理、1处理（处理之后由车场端转至画面个人财物放行记录表）
        /// </summary>
        public int DealTag
        {
            set { _dealtag = value; }
            get { return _dealtag; }
        }
        /// <summary>
        /// 统计标记0未统计，1已统计
        /// </summary>
        public int StatTag
        {
            set { _stattag = value; }
            get { return _stattag; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 全免id
        /// </summary>
        public string DiscountID
        {
            set { _discountid = value; }
            get { return _discountid; }
        }
        /// <summary>
        /// 优惠的金额
        /// </summary>
        public decimal Allpay
        {
            set { _allpay = value; }
            get { return _allpay; }
        }
        public string AddMsg1
        {
            set { _addmsg1 = value; }
            get { return _addmsg1; }
        }
        public string AddMsg2
        {
            set { _addmsg2 = value; }
            get { return _addmsg2; }
        }
        public string AddMsg3
        {
            set { _addmsg3 = value; }
            get { return _addmsg3; }
        }
        public int IsChecked
        {
            set { _ischecked = value; }
            get { return _ischecked; }
        }
        /// <summary>
        /// 已上传'UP',未上传'DW'
        /// </summary>
        public string DataStatus
        {
            set { _datastatus = value; }
            get { return _datastatus; }
        }
        /// <summary>
        /// 入场上传时间
        /// </summary>
        public DateTime? UpDownInTime
        {
            set { _updownintime = value; }
            get { return _updownintime; }
        }
        /// <summary>
        /// 缴费上传时间
        /// </summary>
        public DateTime? UpDownPayTime
        {
            set { _updownpaytime = value; }
            get { return _updownpaytime; }
        }
        /// <summary>
        /// 出场上传时间
        /// </summary>
        public DateTime? UpDownOutTime
        {
            set { _updownouttime = value; }
            get { return _updownouttime; }
        }
        public int IsBackUp
        {
            set { _isbackup = value; }
            get { return _isbackup; }
        }
        public int BackUpTime
        {
            set { _backuptime = value; }
            get { return _backuptime; }
        }
        public int IsDoDelete
        {
            set { _isdodelete = value; }
            get { return _isdodelete; }
        }
        public int DoDeleteTime
        {
            set { _dodeletetime = value; }
            get { return _dodeletetime; }
        }
        /// <summary>
        /// 支付宝扫码返回的交易单号
        /// </summary>
        public string AliPayNo
        {
            set { _alipayno = value; }
            get { return _alipayno; }
        }
        /// <summary>
        /// 微信扫码返回的交易单号
        /// </summary>
        public string WeChatNo
        {
            set { _wechatno = value; }
            get { return _wechatno; }
        }
        #endregion Model

    }
}
