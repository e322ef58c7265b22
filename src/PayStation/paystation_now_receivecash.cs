/*
 * Holds the current intake counts per denomination for one pay station, keyed by PayStationID:
 * note counts under CashIn_ and coin counts under CoinIn_. It has the same pass-through shape as
 * the payout counts record, but without a shared-field alias. It also has a 100 note count that
 * the payout side lacks.
 */
namespace PMS.Model.PayStation
{
    /// <summary>
    /// paystation_now_receivecash:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class paystation_now_receivecash
    {
        #region  BasicMethod
        /// <summary>
        /// 设备地址
        /// </summary>
        private string _PayStationID;
        public string PayStationID
        {
            set { _PayStationID = value; }
            get { return _PayStationID; }
        }
        /// <summary>
        /// (''1块'')
        /// </summary>
        private int _CashIn_1;
        /// <summary>
        /// Counts start at 0 and accept any int. No member totals them, so a value such as 2 ×
        /// CashIn_5 plus 1 × CashIn_10 is not computed here.
        /// </summary>
        public int CashIn_1
        {
            set { _CashIn_1 = value; }
            get { return _CashIn_1; }
        }
        /// <summary>
        /// (''5块'')
        /// </summary>
        private int _CashIn_5;
        public int CashIn_5
        {
            set { _CashIn_5 = value; }
            get { return _CashIn_5; }
        }
        /// <summary>
        /// (''10块'')
        /// </summary>
        private int _CashIn_10;
        public int CashIn_10
        {
            set { _CashIn_10 = value; }
            get { return _CashIn_10; }
        }
        /// <summary>
        /// (''20块'')
        /// </summary>
        private int _CashIn_20;
        public int CashIn_20
        {
            set { _CashIn_20 = value; }
            get { return _CashIn_20; }
        }
        /// <summary>
        /// (''50块'')
        /// </summary>
        private int _CashIn_50;
        public int CashIn_50
        {
            set { _CashIn_50 = value; }
            get { return _CashIn_50; }
        }
        /// <summary>
        /// (''100块'')
        /// </summary>
        private int _CashIn_100;
        /// <summary>
        /// CashIn_100 has no CashOut counterpart in the payout counts record.
        /// </summary>
        public int CashIn_100
        {
            set { _CashIn_100 = value; }
            get { return _CashIn_100; }
        }
        /// <summary>
        /// (''1块'')
        /// </summary>
        private int _CoinIn_1;
        public int CoinIn_1
        {
            set { _CoinIn_1 = value; }
            get { return _CoinIn_1; }
        }
        /// <summary>
        /// (''5角'')
        /// </summary>
        private int _CoinIn_5;
        /// <summary>
        /// CoinIn_5 shares the _5 suffix with CashIn_5 but is a distinct field for the coin noted
        /// above, so the suffix alone does not give the value.
        /// </summary>
        public int CoinIn_5
        {
            set { _CoinIn_5 = value; }
            get { return _CoinIn_5; }
        }
        #endregion  BasicMethod
    }
}
