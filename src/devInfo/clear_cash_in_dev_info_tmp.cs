/*
 * Stores one cash-clearing snapshot for a device as a serializable property bag. It holds integer
 * counts in the yuan_ and mxn_ fields, a deal time, a float total, a string note and two integer
 * extra slots. Every property returns or replaces its private field unchanged, with no validation,
 * totals or cross-field checks. Keeping dealMon consistent with the counts is left to callers.
 * This yuan_ set also has yuan_500, which the cash-out shapes in this document lack.
 */
using System;


namespace PMS.Model.devInfo
{
    [Serializable]
    public class clear_cash_in_dev_info_tmp
    {
        private int _id;
        private string _ucode;
        private string _devadr;
        /// <summary>
        /// The count fields are ints that default to 0; any int, including a negative, is accepted.
        /// </summary>
        private int _yuan_1;
        private int _yuan_5;
        private int _yuan_10;
        private int _yuan_20;
        private int _yuan_50;
        private int _yuan_100;
        /// <summary>
        /// An extra yuan_ field beyond yuan_100. No array or loop covers the set, so code that
        /// handles every count must name this field too.
        /// </summary>
        private int _yuan_500;
        /// <summary>
        /// Non-nullable; an instance that was never filled reads DateTime.MinValue here.
        /// </summary>
        private DateTime _dealtm;
        /// <summary>
        /// A float total, not a decimal, so most two-place amounts are held only approximately. It
        /// is kept independent of the count fields.
        /// </summary>
        private float _dealmon;
        private string _add_msg;
        /// <summary>
        /// The mxn_ counts are a second, separate set of int fields; nothing adds them to the yuan_
        /// counts or compares the two sets.
        /// </summary>
        private int _mxn_20;
        private int _mxn_50;
        private int _mxn_100;
        private int _mxn_200;
        private int _mxn_500;
        private int _mxn_1000;
        /// <summary>
        /// add_msg1 and add_msg2 are ints, while Add_msg above is a string. Because C# names are
        /// case-sensitive, these are distinct members, and a slip in case selects a different
        /// property or fails to compile.
        /// </summary>
        private int _add_msg1;
        private int _add_msg2;

        /// <summary>
        /// The parameterless constructor presets nothing, so all counts start at 0.
        /// </summary>
        public clear_cash_in_dev_info_tmp()
        {
        }

        public int Id
        {
            set
            {
                this._id =value;
            }
            get
            {
                return this._id;
            }
        }
        public string uCode
        {
            set
            {
                this._ucode =value;
            }
            get
            {
                return this._ucode;
            }
        }
        public string devAdr
        {
            set
            {
                this._devadr =value;
            }
            get
            {
                return this._devadr;
            }
        }
        public int yuan_1
        {
            set
            {
                this._yuan_1 =value;
            }
            get
            {
                return this._yuan_1;
            }
        }
        public int yuan_5
        {
            set
            {
                this._yuan_5 =value;
            }
            get
            {
                return this._yuan_5;
            }
        }
        public int yuan_10
        {
            set
            {
                this._yuan_10 =value;
            }
            get
            {
                return this._yuan_10;
            }
        }
        public int yuan_20
        {
            set
            {
                this._yuan_20 =value;
            }
            get
            {
                return this._yuan_20;
            }
        }
        public int yuan_50
        {
            set
            {
                this._yuan_50 =value;
            }
            get
            {
                return this._yuan_50;
            }
        }
        public int yuan_100
        {
            set
            {
                this._yuan_100 =value;
            }
            get
            {
                return this._yuan_100;
            }
        }
        public int yuan_500
        {
            set
            {
                this._yuan_500 =value;
            }
            get
            {
                return this._yuan_500;
            }
        }
        public DateTime dealTm
        {
            set
            {
                this._dealtm =value;
            }
            get
            {
                return this._dealtm;
            }
        }
        public float dealMon
        {
            set
            {
                this._dealmon =value;
            }
            get
            {
                return this._dealmon;
            }
        }
        public string Add_msg
        {
            set
            {
                this._add_msg =value;
            }
            get
            {
                return this._add_msg;
            }
        }
        public int mxn_20
        {
            set
            {
                this._mxn_20= value;
            }
            get
            {
                return this._mxn_20;
            }
        }
        public int mxn_50
        {
            set
            {
                this._mxn_50 =value;
            }
            get
            {
                return this._mxn_50;
            }
        }
        public int mxn_100
        {
            set
            {
                this._mxn_100 =value;
            }
            get
            {
                return this._mxn_100;
            }
        }
        public int mxn_200
        {
            set
            {
                this._mxn_200 =value;
            }
            get
            {
                return this._mxn_200;
            }
        }
        public int mxn_500
        {
            set
            {
                this._mxn_500 =value;
            }
            get
            {
                return this._mxn_500;
            }
        }
        public int mxn_1000
        {
            set
            {
                this._mxn_1000 =value;
            }
            get
            {
                return this._mxn_1000;
            }
        }

        public int add_msg1
        {
            set
            {
                this._add_msg1 =value;
            }
            get
            {
                return this._add_msg1;
            }
        }
        public int add_msg2
        {
            set
            {
                this._add_msg2 =value;
            }
            get
            {
                return this._add_msg2;
            }
        }
    }
}
