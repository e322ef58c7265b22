/*
 * Holds one row for an in and out pass with the same members as CitizenInOutInfoHis apart from
 * statDate, plus dealTag and statTag ints. Unlike the history class, its times, stay length and
 * amounts are non-nullable, so an unset exit time reads as DateTime.MinValue and an unset amount
 * reads as 0. Every property is a plain get/set over its field.
 */
using System;
namespace PMS.Model.parkCharges
{	
	/// <summary>
	/// As a [Serializable] class, its private fields form the serialized shape.
	/// </summary>
	[Serializable]
	public class CitizenInOutInfoTemp
	{
		public CitizenInOutInfoTemp()
		{}
		private int _id;
		private string _cd_id;
		private string _serialnum;
		private DateTime _intm;
		private string _inpic;
		private string _phone;
		private string _incarno;
		private string _indevadr;
		private string _inusercode;
		/// <summary>
		/// Non-nullable, so an unset _outtm is DateTime.MinValue; copying it into
		/// CitizenInOutInfoHis.outTm gives DateTime.MinValue, not null.
		/// </summary>
		private DateTime _outtm;
		private string _outpic;
		private string _outcarno;
		private string _outdevadr;
		private string _outusercode;
		/// <summary>
		/// _leavetm is set independently of _intm and _outtm; no difference is computed here.
		/// </summary>
		private int _leavetm;
		/// <summary>
		/// Plain decimals default to 0, so a row never given amounts reads shouldPay 0 and realPay
		/// 0, the same as a row charged nothing.
		/// </summary>
		private decimal _shouldpay;
		private decimal _realpay;
		private string _cashiercode;
		private DateTime _paytm;
		private string _paypcadr;
		private string _remarks;
		/// <summary>
		/// _dealtag and _stattag are ints with no listed codes and no range check; any value is
		/// stored as given.
		/// </summary>
		private int _dealtag;
		private int _stattag;
        public int id
        {
            get{ return _id;}
            set{ _id=value;}
        }
        public string cd_id
        {
            get{ return _cd_id;}
            set{ _cd_id=value;}
        }
        public string serialNum
        {
            get{ return _serialnum;}
            set{ _serialnum=value;}
        }
        public DateTime inTm
        {
            get{ return _intm;}
            set{ _intm=value;}
        }
        public string inPic
        {
            get{ return _inpic;}
            set{ _inpic=value;}
        }
        public string phone
        {
            get{ return _phone;}
            set{ _phone=value;}
        }
        public string inCarNo
        {
            get{ return _incarno;}
            set{ _incarno=value;}
        }
        public string inDevAdr
        {
            get{ return _indevadr;}
            set{ _indevadr=value;}
        }
        public string inUserCode
        {
            get{ return _inusercode;}
            set{ _inusercode=value;}
        }
        public DateTime outTm
        {
            get{ return _outtm;}
            set{ _outtm=value;}
        }
        public string outPic
        {
            get{ return _outpic;}
            set{ _outpic=value;}
        }
        public string outCarNo
        {
            get{ return _outcarno;}
            set{ _outcarno=value;}
        }
        public string outDevAdr
        {
            get{ return _outdevadr;}
            set{ _outdevadr=value;}
        }
        public string outUserCode
        {
            get{ return _outusercode;}
            set{ _outusercode=value;}
        }
        public int leaveTm
        {
            get{ return _leavetm;}
            set{ _leavetm=value;}
        }
        public decimal shouldPay
        {
            get{ return _shouldpay;}
            set{ _shouldpay=value;}
        }
        public decimal realPay
        {
            get{ return _realpay;}
            set{ _realpay=value;}
        }
        public string cashierCode
        {
            get{ return _cashiercode;}
            set{ _cashiercode=value;}
        }
        public DateTime payTm
        {
            get{ return _paytm;}
            set{ _paytm=value;}
        }
        public string payPcAdr
        {
            get{ return _paypcadr;}
            set{ _paypcadr=value;}
        }
        public string remarks
        {
            get{ return _remarks;}
            set{ _remarks=value;}
        }
        public int dealTag
        {
            get{ return _dealtag;}
            set{ _dealtag=value;}
        }
        public int statTag
        {
            get{ return _stattag;}
            set{ _stattag=value;}
        }
	}
}
