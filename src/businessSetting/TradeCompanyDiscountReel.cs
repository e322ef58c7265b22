/*
 * Records one merchant discount voucher: its code, merchant code, end time, discount amount, used
 * flag, creation time, operator and address. The class only keeps these values. Nothing here
 * compares endTime with the clock or changes isUsed.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 停车证减免优惠数据模型
    /// </summary>
    [Serializable]
    public class TradeCompanyDiscountReel
    {
        public TradeCompanyDiscountReel()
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
        private string _drcode;
        /// <summary>
        /// 减免编号
        /// </summary>
        public string drCode
        {
            get { return _drcode; }
            set { _drcode = value; }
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
        /// Non-nullable, so a voucher built without an end time carries DateTime.MinValue, which is
        /// earlier than every real time.
        /// </summary>
        private DateTime _endtime;
        /// <summary>
        /// 截至时间
        /// </summary>
        public DateTime endTime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        /// <summary>
        /// Stored as decimal, so an amount such as 0.1 is held exactly, unlike the float amounts in
        /// the rate models.
        /// </summary>
        private decimal _discount;
        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        /// <summary>
        /// An int, not a bool, so any integer can be stored, and a new instance holds 0.
        /// </summary>
        private int _isused;
        /// <summary>
        /// 是否使用
        /// </summary>
        public int isUsed
        {
            get { return _isused; }
            set { _isused = value; }
        }
        private DateTime _addtime;
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime addTime
        {
            get { return _addtime; }
            set { _addtime = value; }
        }
        private string _usercode;
        /// <summary>
        /// 操作员
        /// </summary>
        public string userCode
        {
            get { return _usercode; }
            set { _usercode = value; }
        }
        private string _pcadr;
        /// <summary>
        /// 操作地址
        /// </summary>
        public string pcAdr
        {
            get { return _pcadr; }
            set { _pcadr = value; }
        }
        #endregion Model
    }
}
