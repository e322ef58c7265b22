/*
 * Serializable record of one ATM transaction: device address, serial number, card kind and number,
 * deal time, amount, slip printing, a handling tag and message, plus card plan, entry mode and
 * card BIN. Every value is a field behind a get/set property, with no logic between them. The
 * handling tag is the only value with a non-default starting value: it begins at 0.
 */
using System;
namespace PMS.Model
{
    /// <summary> 
    /// java端的附加字段
    /// </summary>
     [Serializable]
         public class receive_atm_info_tmp
    {
        /// <summary>
        /// atm的自增长id，用于和接收表关联更新dealtag
        /// </summary>
        private int _id;
        /// <summary>
        /// Strings start as null. The time, amount and slip flag are nullable, so null means no
        /// value was recorded.
        /// </summary>
        private string _devadr;
        private string _serialnum;
        private string _cdkd;
        private string _cdnum;
        private DateTime? _dealtm;
        private decimal? _dealmon;
        private int? _printslip;
        /// <summary>
        /// Starts at 0 rather than null, so Deal_tag on a new object reads 0 until it is set.
        /// </summary>
        private int? _deal_tag = 0;   //已处理:0(主要是订单类型                 
        private string _deal_add_msg;

        /// <summary>
        /// 卡片类型
        /// </summary>
        private string cardPlan;
        /// <summary>
        /// 输入方式
        /// </summary>
        private string entryMode;
        /// <summary>
        /// 卡Bin
        /// </summary>
        private string cardBin;


        /// <summary>
        /// Leaves every field at its default except _deal_tag, which its initializer sets to 0.
        /// </summary>
        public receive_atm_info_tmp()
        { }
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string devAdr
        {
            set { _devadr = value; }
            get { return _devadr; }
        }
        public string serialNum
        {
            set { _serialnum = value; }
            get { return _serialnum; }
        }
        public string cdKd
        {
            set { _cdkd = value; }
            get { return _cdkd; }
        }
        public string cdNum
        {
            set { _cdnum = value; }
            get { return _cdnum; }
        }
        public DateTime? dealTm
        {
            set { _dealtm = value; }
            get { return _dealtm; }
        }
        public decimal? dealMon
        {
            set { _dealmon = value; }
            get { return _dealmon; }
        }

        public int? printSlip
        {
            set { _printslip = value; }
            get { return _printslip; }
        }

        /// <summary>
        /// Nullable: callers can store null even though the field starts at 0.
        /// </summary>
        public int? Deal_tag
        {
            set { _deal_tag = value; }
            get { return _deal_tag; }
        }

        public string Deal_add_msg
        {
            set { _deal_add_msg = value; }
            get { return _deal_add_msg; }
        }
        /// <summary>
        /// 卡片类型
        /// </summary>
        public string CardPlan
        {
            get
            {
                return cardPlan;
            }

            set
            {
                cardPlan = value;
            }
        }

        /// <summary>
        /// 输入方式
        /// </summary>
        public string EntryMode
        {
            get
            {
                return entryMode;
            }

            set
            {
                entryMode = value;
            }
        }

        /// <summary>
        /// 卡Bin
        /// </summary>
        public string CardBin
        {
            get
            {
                return cardBin;
            }

            set
            {
                cardBin = value;
            }
        }
    }
}
