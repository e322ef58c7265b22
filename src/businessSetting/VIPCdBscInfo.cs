/*
 * Holds one VIP card record as five strings: internal id, physical code, status and two note
 * fields. Each is a plain get/set with no checks, so a new instance holds null in every member.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// VIP卡基础数据模型
    /// </summary>
    [Serializable]
    public class VIPCdBscInfo
    {
        public VIPCdBscInfo()
        { }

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
        private string _cdcode;
        /// <summary>
        /// 物理卡号
        /// </summary>
        public string cdCode
        {
            get { return _cdcode; }
            set { _cdcode = value; }
        }
        /// <summary>
        /// Status is free text, so comparing it relies on exact string matching.
        /// </summary>
        private string _cdstatus;
        /// <summary>
        /// 停车证状态
        /// </summary>
        public string cdStatus
        {
            get { return _cdstatus; }
            set { _cdstatus = value; }
        }
        private string _msg1;
        /// <summary>
        /// 备注1
        /// </summary>
        public string Msg1
        {
            get { return _msg1; }
            set { _msg1 = value; }
        }
        private string _msg2;
        /// <summary>
        /// 备用2
        /// </summary>
        public string Msg2
        {
            get { return _msg2; }
            set { _msg2 = value; }
        }
        #endregion Model
    }
}
