/*
 * Holds one summary row keyed by id: login and chge times, a user code, an overall real pay
 * amount, and a group of tmp-prefixed values for a count, park time, deposit, real pay and two
 * extra message fields. Every property is a plain get/set over its field, and no value is derived
 * from another.
 */
using System;
namespace PMS.Model.parkCharges
{	
	[Serializable]
	public class ChgeTmpUserInfo
	{
		public ChgeTmpUserInfo()
		{}
		private int _id;
		private DateTime _logintm;
		private DateTime _chgetm;
		private string _usercode;
		/// <summary>
		/// AllRealPay is stored as given, not summed from tmpRealpay or tmpDeposit, so it changes
		/// only when set directly.
		/// </summary>
		private decimal _allrealpay;
		private string _tmpkd;
		private int _tmpdealnum;
		private int _tmpparktm;
		private decimal _tmpdeposit;
		private decimal _tmprealpay;
		private string _tmpaddmsg;
		/// <summary>
		/// Despite its name, this second message field is an int, not a string like tmpAddmsg.
		/// </summary>
		private int _tmpaddmsg1;
        public int id
        {
            get{ return _id;}
            set{ _id=value;}
        }
        public DateTime loginTm
        {
            get{ return _logintm;}
            set{ _logintm=value;}
        }
        public DateTime chgeTm
        {
            get{ return _chgetm;}
            set{ _chgetm=value;}
        }
        public string userCode
        {
            get{ return _usercode;}
            set{ _usercode=value;}
        }
        public decimal AllRealPay
        {
            get{ return _allrealpay;}
            set{ _allrealpay=value;}
        }
        public string tmpKd
        {
            get{ return _tmpkd;}
            set{ _tmpkd=value;}
        }
        public int tmpDealNum
        {
            get{ return _tmpdealnum;}
            set{ _tmpdealnum=value;}
        }
        public int tmpParkTm
        {
            get{ return _tmpparktm;}
            set{ _tmpparktm=value;}
        }
        public decimal tmpDeposit
        {
            get{ return _tmpdeposit;}
            set{ _tmpdeposit=value;}
        }
        public decimal tmpRealpay
        {
            get{ return _tmprealpay;}
            set{ _tmprealpay=value;}
        }
        public string tmpAddmsg
        {
            get{ return _tmpaddmsg;}
            set{ _tmpaddmsg=value;}
        }
        public int tmpAddmsg1
        {
            get{ return _tmpaddmsg1;}
            set{ _tmpaddmsg1=value;}
        }
	}
}
