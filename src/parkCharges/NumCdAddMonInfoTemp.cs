/*
 * Records one top-up of a count-based card as a mutable, serializable data object. It holds the
 * card, the time, the owed, paid and PresentPay amounts, the cashier, the device, the handling
 * style and a status. Every member is a plain get/set over a private field, so amounts are stored
 * exactly as given and nothing relates them to one another.
 */
using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 次数卡次数充值表
    /// Create Date: 2008-06-13 12:00:00
    /// </summary>
    [Serializable]
    public class NumCdAddMonInfoTemp
    {
        /// <summary>
        /// The empty constructor leaves amounts at zero, doTm at DateTime.MinValue and strings
        /// null.
        /// </summary>
        public NumCdAddMonInfoTemp()
        { }
        #region Model
        /// <summary>
        /// id defaults to zero until it is assigned.
        /// </summary>
        private int _id;
        private string _cdid;
        private DateTime _dotm;
        /// <summary>
        /// shouldPay, realPay and PresentPay are independent decimals, and no sum, difference or
        /// sign check is made on them here.
        /// </summary>
        private decimal _shouldpay;
        private decimal _realpay;
        private decimal _presentpay;
        private string _cashiercode;
        private string _paypcadr;
        /// <summary>
        /// dealStyle and statTag are plain ints, so codes other than those listed pass through
        /// unchanged.
        /// </summary>
        private int _dealstyle;
        private int _stattag;
        /// <summary>
        /// 月卡信息主键
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 停车卡ID
        /// </summary>
        public string cdId
        {
            set { _cdid = value; }
            get { return _cdid; }
        }
        /// <summary>
        /// 充值时间
        /// </summary>
        public DateTime doTm
        {
            set { _dotm = value; }
            get { return _dotm; }
        }
        /// <summary>
        /// 应缴金额
        /// </summary>
        public decimal shouldPay
        {
            set { _shouldpay = value; }
            get { return _shouldpay; }
        }
        /// <summary>
        /// 实缴金额
        /// </summary>
        public decimal realPay
        {
            set { _realpay = value; }
            get { return _realpay; }
        }
        /// <summary>
        /// PresentPay has no summary, and it only stores and returns _presentpay.
        /// </summary>
        public decimal PresentPay
        {
            set { _presentpay = value; }
            get { return _presentpay; }
        }
        /// <summary>
        /// 操作员工号
        /// </summary>
        public string cashierCode
        {
            set { _cashiercode = value; }
            get { return _cashiercode; }
        }
        /// <summary>
        /// 操作设备
        /// </summary>
        public string payPcAdr
        {
            set { _paypcadr = value; }
            get { return _paypcadr; }
        }
        /// <summary>
        /// 操作方式0人工 ,1协管员软件
        /// </summary>
        public int dealStyle
        {
            set { _dealstyle = value; }
            get { return _dealstyle; }
        }
        /// <summary>
        /// 状态标志0正常,-1临时人员,1删除
        /// </summary>
        public int statTag
        {
            set { _stattag = value; }
            get { return _stattag; }
        }
        #endregion Model

    }
}
