/*
 * Holds one bank-card payment record as a plain data object. Each member is a private field behind
 * a public property whose setter stores the value unchanged and whose getter returns it. No
 * property validates, converts or depends on another, so callers may fill and read them in any
 * order. Unset strings read as null, and Amount and AddMonId read as 0.
 */
namespace PMS.Model.PayStation
{
    /// <summary>
    /// Unionpayinfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Unionpayinfo
    {
        #region  BasicMethod
        /// <summary>
        /// Terminal and card fields are free-form strings. Nothing here checks their length, digits
        /// or format, so both an empty string and null are kept as given.
        /// </summary>
        private string _TerminalNumber;
        public string TerminalNumber
        {
            set { _TerminalNumber = value; }
            get { return _TerminalNumber; }
        }
        private string _IssName;
        public string IssName
        {
            set { _IssName = value; }
            get { return _IssName; }
        }
        private string _CardType;
        public string CardType
        {
            set { _CardType = value; }
            get { return _CardType; }
        }
        private string _CardNumber;
        public string CardNumber
        {
            set { _CardNumber = value; }
            get { return _CardNumber; }
        }
        /// <summary>
        /// Date and time are held as two separate strings rather than one DateTime, so no parsing
        /// happens on set or get.
        /// </summary>
        private string _TransDate;
        public string TransDate
        {
            set { _TransDate = value; }
            get { return _TransDate; }
        }
        private string _TransTime;
        public string TransTime
        {
            set { _TransTime = value; }
            get { return _TransTime; }
        }
        private string _TransType;
        public string TransType
        {
            set { _TransType = value; }
            get { return _TransType; }
        }
        private string _AuthNumber;
        public string AuthNumber
        {
            set { _AuthNumber = value; }
            get { return _AuthNumber; }
        }
        /// <summary>
        /// Amount is the only monetary member typed as decimal. It defaults to 0, so a record whose
        /// Amount was never set cannot be told apart from a zero-amount payment.
        /// </summary>
        private decimal _Amount;
        public decimal Amount
        {
            set { _Amount = value; }
            get { return _Amount; }
        }
        /// <summary>
        /// Tips and the charge and account amount fields below are strings, not numbers. Any
        /// arithmetic with Amount needs an explicit parse, and a non-numeric value is stored
        /// without error.
        /// </summary>
        private string _Tips;
        public string Tips
        {
            set { _Tips = value; }
            get { return _Tips; }
        }
        private string _Period;
        public string Period
        {
            set { _Period = value; }
            get { return _Period; }
        }
        private string _BankCharge;
        public string BankCharge
        {
            set { _BankCharge = value; }
            get { return _BankCharge; }
        }
        private string _ReturnCharge;
        public string ReturnCharge
        {
            set { _ReturnCharge = value; }
            get { return _ReturnCharge; }
        }
        private string _AccountAmount;
        public string AccountAmount
        {
            set { _AccountAmount = value; }
            get { return _AccountAmount; }
        }
        private string _PosTraceNumber;
        public string PosTraceNumber
        {
            set { _PosTraceNumber = value; }
            get { return _PosTraceNumber; }
        }
        private string _BatchNumber;
        public string BatchNumber
        {
            set { _BatchNumber = value; }
            get { return _BatchNumber; }
        }
        private string _Acquirer;
        public string Acquirer
        {
            set { _Acquirer = value; }
            get { return _Acquirer; }
        }
        private string _Account;
        public string Account
        {
            set { _Account = value; }
            get { return _Account; }
        }
        private string _OrderNo;
        public string OrderNo
        {
            set { _OrderNo = value; }
            get { return _OrderNo; }
        }
        private string _DeskNo;
        public string DeskNo
        {
            set { _DeskNo = value; }
            get { return _DeskNo; }
        }
        private string _PosNo;
        public string PosNo
        {
            set { _PosNo = value; }
            get { return _PosNo; }
        }
        private string _ReferenceNo;
        public string ReferenceNo
        {
            set { _ReferenceNo = value; }
            get { return _ReferenceNo; }
        }
        /// <summary>
        /// AddMonId is a non-nullable int, so an unset value reads 0 and cannot be told apart from
        /// an explicit 0.
        /// </summary>
        private int _addMonId;
        public int AddMonId
        {
            set { _addMonId = value; }
            get { return _addMonId; }
        }
        #endregion  BasicMethod
    }
}
