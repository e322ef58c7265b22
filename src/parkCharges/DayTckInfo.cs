/*
 * Holds a serializable set of int counters in two grids. The first grid has fifteen buckets (Half,
 * One to Ten, El, Tw, MoreTw, MoreDay), each with Cash, City, Co and Diff cells. The second grid
 * gives the same fifteen buckets a TckNum and TckPay pair. Standalone counters (opengate,
 * tckInNum, tckOutNum, tckNoOutNum, tckFreeNum, tckPayNum), MoreDayTckDays and the
 * DealBgnTm/DealEndTm range complete the record. Every property passes straight through to its
 * field, so any relation between cells and totals exists only in the code that fills the object.
 * Values start at zero, and both times start at DateTime.MinValue.
 */
using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// Binary serialization under [Serializable] writes every private field by name. Renaming a
    /// backing field such as _EghitCash breaks reading instances serialized before the rename.
    /// </summary>
    [Serializable]
    public class DayTckInfo
    {
        #region Model
        /// <summary>
        /// The empty constructor leaves every counter at zero and both DateTime fields at
        /// DateTime.MinValue.
        /// </summary>
        public DayTckInfo()
        { }
        /// <summary>
        /// Each bucket occupies four consecutive fields in the order Cash, City, Co, Diff. There is
        /// no array or index to extend, so a new bucket needs four new fields and four new
        /// properties.
        /// </summary>
        private int _HalfCash;
        private int _HalfCity;
        private int _HalfCo;
        /// <summary>
        /// Diff is stored, not computed. The class never combines the Cash, City and Co cells, so
        /// HalfCash 10, HalfCity 4 and HalfCo 2 leave HalfDiff at 0 until the caller sets it.
        /// </summary>
        private int _HalfDiff;
        private int _OneCash;
        private int _OneCity;
        private int _OneCo;
        private int _OneDiff;
        private int _TwoCash;
        private int _TwoCity;
        private int _TwoCo;
        private int _TwoDiff;
        private int _ThreeCash;
        private int _ThreeCity;
        private int _ThreeCo;
        private int _ThreeDiff;
        private int _FourCash;
        private int _FourCity;
        private int _FourCo;
        private int _FourDiff;
        private int _FiveCash;
        private int _FiveCity;
        private int _FiveCo;
        private int _FiveDiff;
        private int _SixCash;
        private int _SixCity;
        private int _SixCo;
        private int _SixDiff;
        private int _SevenCash;
        private int _SevenCity;
        private int _SevenCo;
        private int _SevenDiff;
        /// <summary>
        /// The bucket between Seven and Nine is spelled Eghit in both field and property names. Any
        /// code that looks these members up by name must use that spelling.
        /// </summary>
        private int _EghitCash;
        private int _EghitCity;
        private int _EghitCo;
        private int _EghitDiff;
        private int _NineCash;
        private int _NineCity;
        private int _NineCo;
        private int _NineDiff;
        private int _TenCash;
        private int _TenCity;
        private int _TenCo;
        private int _TenDiff;
        /// <summary>
        /// The El and Tw buckets use shortened words. They follow the same four-cell pattern as the
        /// longer names.
        /// </summary>
        private int _ElCash;
        private int _ElCity;
        private int _ElCo;
        private int _ElDiff;
        private int _TwCash;
        private int _TwCity;
        private int _TwCo;
        private int _TwDiff;
        /// <summary>
        /// MoreTw and MoreDay close the grid. They are the last two buckets in the fixed order used
        /// both here and in the TckNum/TckPay pairs further down.
        /// </summary>
        private int _MoreTwCash;
        private int _MoreTwCity;
        private int _MoreTwCo;
        private int _MoreTwDiff;
        private int _MoreDayCash;
        private int _MoreDayCity;
        private int _MoreDayCo;
        private int _MoreDayDiff;
        /// <summary>
        /// All grid values are int, so they hold whole numbers only. A decimal such as 7.5m needs
        /// an explicit cast and becomes 7.
        /// </summary>
        public int HalfCash
        {
            set { _HalfCash = value; }
            get { return _HalfCash; }
        }
        public int HalfCity
        {
            set { _HalfCity = value; }
            get { return _HalfCity; }
        }
        public int HalfCo
        {
            set { _HalfCo = value; }
            get { return _HalfCo; }
        }
        /// <summary>
        /// An int with no lower bound, so a Diff cell can hold a negative value. Nothing here
        /// clamps or rejects it.
        /// </summary>
        public int HalfDiff
        {
            set { _HalfDiff = value; }
            get { return _HalfDiff; }
        }
        public int OneCash
        {
            set { _OneCash = value; }
            get { return _OneCash; }
        }
        public int OneCity
        {
            set { _OneCity = value; }
            get { return _OneCity; }
        }
        public int OneCo
        {
            set { _OneCo = value; }
            get { return _OneCo; }
        }
        public int OneDiff
        {
            set { _OneDiff = value; }
            get { return _OneDiff; }
        }
        public int TwoCash
        {
            set { _TwoCash = value; }
            get { return _TwoCash; }
        }
        public int TwoCity
        {
            set { _TwoCity = value; }
            get { return _TwoCity; }
        }
        public int TwoCo
        {
            set { _TwoCo = value; }
            get { return _TwoCo; }
        }
        public int TwoDiff
        {
            set { _TwoDiff = value; }
            get { return _TwoDiff; }
        }
        /// <summary>
        /// Same four-cell layout as the buckets above. The getter returns exactly what the setter
        /// last stored.
        /// </summary>
        public int ThreeCash
        {
            set { _ThreeCash = value; }
            get { return _ThreeCash; }
        }
        public int ThreeCity
        {
            set { _ThreeCity = value; }
            get { return _ThreeCity; }
        }
        public int ThreeCo
        {
            set { _ThreeCo = value; }
            get { return _ThreeCo; }
        }
        public int ThreeDiff
        {
            set { _ThreeDiff = value; }
            get { return _ThreeDiff; }
        }
        public int FourCash
        {
            set { _FourCash = value; }
            get { return _FourCash; }
        }
        public int FourCity
        {
            set { _FourCity = value; }
            get { return _FourCity; }
        }
        public int FourCo
        {
            set { _FourCo = value; }
            get { return _FourCo; }
        }
        public int FourDiff
        {
            set { _FourDiff = value; }
            get { return _FourDiff; }
        }
        public int FiveCash
        {
            set { _FiveCash = value; }
            get { return _FiveCash; }
        }
        public int FiveCity
        {
            set { _FiveCity = value; }
            get { return _FiveCity; }
        }
        public int FiveCo
        {
            set { _FiveCo = value; }
            get { return _FiveCo; }
        }
        public int FiveDiff
        {
            set { _FiveDiff = value; }
            get { return _FiveDiff; }
        }
        /// <summary>
        /// The properties repeat the Cash, City, Co, Diff order for each bucket. Keeping that order
        /// makes a missing cell easy to spot when a bucket is edited.
        /// </summary>
        public int SixCash
        {
            set { _SixCash = value; }
            get { return _SixCash; }
        }
        public int SixCity
        {
            set { _SixCity = value; }
            get { return _SixCity; }
        }
        public int SixCo
        {
            set { _SixCo = value; }
            get { return _SixCo; }
        }
        public int SixDiff
        {
            set { _SixDiff = value; }
            get { return _SixDiff; }
        }
        public int SevenCash
        {
            set { _SevenCash = value; }
            get { return _SevenCash; }
        }
        public int SevenCity
        {
            set { _SevenCity = value; }
            get { return _SevenCity; }
        }
        public int SevenCo
        {
            set { _SevenCo = value; }
            get { return _SevenCo; }
        }
        public int SevenDiff
        {
            set { _SevenDiff = value; }
            get { return _SevenDiff; }
        }
        public int EghitCash
        {
            set { _EghitCash = value; }
            get { return _EghitCash; }
        }
        public int EghitCity
        {
            set { _EghitCity = value; }
            get { return _EghitCity; }
        }
        public int EghitCo
        {
            set { _EghitCo = value; }
            get { return _EghitCo; }
        }
        public int EghitDiff
        {
            set { _EghitDiff = value; }
            get { return _EghitDiff; }
        }
        /// <summary>
        /// The Nine bucket follows Eghit directly. Both field and property use the word Nine.
        /// </summary>
        public int NineCash
        {
            set { _NineCash = value; }
            get { return _NineCash; }
        }
        public int NineCity
        {
            set { _NineCity = value; }
            get { return _NineCity; }
        }
        public int NineCo
        {
            set { _NineCo = value; }
            get { return _NineCo; }
        }
        public int NineDiff
        {
            set { _NineDiff = value; }
            get { return _NineDiff; }
        }
        public int TenCash
        {
            set { _TenCash = value; }
            get { return _TenCash; }
        }
        public int TenCity
        {
            set { _TenCity = value; }
            get { return _TenCity; }
        }
        public int TenCo
        {
            set { _TenCo = value; }
            get { return _TenCo; }
        }
        public int TenDiff
        {
            set { _TenDiff = value; }
            get { return _TenDiff; }
        }
        /// <summary>
        /// The El cells are plain int pass-throughs. Overflow beyond int.MaxValue has to be
        /// prevented by the caller, since nothing here checks it.
        /// </summary>
        public int ElCash
        {
            set { _ElCash = value; }
            get { return _ElCash; }
        }
        public int ElCity
        {
            set { _ElCity = value; }
            get { return _ElCity; }
        }
        public int ElCo
        {
            set { _ElCo = value; }
            get { return _ElCo; }
        }
        public int ElDiff
        {
            set { _ElDiff = value; }
            get { return _ElDiff; }
        }
        public int TwCash
        {
            set { _TwCash = value; }
            get { return _TwCash; }
        }
        public int TwCity
        {
            set { _TwCity = value; }
            get { return _TwCity; }
        }
        public int TwCo
        {
            set { _TwCo = value; }
            get { return _TwCo; }
        }
        public int TwDiff
        {
            set { _TwDiff = value; }
            get { return _TwDiff; }
        }
        /// <summary>
        /// The MoreTw cells hold counts for the bucket after Tw. Like the rest, they are
        /// independent ints.
        /// </summary>
        public int MoreTwCash
        {
            set { _MoreTwCash = value; }
            get { return _MoreTwCash; }
        }
        public int MoreTwCity
        {
            set { _MoreTwCity = value; }
            get { return _MoreTwCity; }
        }
        public int MoreTwCo
        {
            set { _MoreTwCo = value; }
            get { return _MoreTwCo; }
        }
        public int MoreTwDiff
        {
            set { _MoreTwDiff = value; }
            get { return _MoreTwDiff; }
        }
        /// <summary>
        /// The MoreDay row is the last row of the grid. Only this bucket also carries an extra day
        /// count further down, in MoreDayTckDays.
        /// </summary>
        public int MoreDayCash
        {
            set { _MoreDayCash = value; }
            get { return _MoreDayCash; }
        }
        public int MoreDayCity
        {
            set { _MoreDayCity = value; }
            get { return _MoreDayCity; }
        }
        public int MoreDayCo
        {
            set { _MoreDayCo = value; }
            get { return _MoreDayCo; }
        }
        public int MoreDayDiff
        {
            set { _MoreDayDiff = value; }
            get { return _MoreDayDiff; }
        }
        /// <summary>
        /// From here on each field is declared directly above its property instead of in one block
        /// at the top. The behaviour is the same plain pass-through.
        /// </summary>
        private int _opengate;
        public int opengate
        {
            set { _opengate = value; }
            get { return _opengate; }
        }
        /// <summary>
        /// No relation is enforced among tckInNum, tckOutNum and tckNoOutNum. For example, 50 in
        /// and 42 out with tckNoOutNum left at 0 is stored as given.
        /// </summary>
        private int _tckInNum;
        public int tckInNum
        {
            set { _tckInNum = value; }
            get { return _tckInNum; }
        }
        private int _tckOutNum;
        public int tckOutNum
        {
            set { _tckOutNum = value; }
            get { return _tckOutNum; }
        }
        private int _tckNoOutNum;
        public int tckNoOutNum
        {
            set { _tckNoOutNum = value; }
            get { return _tckNoOutNum; }
        }
        /// <summary>
        /// tckFreeNum and tckPayNum are independent counters. The class does not check that they
        /// add up to any other count.
        /// </summary>
        private int _tckFreeNum;
        public int tckFreeNum
        {
            set { _tckFreeNum = value; }
            get { return _tckFreeNum; }
        }
        private int _tckPayNum;
        public int tckPayNum
        {
            set { _tckPayNum = value; }
            get { return _tckPayNum; }
        }
        /// <summary>
        /// The TckNum/TckPay grid starts here. Each bucket gets a Num and a Pay int, in the same
        /// bucket order as the Cash/City/Co/Diff grid.
        /// </summary>
        private int _HalfTckNum;
        public int HalfTckNum
        {
            set { _HalfTckNum = value; }
            get { return _HalfTckNum; }
        }
        /// <summary>
        /// The Pay value is an int, like every value in this class. Fractional amounts must be
        /// rounded or truncated by the caller before assignment.
        /// </summary>
        private int _HalfTckPay;
        public int HalfTckPay
        {
            set { _HalfTckPay = value; }
            get { return _HalfTckPay; }
        }
        private int _OneTckNum;
        public int OneTckNum
        {
            set { _OneTckNum = value; }
            get { return _OneTckNum; }
        }
        private int _OneTckPay;
        public int OneTckPay
        {
            set { _OneTckPay = value; }
            get { return _OneTckPay; }
        }
        private int _TwoTckNum;
        public int TwoTckNum
        {
            set { _TwoTckNum = value; }
            get { return _TwoTckNum; }
        }
        private int _TwoTckPay;
        public int TwoTckPay
        {
            set { _TwoTckPay = value; }
            get { return _TwoTckPay; }
        }
        private int _ThreeTckNum;
        public int ThreeTckNum
        {
            set { _ThreeTckNum = value; }
            get { return _ThreeTckNum; }
        }
        private int _ThreeTckPay;
        public int ThreeTckPay
        {
            set { _ThreeTckPay = value; }
            get { return _ThreeTckPay; }
        }
        private int _FourTckNum;
        public int FourTckNum
        {
            set { _FourTckNum = value; }
            get { return _FourTckNum; }
        }
        private int _FourTckPay;
        public int FourTckPay
        {
            set { _FourTckPay = value; }
            get { return _FourTckPay; }
        }
        private int _FiveTckNum;
        public int FiveTckNum
        {
            set { _FiveTckNum = value; }
            get { return _FiveTckNum; }
        }
        private int _FiveTckPay;
        public int FiveTckPay
        {
            set { _FiveTckPay = value; }
            get { return _FiveTckPay; }
        }
        private int _SixTckNum;
        public int SixTckNum
        {
            set { _SixTckNum = value; }
            get { return _SixTckNum; }
        }
        private int _SixTckPay;
        public int SixTckPay
        {
            set { _SixTckPay = value; }
            get { return _SixTckPay; }
        }
        private int _SevenTckNum;
        public int SevenTckNum
        {
            set { _SevenTckNum = value; }
            get { return _SevenTckNum; }
        }
        private int _SevenTckPay;
        public int SevenTckPay
        {
            set { _SevenTckPay = value; }
            get { return _SevenTckPay; }
        }
        /// <summary>
        /// Keeps the Eghit spelling of the first grid. Name-based lookups must use it here too.
        /// </summary>
        private int _EghitTckNum;
        public int EghitTckNum
        {
            set { _EghitTckNum = value; }
            get { return _EghitTckNum; }
        }
        private int _EghitTckPay;
        public int EghitTckPay
        {
            set { _EghitTckPay = value; }
            get { return _EghitTckPay; }
        }
        private int _NineTckNum;
        public int NineTckNum
        {
            set { _NineTckNum = value; }
            get { return _NineTckNum; }
        }
        private int _NineTckPay;
        public int NineTckPay
        {
            set { _NineTckPay = value; }
            get { return _NineTckPay; }
        }
        private int _TenTckNum;
        public int TenTckNum
        {
            set { _TenTckNum = value; }
            get { return _TenTckNum; }
        }
        private int _TenTckPay;
        public int TenTckPay
        {
            set { _TenTckPay = value; }
            get { return _TenTckPay; }
        }
        private int _ElTckNum;
        public int ElTckNum
        {
            set { _ElTckNum = value; }
            get { return _ElTckNum; }
        }
        private int _ElTckPay;
        public int ElTckPay
        {
            set { _ElTckPay = value; }
            get { return _ElTckPay; }
        }
        private int _TwTckNum;
        public int TwTckNum
        {
            set { _TwTckNum = value; }
            get { return _TwTckNum; }
        }
        private int _TwTckPay;
        public int TwTckPay
        {
            set { _TwTckPay = value; }
            get { return _TwTckPay; }
        }
        /// <summary>
        /// The pair for the MoreTw bucket. It follows the same Num-then-Pay order as every bucket
        /// above.
        /// </summary>
        private int _MoreTwTckNum;
        public int MoreTwTckNum
        {
            set { _MoreTwTckNum = value; }
            get { return _MoreTwTckNum; }
        }
        private int _MoreTwTckPay;
        public int MoreTwTckPay
        {
            set { _MoreTwTckPay = value; }
            get { return _MoreTwTckPay; }
        }
        /// <summary>
        /// The pair for the last bucket. Only this bucket has a third companion value,
        /// MoreDayTckDays.
        /// </summary>
        private int _MoreDayTckNum;
        public int MoreDayTckNum
        {
            set { _MoreDayTckNum = value; }
            get { return _MoreDayTckNum; }
        }
        private int _MoreDayTckPay;
        public int MoreDayTckPay
        {
            set { _MoreDayTckPay = value; }
            get { return _MoreDayTckPay; }
        }
        /// <summary>
        /// A day count stored apart from MoreDayTckNum and MoreDayTckPay. Nothing derives it from
        /// those or from the DealBgnTm/DealEndTm range.
        /// </summary>
        private int _MoreDayTckDays;
        public int MoreDayTckDays
        {
            set { _MoreDayTckDays = value; }
            get { return _MoreDayTckDays; }
        }
        /// <summary>
        /// DealBgnTm starts at DateTime.MinValue, and no check keeps it before DealEndTm. A
        /// reversed range, such as a begin at 10:00 and an end at 08:00, makes DealEndTm -
        /// DealBgnTm a TimeSpan of -2 hours.
        /// </summary>
        private DateTime _DealBgnTm;
        public DateTime DealBgnTm
        {
            set { _DealBgnTm = value; }
            get { return _DealBgnTm; }
        }
        /// <summary>
        /// The end of the range. Left unset, it reads back as DateTime.MinValue.
        /// </summary>
        private DateTime _DealEndTm;
        public DateTime DealEndTm
        {
            set { _DealEndTm = value; }
            get { return _DealEndTm; }
        }
        #endregion Model
    }
}
