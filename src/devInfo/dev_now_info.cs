/*
 * Holds one device-level count for a single denomination key as a serializable property bag. It
 * stores an int id, a string devInfoID, the device address, the denomination key, a count and five
 * spare strings. An instance carries one count, so several denominations need several instances,
 * and no totals or amounts are kept here. Properties pass values straight to and from their
 * fields.
 */
using System;


namespace PMS.Model.devInfo
{
    [Serializable]
    public class dev_now_info
    {
        /// <summary>
        /// The int id and the string devInfoID are separate keys; neither is generated or checked
        /// here.
        /// </summary>
        private int _id;
        private string _devinfoid;
        private string _devadr;
        private string _denominationid;
        /// <summary>
        /// An int count, 0 on a fresh instance. No range is enforced, so a negative value is stored
        /// as given.
        /// </summary>
        private int _count;
        /// <summary>
        /// Unstructured extra strings that stay null until set.
        /// </summary>
        private string _addmsg1;
        private string _addmsg2;
        private string _addmsg3;
        private string _addmsg4;
        private string _addmsg5;

        /// <summary>
        /// Nothing is preset; callers assign every property after construction.
        /// </summary>
        public dev_now_info()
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
        public string devInfoID
        {
            set
            {
                this._devinfoid =value;
            }
            get
            {
                return this._devinfoid;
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
