/*
 * Holds one daily statistics record as a serializable set of counters and money figures: an id, a
 * doTm time, an empCode string, then per-category groups of int counts and decimal amounts, plus
 * the allShouldMon and allRealMon figures. Each property reads and writes its own private field
 * directly, with no validation and no arithmetic. Every figure, including the "all" ones, is
 * therefore whatever the caller last assigned. A new instance has every int and decimal at zero,
 * doTm at DateTime.MinValue and empCode null until set.
 */
using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// Binary serialization under [Serializable] records the private fields by their names, not the
    /// properties. Renaming a field such as _tckrealmon stops previously serialized data from
    /// mapping back onto it, even though the public property name is unchanged.
    /// </summary>
    [Serializable]
    public class DayStatInfo
    {
        /// <summary>
        /// The empty constructor assigns nothing, so any property the caller never sets keeps its
        /// type's default value.
        /// </summary>
        public DayStatInfo()
        { }
        #region Model
        /// <summary>
        /// Most field names are the lower-cased property names, but a few keep mixed case
        /// (_tmpCdDeposit, _VIPCdDealNum, _RoomCdChangeMon). Serialization stores the field
        /// spelling.
        /// </summary>
        private int _id;
        private DateTime _dotm;
        private string _empcode;
        /// <summary>
        /// Within each group the counts are int and the amounts are decimal, so a pair such as
        /// 12.50m and 10.00m is kept exactly, with no binary rounding.
        /// </summary>
        private int _tckdealnum;
        private int _tckparktm;
        private decimal _tckshouldmon;
        private decimal _tckrealmon;
        private int _tmpcddealnum;
        private int _tmpcdparktm;
        private decimal _tmpcdshouldmon;
        private decimal _tmpcdrealmon;
        private decimal _tmpCdDeposit;
        private decimal _roomCdShouldPay;
        private decimal _roomCdRealPay;
        private decimal _roomDeposit;
        private int _moncddealnum;
        private int _moncdparktm;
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
        /// These two are stored values like any other field. The class never adds the per-category
        /// amounts into them, so setting tckRealMon to 20 leaves allRealMon at 0 until it is
        /// assigned.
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
        /// This field is declared after the numCd block, but its property sits beside
        /// addMonCdDealMon. Field order has no effect on how the properties behave.
        /// </summary>
        private decimal _addMonCdDealRealMon;
        private decimal _monCdShouldMon;
        private decimal _monCdRealMon;
        private int _VIPCdDealNum;
        private int _VIPCdParkTm;
        /// <summary>
        /// An int, so only whole numbers fit. Assigning a decimal needs an explicit cast, which
        /// truncates toward zero: (int)3.9m gives 3.
        /// </summary>
        private int _VIPCdIntegral;
        private decimal _VIPCdShouldMon;
        private decimal _VIPCdRealMon;
        private int _cityCdDealNum;
        private int _cityCdParkTm;
        private decimal _cityCdShouldMon;
        private decimal _cityCdRealMon;
        private decimal _RoomCdChangeMon;
        private decimal _RoomTmpCdLeftMon;
        private decimal _RoomTmpCdShouldMon;
        /// <summary>
        /// Declared decimal, unlike every other DealNum field in this class, all of which are int.
        /// </summary>
        private decimal _roomCdDealNum;

        /// <summary>
        /// A plain get/set pair. Like every property here, it has no range check, so zero and
        /// negative values are stored exactly as given.
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// An unset doTm reads back as DateTime.MinValue. Code that must tell "not set" from a real
        /// time has to compare against that value.
        /// </summary>
        public DateTime doTm
        {
            set { _dotm = value; }
            get { return _dotm; }
        }
        /// <summary>
        /// A reference type, so it is null on a fresh instance. Code that formats or compares it
        /// must allow for null.
        /// </summary>
        public string empCode
        {
            set { _empcode = value; }
            get { return _empcode; }
        }
        public int tckDealNum
        {
            set { _tckdealnum = value; }
            get { return _tckdealnum; }
        }
        public int tckParkTm
        {
            set { _tckparktm = value; }
            get { return _tckparktm; }
        }
        public decimal tckShouldMon
        {
            set { _tckshouldmon = value; }
            get { return _tckshouldmon; }
        }
        public decimal tckRealMon
        {
            set { _tckrealmon = value; }
            get { return _tckrealmon; }
        }
        public int tmpCdDealNum
        {
            set { _tmpcddealnum = value; }
            get { return _tmpcddealnum; }
        }
        public int tmpCdParkTm
        {
            set { _tmpcdparktm = value; }
            get { return _tmpcdparktm; }
        }
        public decimal tmpCdShouldMon
        {
            set { _tmpcdshouldmon = value; }
            get { return _tmpcdshouldmon; }
        }
        public decimal tmpCdRealMon
        {
            set { _tmpcdrealmon = value; }
            get { return _tmpcdrealmon; }
        }
        /// <summary>
        /// The deposit amount is a separate decimal. It is not folded into tmpCdShouldMon or
        /// tmpCdRealMon by this class.
        /// </summary>
        public decimal tmpCdDeposit
        {
            set { _tmpCdDeposit = value; }
            get { return _tmpCdDeposit; }
        }
        public decimal roomCdShouldPay
        {
            set { _roomCdShouldPay = value; }
            get { return _roomCdShouldPay; }
        }
        public decimal roomCdRealPay
        {
            set { _roomCdRealPay = value; }
            get { return _roomCdRealPay; }
        }
        public decimal roomDeposit
        {
            set { _roomDeposit = value; }
            get { return _roomDeposit; }
        }
        public int monCdDealNum
        {
            set { _moncddealnum = value; }
            get { return _moncddealnum; }
        }
        public int monCdParkTm
        {
            set { _moncdparktm = value; }
            get { return _moncdparktm; }
        }
        public int monCdNewNum
        {
            set { _moncdnewnum = value; }
            get { return _moncdnewnum; }
        }
        public decimal monCdNewShouldMon
        {
            set { _moncdnewshouldmon = value; }
            get { return _moncdnewshouldmon; }
        }
        public decimal monCdNewRealMon
        {
            set { _moncdnewrealmon = value; }
            get { return _moncdnewrealmon; }
        }
        public decimal monCdOldShouldMon
        {
            set { _moncdoldshouldmon = value; }
            get { return _moncdoldshouldmon; }
        }
        public decimal monCdOldRealMon
        {
            set { _moncdoldrealmon = value; }
            get { return _moncdoldrealmon; }
        }
        public int addMonCdDealNum
        {
            set { _addmoncddealnum = value; }
            get { return _addmoncddealnum; }
        }
        public int addMonCdParkTm
        {
            set { _addmoncdparktm = value; }
            get { return _addmoncdparktm; }
        }
        public decimal addMonCdDealMon
        {
            set { _addmoncddealmon = value; }
            get { return _addmoncddealmon; }
        }
        public decimal addMonCdDealRealMon
        {
            set { _addMonCdDealRealMon = value; }
            get { return _addMonCdDealRealMon; }
        }
        public int addMonCdNewNum
        {
            set { _addmoncdnewnum = value; }
            get { return _addmoncdnewnum; }
        }
        public decimal addMonCdOldMon
        {
            set { _addmoncdoldmon = value; }
            get { return _addmoncdoldmon; }
        }
        public decimal addMonShouldMon
        {
            set { _addmonshouldmon = value; }
            get { return _addmonshouldmon; }
        }
        public decimal addMonRealMon
        {
            set { _addmonrealmon = value; }
            get { return _addmonrealmon; }
        }
        public decimal allShouldMon
        {
            set { _allshouldmon = value; }
            get { return _allshouldmon; }
        }
        public decimal allRealMon
        {
            set { _allrealmon = value; }
            get { return _allrealmon; }
        }
        public int numCdDealNum
        {
            set { _numcddealnum = value; }
            get { return _numcddealnum; }
        }
        public int numCdParkTm
        {
            set { _numcdparktm = value; }
            get { return _numcdparktm; }
        }
        public int numCdNewNum
        {
            set { _numcdnewnum = value; }
            get { return _numcdnewnum; }
        }
        public decimal numCdNewShouldMon
        {
            set { _numcdnewshouldmon = value; }
            get { return _numcdnewshouldmon; }
        }
        public decimal numCdNewRealMon
        {
            set { _numcdnewrealmon = value; }
            get { return _numcdnewrealmon; }
        }
        public decimal numCdOldShouldMon
        {
            set { _numcdoldshouldmon = value; }
            get { return _numcdoldshouldmon; }
        }
        public decimal numCdOldRealMon
        {
            set { _numcdoldrealmon = value; }
            get { return _numcdoldrealmon; }
        }
        /// <summary>
        /// These are stored independently of the monCdNew and monCdOld pairs. For example, setting
        /// monCdNewShouldMon to 100 and monCdOldShouldMon to 50 still leaves monCdShouldMon at 0
        /// until it is set.
        /// </summary>
        public decimal monCdShouldMon
        {
            set { _monCdShouldMon = value; }
            get { return _monCdShouldMon; }
        }
        public decimal monCdRealMon
        {
            set { _monCdRealMon = value; }
            get { return _monCdRealMon; }
        }
        public int VIPCdDealNum
        {
            set { _VIPCdDealNum = value; }
            get { return _VIPCdDealNum; }
        }
        public int VIPCdParkTm
        {
            set { _VIPCdParkTm = value; }
            get { return _VIPCdParkTm; }
        }
        /// <summary>
        /// Exposes the int field, so callers reading it get whole numbers only.
        /// </summary>
        public int VIPCdIntegral
        {
            set { _VIPCdIntegral = value; }
            get { return _VIPCdIntegral; }
        }
        public decimal VIPCdShouldMon
        {
            set { _VIPCdShouldMon = value; }
            get { return _VIPCdShouldMon; }
        }
        public decimal VIPCdRealMon
        {
            set { _VIPCdRealMon = value; }
            get { return _VIPCdRealMon; }
        }
        public int cityCdDealNum
        {
            set { _cityCdDealNum = value; }
            get { return _cityCdDealNum; }
        }
        public int cityCdParkTm
        {
            set { _cityCdParkTm = value; }
            get { return _cityCdParkTm; }
        }
        public decimal cityCdShouldMon
        {
            set { _cityCdShouldMon = value; }
            get { return _cityCdShouldMon; }
        }
        public decimal cityCdRealMon
        {
            set { _cityCdRealMon = value; }
            get { return _cityCdRealMon; }
        }


        /// <summary>
        /// The capital R is part of the public property name. Code that binds to properties by name
        /// must match this exact casing.
        /// </summary>
        public decimal RoomTmpCdShouldMon
        {
            set { _RoomTmpCdShouldMon = value; }
            get { return _RoomTmpCdShouldMon; }
        }
        public decimal RoomTmpCdLeftMon
        {
            set { _RoomTmpCdLeftMon = value; }
            get { return _RoomTmpCdLeftMon; }
        }
        public decimal RoomCdChangeMon
        {
            set { _RoomCdChangeMon = value; }
            get { return _RoomCdChangeMon; }
        }
        /// <summary>
        /// Returns a decimal. Assigning it to an int needs an explicit cast, which truncates toward
        /// zero: (int)3.7m gives 3.
        /// </summary>
        public decimal roomCdDealNum
        {
            set { _roomCdDealNum = value; }
            get { return _roomCdDealNum; }
        }


        #endregion Model
    }
}
