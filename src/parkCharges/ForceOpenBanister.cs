/*
 * Holds one serializable record: an int id, a doTm time and four strings (userCode, devAdr,
 * devPic, openReason), each behind a plain get/set pair with no checks.
 */
using System;

namespace PMS.Model.parkCharges
{
    [Serializable]
    public class ForceOpenBanister
    {
        public ForceOpenBanister()
        { }
        #region Model
        private int _id;
        private DateTime _dotm;
        private string _usercode;
        private string _devadr;
        private string _devPic;
        /// <summary>
        /// All four strings start null, and no length or emptiness rule applies, so an unset
        /// openReason reads back as null.
        /// </summary>
        private string _openreason;
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public DateTime doTm
        {
            set { _dotm = value; }
            get { return _dotm; }
        }
        public string userCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        public string devAdr
        {
            set { _devadr = value; }
            get { return _devadr; }
        }
        public string devPic
        {
            set { _devPic = value; }
            get { return _devPic; }
        }
        public string openReason
        {
            set { _openreason = value; }
            get { return _openreason; }
        }
        #endregion Model
    }
}
