/*
 * Carries one coin-device record in the same shape as the cash-device record, but with two coin
 * counts, Jiao_5 and Yuan_1. Properties are pass-through accessors over private fields, with no
 * checks or derived values.
 */
using System;

namespace PMS.Model.PayStation
{
    /// <summary>
    /// add_coin_dev_info_tmp:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class add_coin_dev_info_tmp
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
        /// Both coin counts default to 0, and neither is summed into DealMon anywhere in this
        /// class.
        /// </summary>
        private int _Jiao_5;
        public int Jiao_5
        {
            set { _Jiao_5 = value; }
            get { return _Jiao_5; }
        }
        private int _yuan_1;
        public int Yuan_1
        {
            set { _yuan_1 = value; }
            get { return _yuan_1; }
        }
        /// <summary>
        /// An unset DealTm reads DateTime.MinValue. DealMon below is a float, so decimal fractions
        /// are approximated.
        /// </summary>
        private System.DateTime _dealTm;
        public System.DateTime DealTm
        {
            set { _dealTm = value; }
            get { return _dealTm; }
        }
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
        #endregion  BasicMethod
    }
}
