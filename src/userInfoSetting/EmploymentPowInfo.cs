/*
 * Serializable set of permission strings for one user, keyed by uCode. There is one string per
 * area (system, hardware, business, area, user, current and past consumption, logs, daily cash,
 * data management, gate opening). Each property passes straight through to its field, with no
 * parsing or checks, and the format of the strings is not defined in this class.
 */
using System;
namespace PMS.Model.userInfoSetting
{
    /// <summary> 
    /// 用户权限信息表
    /// </summary>
    [Serializable]
    public class EmploymentPowInfo
    {
        /// <summary>
        /// An integer row ID that is separate from the uCode string key.
        /// </summary>
        private int _id;
        private string _ucode;
        /// <summary>
        /// Each of these permission strings is null until it is set; the class does not read or
        /// split them.
        /// </summary>
        private string _sysmsg;
        private string _hardwaremsg;
        private string _businessmsg;
        private string _areamsg;
        private string _usermsg;
        private string _nowconsumemsg;
        private string _hisconsumemsg;
        private string _dologmsg;
        private string _daycash;
        private string _datamng;
        /// <summary>
        /// 开闸管理
        /// </summary>
        private string _special;
        /// <summary>
        /// 开闸管理
        /// </summary>
        public string special
        {
            set { _special = value; }
            get { return _special; }
        }
        /// <summary>
        /// Leaves every string at null and id at 0.
        /// </summary>
        public EmploymentPowInfo()
        { }
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string uCode
        {
            set { _ucode = value; }
            get { return _ucode; }
        }
        public string sysMsg
        {
            set { _sysmsg = value; }
            get { return _sysmsg; }
        }
        public string hardwareMsg
        {
            set { _hardwaremsg = value; }
            get { return _hardwaremsg; }
        }
        public string businessMsg
        {
            set { _businessmsg = value; }
            get { return _businessmsg; }
        }
        public string areaMsg
        {
            set { _areamsg = value; }
            get { return _areamsg; }
        }
        public string userMsg
        {
            set { _usermsg = value; }
            get { return _usermsg; }
        }
        public string nowConsumeMsg
        {
            set { _nowconsumemsg = value; }
            get { return _nowconsumemsg; }
        }
        public string hisConsumeMsg
        {
            set { _hisconsumemsg = value; }
            get { return _hisconsumemsg; }
        }
        public string doLogMsg
        {
            set { _dologmsg = value; }
            get { return _dologmsg; }
        }
        public string dayCash
        {
            set { _daycash = value; }
            get { return _daycash; }
        }
        public string dataMng
        {
            set { _datamng = value; }
            get { return _datamng; }
        }
    }
}
