/*
 * Holds the current payout counts per denomination for one pay station, keyed by PayStationID:
 * note counts under CashOut_ and coin counts under CoinOut_. Every property stores and returns a
 * private int or string without checks. Two properties, CashOut_101 and CashOut_10, read and write
 * the same field.
 */
namespace PMS.Model.PayStation
{
    /// <summary>
    /// paystation_now_changecash:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class paystation_now_changecash
    {
        #region  BasicMethod
        /// <summary>
        /// 设备地址
        /// </summary>
        private string _PayStationID;
        /// <summary>
        /// PayStationID is a free-form string, and the class does not check it against any device
        /// list.
        /// </summary>
        public string PayStationID
        {
            set { _PayStationID = value; }
            get { return _PayStationID; }
        }
        /// <summary>
        /// (''1块'')
        /// </summary>
        private int _CashOut_1;
        public int CashOut_1
        {
            set { _CashOut_1 = value; }
            get { return _CashOut_1; }
        }
        /// <summary>
        /// (''5块'')
        /// </summary>
        private int _CashOut_5;
        public int CashOut_5
        {
            set { _CashOut_5 = value; }
            get { return _CashOut_5; }
        }
        /// <summary>
        /// (''10块'')
        /// </summary>
        public int CashOut_101
        {
            // This setter writes _CashOut_10, the field that also backs CashOut_10. Setting
            // CashOut_101 = 4 makes CashOut_10 read 4, and the reverse holds too.
            set { _CashOut_10 = value; }
            get { return _CashOut_10; }
        }
        /// <summary>
        /// (''10块'')
        /// </summary>
        private int _CashOut_10;
        /// <summary>
        /// Because _CashOut_10 is shared, code that copies properties one by one should treat
        /// CashOut_10 and CashOut_101 as one value: whichever is assigned last wins.
        /// </summary>
        public int CashOut_10
        {
            set { _CashOut_10 = value; }
            get { return _CashOut_10; }
        }
        /// <summary>
        /// (''20块'')
        /// </summary>
        private int _CashOut_20;
        public int CashOut_20
        {
            set { _CashOut_20 = value; }
            get { return _CashOut_20; }
        }
        /// <summary>
        /// (''50块'')
        /// </summary>
        private int _CashOut_50;
        public int CashOut_50
        {
            set { _CashOut_50 = value; }
            get { return _CashOut_50; }
        }
        /// <summary>
        /// (''1块'')
        /// </summary>
        private int _CoinOut_1;
        /// <summary>
        /// CoinOut_1 and CoinOut_5 are separate from the CashOut counts with matching suffixes.
        /// CashOut_1 and CoinOut_1 hold different fields.
        /// </summary>
        public int CoinOut_1
        {
            set { _CoinOut_1 = value; }
            get { return _CoinOut_1; }
        }
        /// <summary>
        /// (''5角'')
        /// </summary>
        private int _CoinOut_5;
        public int CoinOut_5
        {
            set { _CoinOut_5 = value; }
            get { return _CoinOut_5; }
        }
        #endregion  BasicMethod
    }
}
