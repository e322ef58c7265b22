/*
 * Stores a serializable record keyed by an int id and a cdId string. It holds a doTm time, four
 * float amounts, two strings and two ints, all exposed as unchecked get/set pairs. No constructor
 * is declared, so a new instance keeps every field at its default.
 */
using System;

namespace PMS.Model.parkCharges
{
    [Serializable]
    public class MonCdAddMonInfoTemp
    {
        #region Model
        private int _id;
        private string _cdid;
        private DateTime _dotm;
        /// <summary>
        /// The amounts are float, not decimal as in DayStatInfo. A float keeps about seven
        /// significant digits, so 12345.67f is held as 12345.669921875.
        /// </summary>
        private float _shouldpay;
        private float _realpay;

        /// <summary>
        /// An auto-property, so its backing field is created implicitly and has no name this code
        /// can refer to. It is still written by binary serialization.
        /// </summary>
        public float oddChange { get; set; }
        private float _presentpay;
        private string _cashiercode;
        private string _paypcadr;
        private int _dealstyle;
        private int _stattag;
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string cdId
        {
            set { _cdid = value; }
            get { return _cdid; }
        }
        public DateTime doTm
        {
            set { _dotm = value; }
            get { return _dotm; }
        }
        public float shouldPay
        {
            set { _shouldpay = value; }
            get { return _shouldpay; }
        }
        public float realPay
        {
            set { _realpay = value; }
            get { return _realpay; }
        }
        /// <summary>
        /// The property is capitalised while its field is lower-case. Code that binds by property
        /// name must use PresentPay exactly.
        /// </summary>
        public float PresentPay
        {
            set { _presentpay = value; }
            get { return _presentpay; }
        }
        public string cashierCode
        {
            set { _cashiercode = value; }
            get { return _cashiercode; }
        }
        public string payPcAdr
        {
            set { _paypcadr = value; }
            get { return _paypcadr; }
        }
        /// <summary>
        /// Both dealStyle and statTag accept any int value. Nothing restricts them to a set of
        /// codes.
        /// </summary>
        public int dealStyle
        {
            set { _dealstyle = value; }
            get { return _dealstyle; }
        }
        public int statTag
        {
            set { _stattag = value; }
            get { return _stattag; }
        }
        #endregion Model
    }
}
