/*
 * Holds one record that ties a device and user code to a single denomination ID, its count and a
 * total amount. It also carries a deal time, a stat flag, optional shift and module start times
 * and five extra strings. Every property is a plain pass-through to a private field.
 */
using System;
namespace PMS.Model.devInfo
{
    /// <summary>
    /// 出钞机临时表
    /// </summary>
    [Serializable]
    public class send_cash_info_tmp
    {
        #region 私有字段
        /// <summary>
        /// Each record holds a single denominationID and count, so a payout of several
        /// denominations takes several instances.
        /// </summary>
        private int _id;
        private string _sendid;
        private string _ucode;
        private string _devadr;
        private string _denominationid;
        private int _count;
        /// <summary>
        /// dealTm is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        private DateTime _dealtm;
        /// <summary>
        /// totalAmount is not derived from count in this class; both are set separately and nothing
        /// checks that they agree.
        /// </summary>
        private decimal _totalamount;
        /// <summary>
        /// statTag is a bool here, while the stat tags in the parkCharges records are int or int?.
        /// </summary>
        private bool _stattag;
        /// <summary>
        /// The shift number and the three shift and module times are nullable, so null marks a
        /// value never supplied, distinct from 0 or DateTime.MinValue.
        /// </summary>
        private int? _shiftnum;
        private DateTime? _startshifttm;
        private DateTime? _endshifttm;
        private DateTime? _modulestarttm;
        private string _addmsg1;
        private string _addmsg2;
        private string _addmsg3;
        private string _addmsg4;
        private string _addmsg5;
        #endregion
        #region 构造函数
        public send_cash_info_tmp()
        {
        }
        #endregion

        #region  属性	
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string sendID
        {
            get { return _sendid; }
            set { _sendid = value; }
        }
        public string uCode
        {
            get { return _ucode; }
            set { _ucode = value; }
        }
        public string devAdr
        {
            get { return _devadr; }
            set { _devadr = value; }
        }
        public string denominationID
        {
            get { return _denominationid; }
            set { _denominationid = value; }
        }
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        public DateTime dealTm
        {
            get { return _dealtm; }
            set { _dealtm = value; }
        }
        public decimal totalAmount
        {
            get { return _totalamount; }
            set { _totalamount = value; }
        }
        public bool statTag
        {
            get { return _stattag; }
            set { _stattag = value; }
        }
        public int? shiftNum
        {
            get { return _shiftnum; }
            set { _shiftnum = value; }
        }
        public DateTime? startShiftTm
        {
            get { return _startshifttm; }
            set { _startshifttm = value; }
        }
        public DateTime? endShiftTm
        {
            get { return _endshifttm; }
            set { _endshifttm = value; }
        }
        public DateTime? moduleStartTm
        {
            get { return _modulestarttm; }
            set { _modulestarttm = value; }
        }
        public string addMsg1
        {
            get { return _addmsg1; }
            set { _addmsg1 = value; }
        }
        public string addMsg2
        {
            get { return _addmsg2; }
            set { _addmsg2 = value; }
        }
        public string addMsg3
        {
            get { return _addmsg3; }
            set { _addmsg3 = value; }
        }
        public string addMsg4
        {
            get { return _addmsg4; }
            set { _addmsg4 = value; }
        }
        public string addMsg5
        {
            get { return _addmsg5; }
            set { _addmsg5 = value; }
        }
        #endregion
    }
}
