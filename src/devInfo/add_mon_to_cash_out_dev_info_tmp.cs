/*
 * Records one cash event for a device as a serializable property bag: an int count per yuan_
 * field, a deal time, a float amount and a string note. Each property exposes its private field
 * unchanged. The counts and dealMon sit side by side, but nothing derives one from the other. A
 * caller that changes a count must therefore update dealMon itself if the two should agree.
 */
using System;


namespace PMS.Model.devInfo
{
    [Serializable]
    public class add_mon_to_cash_out_dev_info_tmp
    {
        private int _id;
        private string _ucode;
        private string _devadr;
        /// <summary>
        /// The count fields are ints, so each starts at 0 and accepts any int, negatives included;
        /// no range check is made.
        /// </summary>
        private int _yuan_1;
        private int _yuan_5;
        private int _yuan_10;
        private int _yuan_20;
        private int _yuan_50;
        private int _yuan_100;
        /// <summary>
        /// Non-nullable; when unset it reads as DateTime.MinValue.
        /// </summary>
        private DateTime _dealtm;
        /// <summary>
        /// A float holds about seven significant digits and cannot store most decimal fractions
        /// exactly; 0.1 becomes a nearby binary value. Sums built from it can drift by small
        /// amounts.
        /// </summary>
        private float _dealmon;
        private string _add_msg;

        /// <summary>
        /// The default constructor leaves every field at 0, DateTime.MinValue or null.
        /// </summary>
        public add_mon_to_cash_out_dev_info_tmp()
        {
        }
        public int id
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
    }
}
