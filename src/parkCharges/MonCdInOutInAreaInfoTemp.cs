/*
 * Stores one serializable in/out record. The entry side has a time, a picture string, a device
 * address, a user code and a car number. The exit side has the same five. It also holds an id,
 * cdId, serialNum, ParkID, and the ints leaveTm, dealTag and is_stat. Each value passes straight
 * through its property. Nothing pairs the two sides or derives one value from another.
 */
using System;

namespace PMS.Model.parkCharges
{
    [Serializable]
    public class MonCdInOutInAreaInfoTemp
    {
        #region Model
        private int _id;
        private string _cdid;
        private string _serialnum;
        private DateTime _intm;
        private string _inpic;
        private string _indevadr;
        private string _inusercode;
        /// <summary>
        /// Until it is assigned, outTm stays at DateTime.MinValue. A test such as outTm &gt; inTm
        /// is then false for any real inTm.
        /// </summary>
        private DateTime _outtm;
        private string _outpic;
        private string _outdevadr;
        private string _outusercode;
        /// <summary>
        /// An auto-property string that starts null. Unlike the others, it has no named backing
        /// field.
        /// </summary>
        public string ParkID { get; set; }
        /// <summary>
        /// An int stored independently of inTm and outTm. With inTm 08:00 and outTm 10:30 set,
        /// leaveTm still reads 0 until the caller assigns it.
        /// </summary>
        private int _leavetm;
        private int _dealtag;
        private int _is_stat;
        /// <summary>
        /// The entry and exit car numbers are separate strings, both null until set. The class
        /// never compares them.
        /// </summary>
        private string _inCarNo;
        private string _outCarNo;
        public string outCarNo
        {
            set { _outCarNo = value; }
            get { return _outCarNo; }
        }
        public string inCarNo
        {
            set { _inCarNo = value; }
            get { return _inCarNo; }
        }
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string cdId
        {
            set { _cdid = value; }
            get { return _cdid; }
        }
        public string serialNum
        {
            set { _serialnum = value; }
            get { return _serialnum; }
        }
        public DateTime inTm
        {
            set { _intm = value; }
            get { return _intm; }
        }
        public string inPic
        {
            set { _inpic = value; }
            get { return _inpic; }
        }
        public string inDevAdr
        {
            set { _indevadr = value; }
            get { return _indevadr; }
        }
        public string inUserCode
        {
            set { _inusercode = value; }
            get { return _inusercode; }
        }
        public DateTime outTm
        {
            set { _outtm = value; }
            get { return _outtm; }
        }
        public string outPic
        {
            set { _outpic = value; }
            get { return _outpic; }
        }
        public string outDevAdr
        {
            set { _outdevadr = value; }
            get { return _outdevadr; }
        }
        public string outUserCode
        {
            set { _outusercode = value; }
            get { return _outusercode; }
        }
        /// <summary>
        /// A plain pass-through. Negative or zero values are kept as given.
        /// </summary>
        public int leaveTm
        {
            set { _leavetm = value; }
            get { return _leavetm; }
        }
        public int dealTag
        {
            set { _dealtag = value; }
            get { return _dealtag; }
        }
        /// <summary>
        /// An int rather than a bool, so any int value is accepted and returned unchanged.
        /// </summary>
        public int is_stat
        {
            set { _is_stat = value; }
            get { return _is_stat; }
        }
        #endregion Model
    }
}
