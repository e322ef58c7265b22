/*
 * Holds one coin-clearing record as a serializable property bag. It stores two address strings, an
 * operation time, counts in the Jiao_ and yuan_1 fields, a float amount and a bool flag.
 * Properties read and write their private fields with no checks, and dealMon is not computed from
 * the counts. Here the time field is doTm, where the addition classes use dealTm.
 */
using System;


namespace PMS.Model.devInfo
{
    [Serializable]
    public class clear_coin_dev_info_tmp
    {
        private int _id;
        private string _ucode;
        private string _devadr;
        private string _coindevadr;
        /// <summary>
        /// Non-nullable, so an unset doTm reads DateTime.MinValue.
        /// </summary>
        private DateTime _dotm;
        private int _jiao_5;
        private int _yuan_1;
        /// <summary>
        /// A float amount kept apart from the counts; 0.1, for example, cannot be stored exactly.
        /// </summary>
        private float _dealmon;
        private int _jiao_1;
        private int _jiao_2;
        /// <summary>
        /// Unlike its neighbours, this field name has a capital T. It still backs statTag, a bool
        /// that starts false.
        /// </summary>
        private bool _statTag;

        public clear_coin_dev_info_tmp()
        {
        }
        /// <summary>
        /// Jiao_2 and Jiao_1 are declared first even though their fields come later; property order
        /// has no effect on behaviour.
        /// </summary>
        public int Jiao_2
        {
            set
            {
                this._jiao_2 = value;
            }
            get
            {
                return this._jiao_2;
            }
        }
        public int Jiao_1
        {
            set
            {
                this._jiao_1 = value;
            }
            get
            {
                return this._jiao_1;
            }
        }
        public int id
        {
            set
            {
                this._id = value;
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
                this._ucode = value;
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
                this._devadr = value;
            }
            get
            {
                return this._devadr;
            }
        }
        public string coinDevAdr
        {
            set
            {
                this._coindevadr = value;
            }
            get
            {
                return this._coindevadr;
            }
        }
        public DateTime doTm
        {
            set
            {
                this._dotm = value;
            }
            get
            {
                return this._dotm;
            }
        }
        public int Jiao_5
        {
            set
            {
                this._jiao_5 = value;
            }
            get
            {
                return this._jiao_5;
            }
        }
        public int yuan_1
        {
            set
            {
                this._yuan_1 = value;
            }
            get
            {
                return this._yuan_1;
            }
        }
        public float dealMon
        {
            set
            {
                this._dealmon = value;
            }
            get
            {
                return this._dealmon;
            }
        }
        public bool statTag
        {
            set
            {
                this._statTag = value;
            }
            get
            {
                return this._statTag;
            }
        }
    }
}
