/*
 * Holds one record with a time, source and target address strings, a data string and three int
 * tags, as a serializable property bag. Each property reads and writes its own private field with
 * no checks or conversions.
 */
using System;


namespace PMS.Model.logs
{
    [Serializable]
    public class UpOrDownInfoTemp
    {
        private int _id;
        /// <summary>
        /// Non-nullable time; DateTime.MinValue when unset.
        /// </summary>
        private DateTime _dotm;
        private string _srcadr;
        private string _aimadr;
        /// <summary>
        /// orderData is kept as one string; this class does not parse, split or size-check it.
        /// </summary>
        private string _orderdata;
        /// <summary>
        /// The three tags are plain ints that start at 0. The class gives no value any meaning and
        /// does not check their range.
        /// </summary>
        private int _handshaketag;
        private int _updowntag;
        private int _stattag;

        /// <summary>
        /// The constructor presets nothing; callers fill every property.
        /// </summary>
        public UpOrDownInfoTemp()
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
        public DateTime doTm
        {
            set
            {
                this._dotm =value;
            }
            get
            {
                return this._dotm;
            }
        }
        public string srcAdr
        {
            set
            {
                this._srcadr =value;
            }
            get
            {
                return this._srcadr;
            }
        }
        public string aimAdr
        {
            set
            {
                this._aimadr =value;
            }
            get
            {
                return this._aimadr;
            }
        }
        public string orderData
        {
            set
            {
                this._orderdata = value;
            }
            get
            {
                return this._orderdata;
            }
        }
        public int handshakeTag
        {
            set
            {
                this._handshaketag =value;
            }
            get
            {
                return this._handshaketag;
            }
        }
        public int upDownTag
        {
            set
            {
                this._updowntag =value;
            }
            get
            {
                return this._updowntag;
            }
        }
        public int statTag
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
    }
}
