/*
 * Records one merchant top-up entry: merchant code, time, added amount, two reduction amounts,
 * operator, operating address and a state flag. All amounts are decimal, and no member derives one
 * from another, so addMon, presentPay and realPay hold whatever the writer stores without any sum
 * being checked.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 停车证主机临时表数据模型
    /// </summary>
    [Serializable]
    public class TradeCompanyAddMonTemp
    {
        public TradeCompanyAddMonTemp()
        { }

        #region Model
        private int _id;
        /// <summary>
        /// 编号
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _tccode;
        /// <summary>
        /// 商户编号
        /// </summary>
        public string tcCode
        {
            get { return _tccode; }
            set { _tccode = value; }
        }
        /// <summary>
        /// Non-nullable, so an unset time reads as DateTime.MinValue.
        /// </summary>
        private DateTime _addtm;
        /// <summary>
        /// 加款时间
        /// </summary>
        public DateTime addTm
        {
            get { return _addtm; }
            set { _addtm = value; }
        }
        private decimal _addmon;
        /// <summary>
        /// 加款金额
        /// </summary>
        public decimal addMon
        {
            get { return _addmon; }
            set { _addmon = value; }
        }
        private decimal _presentpay;
        /// <summary>
        /// 临时场内减免
        /// </summary>
        public decimal presentPay
        {
            get { return _presentpay; }
            set { _presentpay = value; }
        }
        private decimal _realpay;
        /// <summary>
        /// 减免金额
        /// </summary>
        public decimal realPay
        {
            get { return _realpay; }
            set { _realpay = value; }
        }
        private string _cashiercode;
        /// <summary>
        /// 操作员
        /// </summary>
        public string cashierCode
        {
            get { return _cashiercode; }
            set { _cashiercode = value; }
        }
        private string _paypcadr;
        /// <summary>
        /// 操作地址
        /// </summary>
        public string payPcAdr
        {
            get { return _paypcadr; }
            set { _paypcadr = value; }
        }
        /// <summary>
        /// An int flag whose values are not listed here, so a new instance holds 0.
        /// </summary>
        private int _stattag;
        /// <summary>
        /// 状态标志
        /// </summary>
        public int statTag
        {
            get { return _stattag; }
            set { _stattag = value; }
        }
        #endregion Model
    }
}
