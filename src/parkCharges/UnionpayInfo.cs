/*
 * Holds one bank card transaction record: the terminal, issuer, card type and number, trade date
 * and time, type, authorization number, amount and charges. It also holds the trace, batch and
 * reference numbers, the acquirer, account, order, desk and POS numbers, a link id, an account tag
 * and an account time. It is a serializable property bag that stores each value as assigned, with
 * no formatting or checks.
 */
using System;

namespace PMS.Model.parkCharges
{
   [Serializable]
   public class UnionpayInfo
    {
        private int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// TerminalNumber, PosNo and DeskNo are separate strings, with no link enforced between
        /// them.
        /// </summary>
        private string _TerminalNumber;
        public string TerminalNumber
        {
            get { return _TerminalNumber; }
            set { _TerminalNumber = value; }
        }
        private string _IssName;
        public string IssName
        {
            get { return _IssName; }
            set { _IssName = value; }
        }
        private string _CardType;
        public string CardType
        {
            get { return _CardType; }
            set { _CardType = value; }
        }
        private string _CardNumber;
        public string CardNumber
        {
            get { return _CardNumber; }
            set { _CardNumber = value; }
        }
        /// <summary>
        /// The trade date and time are two separate strings, whereas AccountTm below is a DateTime;
        /// combining them needs a parse whose format this class does not fix.
        /// </summary>
        private string _TransDate;
        public string TransDate
        {
            get { return _TransDate; }
            set { _TransDate = value; }
        }
        private string _TransTime;
        public string TransTime
        {
            get { return _TransTime; }
            set { _TransTime = value; }
        }
        private string _TransType;
        public string TransType
        {
            get { return _TransType; }
            set { _TransType = value; }
        }
        private string _AuthNumber;
        public string AuthNumber
        {
            get { return _AuthNumber; }
            set { _AuthNumber = value; }
        }
        /// <summary>
        /// Amount is the only decimal money field, while Tips, BankCharge, ReturnCharge and
        /// AccountAmount are strings. Sums across them need parsing first; for example, adding a
        /// BankCharge of "0.50" to an Amount of 20.00 needs decimal.Parse on the charge.
        /// </summary>
        private decimal _Amount;
        public decimal Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        private string _Tips;
        public string Tips
        {
            get { return _Tips; }
            set { _Tips = value; }
        }
        /// <summary>
        /// Period is text with no defined format.
        /// </summary>
        private string _Period;
        public string Period
        {
            get { return _Period; }
            set { _Period = value; }
        }
        private string _BankCharge;
        public string BankCharge
        {
            get { return _BankCharge; }
            set { _BankCharge = value; }
        }
        private string _ReturnCharge;
        public string ReturnCharge
        {
            get { return _ReturnCharge; }
            set { _ReturnCharge = value; }
        }
        private string _AccountAmount;
        public string AccountAmount
        {
            get { return _AccountAmount; }
            set { _AccountAmount = value; }
        }
        /// <summary>
        /// Trace, batch and reference numbers are strings, so leading zeros such as "000123"
        /// survive, which an int would drop.
        /// </summary>
        private string _PosTraceNumber;
        public string PosTraceNumber
        {
            get { return _PosTraceNumber; }
            set { _PosTraceNumber = value; }
        }
        private string _BatchNumber;
        public string BatchNumber
        {
            get { return _BatchNumber; }
            set { _BatchNumber = value; }
        }
        private string _Acquirer;
        public string Acquirer
        {
            get { return _Acquirer; }
            set { _Acquirer = value; }
        }
        private string _Account;
        public string Account
        {
            get { return _Account; }
            set { _Account = value; }
        }
        private string _OrderNo;
        public string OrderNo
        {
            get { return _OrderNo; }
            set { _OrderNo = value; }
        }
        private string _DeskNo;
        public string DeskNo
        {
            get { return _DeskNo; }
            set { _DeskNo = value; }
        }
        private string _PosNo;
        public string PosNo
        {
            get { return _PosNo; }
            set { _PosNo = value; }
        }
        private string _ReferenceNo;
        public string ReferenceNo
        {
            get { return _ReferenceNo; }
            set { _ReferenceNo = value; }
        }
        /// <summary>
        /// addMonId is an int that stays 0 when the record has no value assigned.
        /// </summary>
        private int _addMonId;
        public int addMonId
        {
            get { return _addMonId; }
            set { _addMonId = value; }
        }
        /// <summary>
        /// AccountTag is an int with no values defined here, and AccountTm left unset is
        /// DateTime.MinValue.
        /// </summary>
        private int _AccountTag;
        public int AccountTag
        {
            get { return _AccountTag; }
            set { _AccountTag = value; }
        }
        private DateTime _AccountTm;
        public DateTime AccountTm
        {
            get { return _AccountTm; }
            set { _AccountTm = value; }
        }
        
    }
}
