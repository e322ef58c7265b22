/*
 * Holds one row of per-denomination cash data, tagged by receiveID, as a serializable property
 * bag. A row has a device address, a denomination key, a count, a decimal total, optional shift
 * data and five spare strings. Each property is a direct pass-through to its private field, with
 * no computed or checked values. The same layout appears in add_cash_info_tmp and
 * clear_cash_info_temp in this document, differing only in the name of the string key.
 */
using System;


namespace PMS.Model.devInfo
{
    [Serializable]
    public class receive_cash_info_tmp
    {
        /// <summary>
        /// The int Id and the string receiveID are independent keys; neither is filled or checked
        /// by this class.
        /// </summary>
        private int _id;
        private string _receiveid;
        private string _ucode;
        private string _devadr;
        private string _denominationid;
        /// <summary>
        /// The class does not derive totalAmount from count. A row with count 5 keeps whatever
        /// totalAmount was assigned, including 0.
        /// </summary>
        private int _count;
        /// <summary>
        /// dealTm cannot be null. Until set, it holds DateTime.MinValue, which readers must treat
        /// as unset.
        /// </summary>
        private DateTime _dealtm;
        /// <summary>
        /// The total is a decimal, so an amount like 99.95 round-trips exactly.
        /// </summary>
        private decimal _totalamount;
        /// <summary>
        /// A bool starting false, with no other meaning given here.
        /// </summary>
        private bool _stattag;
        /// <summary>
        /// These four nullable fields may each be null. No check ties shiftNum to the times or
        /// orders startShiftTm before endShiftTm.
        /// </summary>
        private int? _shiftnum;
        private DateTime? _startshifttm;
        private DateTime? _endshifttm;
        private DateTime? _modulestarttm;
        /// <summary>
        /// Five spare strings with no fixed meaning in this class.
        /// </summary>
        private string _addmsg1;
        private string _addmsg2;
        private string _addmsg3;
        private string _addmsg4;
        private string _addmsg5;

        /// <summary>
        /// The empty constructor presets nothing.
        /// </summary>
        public receive_cash_info_tmp()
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
        public string receiveID
        {
            set
            {
                this._receiveid =value;
            }
            get
            {
                return this._receiveid;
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
        public string denominationID
        {
            set
            {
                this._denominationid =value;
            }
            get
            {
                return this._denominationid;
            }
        }
        public int count
        {
            set
            {
                this._count =value;
            }
            get
            {
                return this._count;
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
        public decimal totalAmount
        {
            set
            {
                this._totalamount =value;
            }
            get
            {
                return this._totalamount;
            }
        }
        public bool statTag
        {
            set
            {
                this._stattag =value;
            }
            get
            {
                return this._stattag;
            }
        }
        public int? shiftNum
        {
            set
            {
                this._shiftnum =value;
            }
            get
            {
                return this._shiftnum;
            }
        }
        public DateTime? startShiftTm
        {
            set
            {
                this._startshifttm =value;
            }
            get
            {
                return this._startshifttm;
            }
        }
        public DateTime? endShiftTm
        {
            set
            {
                this._endshifttm =value;
            }
            get
            {
                return this._endshifttm;
            }
        }
        public DateTime? moduleStartTm
        {
            set
            {
                this._modulestarttm =value;
            }
            get
            {
                return this._modulestarttm;
            }
        }
        public string addMsg1
        {
            set
            {
                this._addmsg1 =value;
            }
            get
            {
                return this._addmsg1;
            }
        }
        public string addMsg2
        {
            set
            {
                this._addmsg2 =value;
            }
            get
            {
                return this._addmsg2;
            }
        }
        public string addMsg3
        {
            set
            {
                this._addmsg3 =value;
            }
            get
            {
                return this._addmsg3;
            }
        }
        public string addMsg4
        {
            set
            {
                this._addmsg4 =value;
            }
            get
            {
                return this._addmsg4;
            }
        }
        public string addMsg5
        {
            set
            {
                this._addmsg5 =value;
            }
            get
            {
                return this._addmsg5;
            }
        }
    }
}
