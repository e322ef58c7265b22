/*
 * Holds one temporary parking card record: identity, kind, status text, a validity period, park
 * and month-kind links, and an int Status beside the text cdStatus. Its start and end times are
 * strings rather than DateTime, so any time comparison needs parsing. The two status members are
 * independent fields.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 临时停车卡基础数据模型
    /// </summary>
    [Serializable]
    public class TmpCdBscInfo
    {
        public TmpCdBscInfo()
        {
        }
        private int _isOpen;
        /// <summary>
        /// 是否收费
        /// </summary>
        public int IsOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }
        
        /// <summary>
        /// 卡片模型
        /// </summary>
        private int _cdTag;
        public int cdTag
        {
            get { return _cdTag; }
            set { _cdTag = value; }
        }

        #region Model
        private string _cdid;
        /// <summary>
        /// 卡片内部编号
        /// </summary>
        public string cdId
        {
            get { return _cdid; }
            set { _cdid = value; }
        }
        private int _kd_id;
        /// <summary>
        /// 卡片种类编号
        /// </summary>
        public int kd_id
        {
            get { return _kd_id; }
            set { _kd_id = value; }
        }
        private string _cdcode;
        /// <summary>
        /// 物理卡号
        /// </summary>
        public string cdCode
        {
            get { return _cdcode; }
            set { _cdcode = value; }
        }
        private string _cdstatus;
        /// <summary>
        /// 停车证状态
        /// </summary>
        public string cdStatus
        {
            get { return _cdstatus; }
            set { _cdstatus = value; }
        }

        /// <summary>
        /// Kept as text, so checking it against the current time means parsing it first, and a
        /// value that fails to parse cannot be compared.
        /// </summary>
        private string _ov_tm;
        /// <summary>
        /// 失效时间   不为空时   如果当前时间大于失效时间   则需将临时卡状态改为失效
        /// </summary>
        public string ov_tm
        {
            get { return _ov_tm; }
            set { _ov_tm = value; }
        }
        #endregion Model

        /// <summary>
        /// Reads and writes _MonKdID, which is declared at the end of the class. Field position
        /// does not affect behaviour.
        /// </summary>
        public string MonKdID
        {
            get { return _MonKdID; }
            set { _MonKdID = value; }
        }

        /// <summary>
        /// 专用停车场编号
        /// </summary>
        public string ParkID
        {
            get;
            set;
        }

        /// <summary>
        /// The int Status sits beside the string cdStatus, and setting one leaves the other
        /// unchanged.
        /// </summary>
        private int status;

        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        private string _st_tm;

        /// <summary>
        /// 开始时间
        /// </summary>
        public string st_tm
        {
            get { return _st_tm; }
            set { _st_tm = value; }
        }
        private string _MonKdID;
    }
}
