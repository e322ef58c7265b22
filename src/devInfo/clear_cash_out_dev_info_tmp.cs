/*
 * Holds one cash-out clearing record using auto-implemented properties only. Every property except
 * the two strings is nullable, so any of them can be left unset and read null. Unlike most classes
 * in this namespace, it has no [Serializable] attribute and no id. Its statTag is an Int32? rather
 * than a bool.
 */
using System;


namespace PMS.Model.devInfo
{
    public class clear_cash_out_dev_info_tmp
    {
        public clear_cash_out_dev_info_tmp()
        {
        }

        public string uCode
        {
            set;
            get;
        }
        public string devAdr
        {
            set;
            get;
        }
        /// <summary>
        /// Nullable counts, so null stays distinct from 0; callers summing them must decide how to
        /// treat null.
        /// </summary>
        public Int32? yuan_1
        {
            set;
            get;
        }
        public Int32? yuan_5
        {
            set;
            get;
        }
        public Int32? yuan_10
        {
            set;
            get;
        }
        public Int32? yuan_20
        {
            set;
            get;
        }
        public Int32? yuan_50
        {
            set;
            get;
        }
        public Int32? yuan_100
        {
            set;
            get;
        }
        public DateTime? dealTm
        {
            set;
            get;
        }
        /// <summary>
        /// A nullable float: null when unset, and subject to the usual float rounding when set.
        /// </summary>
        public float? dealMon
        {
            set;
            get;
        }
        public string Add_msg
        {
            set;
            get;
        }
        public Int32? statTag
        {
            set;
            get;
        }
        public Int32? shiftNum
        {
            set;
            get;
        }
        public DateTime? startShiftTm
        {
            set;
            get;
        }
        public DateTime? endShiftTm
        {
            set;
            get;
        }
        public DateTime? moduleStartTm
        {
            set;
            get;
        }
    }
}
