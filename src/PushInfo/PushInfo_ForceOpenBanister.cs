/*
 * Records one forced barrier opening: when it happened, who did it, at which device, the photo
 * reference, the reason and the selected device. Every property is a direct pass-through, and doTm
 * is a non-nullable DateTime that reads DateTime.MinValue until set.
 */
using System;

namespace PMS.Model.PushInfo
{
    #region  强制开闸记录
    public class PushInfo_ForceOpenBanister
    {
        /// <summary>
        /// 缴费主表ID
        /// </summary>
        private int _id;
        private DateTime _dotm;
        private string _usercode;
        private string _devadr;
        /// <summary>
        /// Holds the photo as a string rather than image bytes, so what the string names or encodes
        /// is decided by the code that fills it.
        /// </summary>
        private string _devPic;
        private string _openreason;
        private string _devTag;

        /// <summary>
        /// Exposes _id, whose summary above describes what the number refers to; it stays 0 until
        /// assigned.
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        ///操作时间
        /// </summary>
        public DateTime doTm
        {
            set { _dotm = value; }
            get { return _dotm; }
        }
        /// <summary>
        ///操作人
        /// </summary>
        public string userCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        /// <summary>
        ///操作设备
        /// </summary>
        public string devAdr
        {
            set { _devadr = value; }
            get { return _devadr; }
        }
        /// <summary>
        /// 操作设备拍照
        /// </summary>
        public string devPic
        {
            set { _devPic = value; }
            get { return _devPic; }
        }
        /// <summary>
        /// 操作理由
        /// </summary>
        public string openReason
        {
            set { _openreason = value; }
            get { return _openreason; }
        }
        /// <summary>
        /// 选择的设备
        /// </summary>
        public string devTag
        {
            set { _devTag = value; }
            get { return _devTag; }
        }

    }
    #endregion
}
