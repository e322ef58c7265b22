/*
 * Holds one temporary record with a serial number, device address, deal time, employee code, an
 * int per denomination and a clear flag with its own time. Each property reads and writes one
 * private field with no checks. The ints start at 0 and the two nullable times start as null.
 */
using System;

namespace PMS.Model.devInfo
{
    [Serializable]
    public class receive_coin_info_tmp
    {
        #region 私有字段
        /// <summary>
        /// Compared with send_coin_info_tmp, this record adds the yuan_2, yuan_5 and yuan_10 fields
        /// and lacks coinDevAdr and Deal_tag.
        /// </summary>
        private int _id;
        private string _serialnum;
        private string _devadr;
        private DateTime? _dealtm;
        private string _empcode;
        private int _jiao_5;
        private int _yuan_1;
        private int _jiao_2;
        private int _is_clear;
        private DateTime? _clear_tm;
        private int _yuan_2;
        private int _yuan_5;
        private int _yuan_10;
        private int _jiao_1;
        #endregion
        #region 构造函数
        public receive_coin_info_tmp()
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

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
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
        /// <summary>
        /// Property names mix casing (Jiao_5 beside yuan_1), so anything that binds to them by name
        /// must use the spelling exactly as written.
        /// </summary>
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
        /// <summary>
        /// Is_clear is an int rather than a bool, so values other than 0 and 1 are not rejected.
        /// Clear_tm is a separate field and is not touched when Is_clear changes.
        /// </summary>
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
        /// <summary>
        /// 2元
        /// </summary>
        public int yuan_2
        {
            get { return _yuan_2; }
            set { _yuan_2 = value; }
        }
        /// <summary>
        /// 5元
        /// </summary>
        public int yuan_5
        {
            get { return _yuan_5; }
            set { _yuan_5 = value; }
        }
        /// <summary>
        /// 10元
        /// </summary>
        public int yuan_10
        {
            get { return _yuan_10; }
            set { _yuan_10 = value; }
        }
        #endregion
    }
}
