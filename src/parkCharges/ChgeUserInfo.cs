/*
 * Holds one summary row for a user code over a login-to-chge time span. For most category prefixes
 * (tck, tmpCd, monCd, addMonCd, numCd, VIPCd, cityCd) it keeps a deal count, a park time and
 * should and real money amounts. It also holds room amounts, overall totals, string forms of times
 * and other text, a park id, a pc address and an Opengate int. Every property is a plain get/set
 * over its own field, and none reads another field, so no total is recomputed when a category
 * amount changes.
 */
using System;
namespace PMS.Model.parkCharges
{	
	/// <summary>
	/// Runtime serialization of this [Serializable] class follows its private fields, so adding,
	/// renaming or retyping one of the many fields below changes the serialized form.
	/// </summary>
	[Serializable]
	public class ChgeUserInfo
	{
		public ChgeUserInfo()
		{}
		private int _id;
		private DateTime _logintm;
		private string _logintmValue;
		private string _uName;
		/// <summary>
		/// _endtm, _TmDuration and _ErrorPay are strings; no formatting or parsing of them is done
		/// in this class.
		/// </summary>
		private string _endtm;
        private string _TmDuration;
        private string _ErrorPay;
		private DateTime _chgetm;
		private string _usercode;
		/// <summary>
		/// Counts and park times in this block are int and money amounts are decimal; decimal keeps
		/// cent values exact when they are added up.
		/// </summary>
		private int _tckdealnum;
		private int _tckparktm;
		/// <summary>
		/// Each category pairs a should amount with a real amount, and the class keeps no rule
		/// between them, so a real amount may differ from or exceed the should amount.
		/// </summary>
		private decimal _tckshouldmon;
		private decimal _tckrealmon;
		private int _tmpcddealnum;
		private int _tmpcdparktm;
		private decimal _tmpcdshouldmon;
		private decimal _tmpcdrealmon;
		private decimal _roomCdShouldPay;
		private decimal _roomCdRealPay;
		/// <summary>
		/// _roomDeposit sits with the room amounts but is a separate value; it is not netted into
		/// roomCdRealPay here.
		/// </summary>
		private decimal _roomDeposit;
		private int _moncddealnum;
		private int _moncdparktm;
		/// <summary>
		/// The mon, addMon and num groups each keep new and old amounts in separate fields; none is
		/// combined into a group total here.
		/// </summary>
		private int _moncdnewnum;
		private decimal _moncdnewshouldmon;
		private decimal _moncdnewrealmon;
		private decimal _moncdoldshouldmon;
		private decimal _moncdoldrealmon;
		private int _addmoncddealnum;
		private int _addmoncdparktm;
		private decimal _addmoncddealmon;
		private int _addmoncdnewnum;
		private decimal _addmoncdoldmon;
		private decimal _addmonshouldmon;
		private decimal _addmonrealmon;
		/// <summary>
		/// _allshouldmon and _allrealmon are stored, not summed from the category fields, so they
		/// hold whatever was last set.
		/// </summary>
		private decimal _allshouldmon;
		private decimal _allrealmon;
		private int _numcddealnum;
		private int _numcdparktm;
		private int _numcdnewnum;
		private decimal _numcdnewshouldmon;
		private decimal _numcdnewrealmon;
		private decimal _numcdoldshouldmon;
		private decimal _numcdoldrealmon;
		/// <summary>
		/// _addMonCdDealRealMon is separate from _addmoncddealmon and _addmonrealmon; the three are
		/// set independently.
		/// </summary>
		private decimal _addMonCdDealRealMon;
        /// <summary>
        /// _monCdShouldMon and _monCdRealMon sit beside the new and old mon amounts above and are
        /// not derived from them.
        /// </summary>
        private decimal _monCdShouldMon;
        private decimal _monCdRealMon;
        private int _VIPCdDealNum;
        private int _VIPCdParkTm;
        /// <summary>
        /// _VIPCdIntegral is an int kept alongside the VIP money amounts; nothing converts between
        /// them.
        /// </summary>
        private int _VIPCdIntegral;
        private decimal _VIPCdShouldMon;
        private decimal _VIPCdRealMon;
        /// <summary>
        /// The city fields follow the same count, time, should and real layout as the VIP ones,
        /// without the int integral.
        /// </summary>
        private int _cityCdDealNum;
        private int _cityCdParkTm;
        private decimal _cityCdShouldMon;
        private decimal _cityCdRealMon;
        private decimal _RoomTmpCdShouldMon;
        private decimal _RoomTmpCdLeftMon;
        private decimal _RoomCdChangeMon;
        private decimal _ExtraPaymentShouldMon;
        private decimal _addMonChange;
        private decimal _allTaxrateRealMon;
        /// <summary>
        /// Unlike every other deal count here, _roomCdDealNum is a decimal, so code reading it as a
        /// count must convert it.
        /// </summary>
        private decimal _roomCdDealNum;
        private int _tmpCdInNum;
        /// <summary>
        /// tmpCdInNum and Opengate are declared among the fields with their own backing fields;
        /// they are plain pass-through properties like the rest.
        /// </summary>
        public int tmpCdInNum { 
            get { return _tmpCdInNum; } 
            set { _tmpCdInNum = value; }
        }
        private string _ParkID;
        private string _pcAdr;
        /// <summary>
        /// _opengate holds an int whose meaning is set by callers; no range is checked.
        /// </summary>
        private int _opengate;
        public int Opengate { get { return _opengate; } set { _opengate = value; } }
        public int id
        {
            get{ return _id;}
            set{ _id=value;}
        }
        /// <summary>
        /// loginTm and chgeTm are non-nullable DateTime, so an unset time reads as
        /// DateTime.MinValue; nothing requires loginTm to precede chgeTm.
        /// </summary>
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
        public int tckDealNum
        {
            get{ return _tckdealnum;}
            set{ _tckdealnum=value;}
        }
        public int tckParkTm
        {
            get{ return _tckparktm;}
            set{ _tckparktm=value;}
        }
        public decimal tckShouldMon
        {
            get{ return _tckshouldmon;}
            set{ _tckshouldmon=value;}
        }
        public decimal tckRealMon
        {
            get{ return _tckrealmon;}
            set{ _tckrealmon=value;}
        }
        public int tmpCdDealNum
        {
            get{ return _tmpcddealnum;}
            set{ _tmpcddealnum=value;}
        }
        public int tmpCdParkTm
        {
            get{ return _tmpcdparktm;}
            set{ _tmpcdparktm=value;}
        }
        public decimal tmpCdShouldMon
        {
            get{ return _tmpcdshouldmon;}
            set{ _tmpcdshouldmon=value;}
        }
        public decimal tmpCdRealMon
        {
            get{ return _tmpcdrealmon;}
            set{ _tmpcdrealmon=value;}
        }
        public decimal roomCdShouldPay
        {
            get{ return _roomCdShouldPay;}
            set{ _roomCdShouldPay=value;}
        }
        public decimal roomCdRealPay
        {
            get{ return _roomCdRealPay;}
            set{ _roomCdRealPay=value;}
        }
        public decimal roomDeposit
        {
            get{ return _roomDeposit;}
            set{ _roomDeposit=value;}
        }
        /// <summary>
        /// monCdNewNum is stored apart from monCdDealNum; nothing keeps it at or below the deal
        /// count.
        /// </summary>
        public int monCdDealNum
        {
            get{ return _moncddealnum;}
            set{ _moncddealnum=value;}
        }
        public int monCdParkTm
        {
            get{ return _moncdparktm;}
            set{ _moncdparktm=value;}
        }
        public int monCdNewNum
        {
            get{ return _moncdnewnum;}
            set{ _moncdnewnum=value;}
        }
        public decimal monCdNewShouldMon
        {
            get{ return _moncdnewshouldmon;}
            set{ _moncdnewshouldmon=value;}
        }
        public decimal monCdNewRealMon
        {
            get{ return _moncdnewrealmon;}
            set{ _moncdnewrealmon=value;}
        }
        public decimal monCdOldShouldMon
        {
            get{ return _moncdoldshouldmon;}
            set{ _moncdoldshouldmon=value;}
        }
        public decimal monCdOldRealMon
        {
            get{ return _moncdoldrealmon;}
            set{ _moncdoldrealmon=value;}
        }
        public int addMonCdDealNum
        {
            get{ return _addmoncddealnum;}
            set{ _addmoncddealnum=value;}
        }
        public int addMonCdParkTm
        {
            get{ return _addmoncdparktm;}
            set{ _addmoncdparktm=value;}
        }
        public decimal addMonCdDealMon
        {
            get{ return _addmoncddealmon;}
            set{ _addmoncddealmon=value;}
        }
        public decimal addMonCdDealRealMon
        {
            get { return _addMonCdDealRealMon; }
            set { _addMonCdDealRealMon=value; }
        }
        public int addMonCdNewNum
        {
            get{ return _addmoncdnewnum;}
            set{ _addmoncdnewnum=value;}
        }
        public decimal addMonCdOldMon
        {
            get{ return _addmoncdoldmon;}
            set{ _addmoncdoldmon=value;}
        }
        public decimal addMonShouldMon
        {
            get{ return _addmonshouldmon;}
            set{ _addmonshouldmon=value;}
        }
        public decimal addMonRealMon
        {
            get{ return _addmonrealmon;}
            set{ _addmonrealmon=value;}
        }
        /// <summary>
        /// For example, with tckShouldMon set to 10, tmpCdShouldMon set to 5 and allShouldMon never
        /// set, allShouldMon still reads 0.
        /// </summary>
        public decimal allShouldMon
        {
            get{ return _allshouldmon;}
            set{ _allshouldmon=value;}
        }
        public decimal allRealMon
        {
            get{ return _allrealmon;}
            set{ _allrealmon=value;}
        }
        public int numCdDealNum
        {
            get{ return _numcddealnum;}
            set{ _numcddealnum=value;}
        }
        public int numCdParkTm
        {
            get{ return _numcdparktm;}
            set{ _numcdparktm=value;}
        }
        public int numCdNewNum
        {
            get{ return _numcdnewnum;}
            set{ _numcdnewnum=value;}
        }
        public decimal numCdNewShouldMon
        {
            get{ return _numcdnewshouldmon;}
            set{ _numcdnewshouldmon=value;}
        }
        public decimal numCdNewRealMon
        {
            get{ return _numcdnewrealmon;}
            set{ _numcdnewrealmon=value;}
        }
        public decimal numCdOldShouldMon
        {
            get{ return _numcdoldshouldmon;}
            set{ _numcdoldshouldmon=value;}
        }
        public decimal numCdOldRealMon
        {
            get{ return _numcdoldrealmon;}
            set{ _numcdoldrealmon=value;}
        }
        public decimal monCdShouldMon
        {
            get { return _monCdShouldMon; }
            set { _monCdShouldMon=value; }
        }
        public decimal monCdRealMon
        {
            get { return _monCdRealMon; }
            set { _monCdRealMon=value; }
        }
        public int VIPCdDealNum
        {
            get { return _VIPCdDealNum; }
            set { _VIPCdDealNum=value; }
        }
        public int VIPCdParkTm
        {
            get { return _VIPCdParkTm; }
            set { _VIPCdParkTm=value; }
        }
        public int VIPCdIntegral
        {
            get { return _VIPCdIntegral; }
            set { _VIPCdIntegral=value; }
        }
        public decimal VIPCdShouldMon
        {
            get { return _VIPCdShouldMon; }
            set { _VIPCdShouldMon=value; }
        }
        public decimal VIPCdRealMon
        {
            get { return _VIPCdRealMon; }
            set { _VIPCdRealMon=value; }
        }
        public int cityCdDealNum
        {
            get { return _cityCdDealNum; }
            set { _cityCdDealNum=value; }
        }
        public int cityCdParkTm
        {
            get { return _cityCdParkTm; }
            set { _cityCdParkTm=value; }
        }
        public decimal cityCdShouldMon
        {
            get { return _cityCdShouldMon; }
            set { _cityCdShouldMon=value; }
        }
        public decimal cityCdRealMon
        {
            get { return _cityCdRealMon; }
            set { _cityCdRealMon=value; }
        }
        public decimal RoomTmpCdShouldMon
        {
            get { return _RoomTmpCdShouldMon; }
            set { _RoomTmpCdShouldMon=value; }
        }
        /// <summary>
        /// allTaxrateRealMon is another independent decimal; no rate is applied to allRealMon to
        /// produce it.
        /// </summary>
        public decimal allTaxrateRealMon
        {
            get { return _allTaxrateRealMon; }
            set { _allTaxrateRealMon=value; }
        }
        /// <summary>
        /// Stored as given, not computed as RoomTmpCdShouldMon minus any paid amount.
        /// </summary>
        public decimal RoomTmpCdLeftMon
        {
            get { return _RoomTmpCdLeftMon; }
            set { _RoomTmpCdLeftMon=value; }
        }
        public decimal RoomCdChangeMon
        {
            get { return _RoomCdChangeMon; }
            set { _RoomCdChangeMon=value; }
        }
        /// <summary>
        /// Only a should amount is kept for extra payment; the class has no matching real amount.
        /// </summary>
        public decimal ExtraPaymentShouldMon
        {
            get { return _ExtraPaymentShouldMon; }
            set { _ExtraPaymentShouldMon=value; }
        }
        /// <summary>
        /// addMonChange and RoomCdChangeMon are separate decimals; neither is computed from the
        /// should and real amounts of its group.
        /// </summary>
        public decimal addMonChange
        {
            get { return _addMonChange; }
            set { _addMonChange=value; }
        }
        /// <summary>
        /// Returns a decimal count: 2 reads back as 2m, and a fractional value set here is kept as
        /// it is.
        /// </summary>
        public decimal roomCdDealNum
        {
            get { return _roomCdDealNum; }
            set { _roomCdDealNum=value; }
        }
        /// <summary>
        /// Returns the string field only; it does not format loginTm, so the two can disagree.
        /// </summary>
        public string LogintmValue
        {
            get
            {
                return _logintmValue;
            }
            set
            {
                _logintmValue = value;
            }
        }
        /// <summary>
        /// UName is kept apart from userCode; setting one does not fill the other.
        /// </summary>
        public string UName
        {
            get
            {
                return _uName;
            }
            set
            {
                _uName = value;
            }
        }
        public string Endtm
        {
            get
            {
                return _endtm;
            }
            set
            {
                _endtm = value;
            }
        }
        public string TmDuration
        {
            get
            {
                return _TmDuration;
            }
            set
            {
                _TmDuration = value;
            }
        }
        public string ErrorPay
        {
            get
            {
                return _ErrorPay;
            }
            set
            {
                _ErrorPay = value;
            }
        }
        /// <summary>
        /// ParkID and pcAdr are plain strings with no format check, and they read as null when
        /// never set.
        /// </summary>
        public string ParkID
        {
            get
            {
                return _ParkID;
            }
            set
            {
                _ParkID = value;
            }
        }
        public string pcAdr
        {
            get
            {
                return _pcAdr;
            }
            set
            {
                _pcAdr = value;
            }
        }
	}
}
