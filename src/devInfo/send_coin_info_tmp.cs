/*
 * Holds one temporary record with a serial number, two device addresses, deal time, employee code,
 * an int for each of Jiao_1, Jiao_2, Jiao_5 and yuan_1, a deal tag, and a clear flag with its
 * time. Each property reads and writes one private field with no checks.
 */
using System;

namespace PMS.Model.devInfo
{
    /// <summary>
    /// 出币明细表临时
    /// </summary>
    [Serializable]
    public class send_coin_info_tmp
    {
        #region 私有字段
        private int _id;
        private string _serialnum;
        private string _devadr;
        /// <summary>
        /// coinDevAdr is kept apart from devAdr, so the record can name two devices; neither is
        /// checked or defaulted.
        /// </summary>
        private string _coindevadr;
        /// <summary>
        /// dealTm is nullable and starts as null, unlike the non-nullable dealTm in
        /// send_cash_info_tmp, which starts at DateTime.MinValue.
        /// </summary>
        private DateTime? _dealtm;
        private string _empcode;
        /// <summary>
        /// Only four denominations are held here; receive_coin_info_tmp adds yuan_2, yuan_5 and
        /// yuan_10.
        /// </summary>
        private int _jiao_5;
        private int _yuan_1;
        private int _jiao_2;
        /// <summary>
        /// Deal_tag and Is_clear are separate int flags that start at 0; setting one changes
        /// neither the other nor Clear_tm.
        /// </summary>
        private int _deal_tag;
        private int _is_clear;
        private DateTime? _clear_tm;
        private int _jiao_1;
        #endregion
        #region 构造函数
        public send_coin_info_tmp()
        {
        }
        #endregion
        #region  属性

        /// <summary>
        /// 1角
        /// </summary>
        public int Jiao_1
        {
            get { return _jiao_1; }
            set { _jiao_1 = value; }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 出币操作流水
        /// </summary>
        public string serialNum
        {
            get { return _serialnum; }
            set { _serialnum = value; }
        }
        public string devAdr
        {
            get { return _devadr; }
            set { _devadr = value; }
        }
        public string coinDevAdr
        {
            get { return _coindevadr; }
            set { _coindevadr = value; }
        }
        public DateTime? dealTm
        {
            get { return _dealtm; }
            set { _dealtm = value; }
        }
        public string empCode
        {
            get { return _empcode; }
            set { _empcode = value; }
        }
        public int Jiao_5
        {
            get { return _jiao_5; }
            set { _jiao_5 = value; }
        }
        public int yuan_1
        {
            get { return _yuan_1; }
            set { _yuan_1 = value; }
        }
        public int Jiao_2
        {
            get { return _jiao_2; }
            set { _jiao_2 = value; }
        }
        public int Deal_tag
        {
            get { return _deal_tag; }
            set { _deal_tag = value; }
        }
        public int Is_clear
        {
            get { return _is_clear; }
            set { _is_clear = value; }
        }
        public DateTime? Clear_tm
        {
            get { return _clear_tm; }
            set { _clear_tm = value; }
        }
        #endregion
    }
}
