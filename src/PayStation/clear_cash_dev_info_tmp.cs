/*
 * Carries one record of a cash-device clear-out: operator, device address, intake counts from
 * Yuan_1 to Yuan_500, outgoing counts for three denominations, a time, an amount, a message and a
 * Cleartag flag. All members are stored and returned unchanged. Nothing ties the counts, DealMon
 * and Cleartag together.
 */
using System;

namespace PMS.Model.PayStation
{
    /// <summary>
    /// clear_cash_dev_info_tmp:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class clear_cash_dev_info_tmp
    {
        #region  BasicMethod
        /// <summary>
        /// 操作员编号
        /// </summary>
        private string _uCode;
        public string UCode
        {
            set { _uCode = value; }
            get { return _uCode; }
        }
        private string _devAdr;
        public string DevAdr
        {
            set { _devAdr = value; }
            get { return _devAdr; }
        }
        /// <summary>
        /// Intake counts default to 0. A record that sets only Yuan_100 = 3 keeps every other
        /// count, and DealMon, at 0.
        /// </summary>
        private int _yuan_1;
        public int Yuan_1
        {
            set { _yuan_1 = value; }
            get { return _yuan_1; }
        }
        private int _yuan_5;
        public int Yuan_5
        {
            set { _yuan_5 = value; }
            get { return _yuan_5; }
        }
        private int _yuan_10;
        public int Yuan_10
        {
            set { _yuan_10 = value; }
            get { return _yuan_10; }
        }
        private int _yuan_20;
        public int Yuan_20
        {
            set { _yuan_20 = value; }
            get { return _yuan_20; }
        }
        private int _yuan_50;
        public int Yuan_50
        {
            set { _yuan_50 = value; }
            get { return _yuan_50; }
        }
        private int _yuan_100;
        public int Yuan_100
        {
            set { _yuan_100 = value; }
            get { return _yuan_100; }
        }
        private int _yuan_500;
        public int Yuan_500
        {
            set { _yuan_500 = value; }
            get { return _yuan_500; }
        }
        /// <summary>
        /// The Out counts are a separate set that covers only the 5, 10 and 20 denominations. There
        /// is no outgoing field for 1, 50, 100 or 500.
        /// </summary>
        private int _yuanOut_5;
        public int YuanOut_5
        {
            set { _yuanOut_5 = value; }
            get { return _yuanOut_5; }
        }
        private int _yuanOut_10;
        public int YuanOut_10
        {
            set { _yuanOut_10 = value; }
            get { return _yuanOut_10; }
        }
        private int _yuanOut_20;
        public int YuanOut_20
        {
            set { _yuanOut_20 = value; }
            get { return _yuanOut_20; }
        }
        /// <summary>
        /// DealTm is non-nullable and reads DateTime.MinValue until it is set.
        /// </summary>
        private System.DateTime _dealTm;
        public System.DateTime DealTm
        {
            set { _dealTm = value; }
            get { return _dealTm; }
        }
		/// <summary>
		/// DealMon is a float, so sums of fractional amounts may not match a decimal total exactly.
		/// </summary>
		private float _dealMon;
        public float DealMon
        {
            set { _dealMon = value; }
            get { return _dealMon; }
        }
        private string _add_msg;
        public string Add_msg
        {
            set { _add_msg = value; }
            get { return _add_msg; }
        }
		/// <summary>
		/// Cleartag is a plain int that defaults to 0. The class defines no named values for it and
		/// accepts any int.
		/// </summary>
		private int _cleartag;
        public int Cleartag
        {
            set { _cleartag = value; }
            get { return _cleartag; }
        }
        #endregion  BasicMethod
    }
}
