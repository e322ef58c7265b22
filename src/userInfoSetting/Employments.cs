/*
 * Serializable user record holding role ID, code, name, password, photo, status, area type and
 * admin flag as plain field-backed properties. It also carries display names for the role and
 * permission type, and auto-properties for charging rights, a string role ID, token, device and
 * park. Nothing in the class validates or derives any value; each property only stores what it is
 * given.
 */
using System;
namespace PMS.Model.userInfoSetting
{
    /// <summary> 
    /// 用户表
    /// </summary>
    [Serializable]
    public class Employments
    {
        private int _urole_id;
        private string _ucode;
        private string _uname;
        /// <summary>
        /// Holds whatever string is assigned; this class does no hashing or encoding.
        /// </summary>
        private string _upwd;
        private string _uphoto;
        private int _ustatus;
        /// <summary>
        /// These two have no underscore prefix and back RoleName and PmtName.
        /// </summary>
        private string roleName;
        private string pmtName;
        /// <summary>
        /// Defaults to 0, which the uAreaType comment lists as "no area".
        /// </summary>
        private int _uareatype;
        /// <summary>
        /// An int rather than a bool. The class does not restrict it to 0 and 1.
        /// </summary>
        private int _isadmin;

        public Employments()
        { }

        public string RoleName
        {
            set { roleName = value; }
            get { return roleName; }
        }
        public string PmtName
        {
            set { pmtName = value; }
            get { return pmtName; }
        }

        /// <summary>
        /// An int role ID. The RoleID string property further down is stored separately, and
        /// nothing here keeps the two in step.
        /// </summary>
        public int uRole_id
        {
            set { _urole_id = value; }
            get { return _urole_id; }
        }
        public string uCode
        {
            set { _ucode = value; }
            get { return _ucode; }
        }
        public string uName
        {
            set { _uname = value; }
            get { return _uname; }
        }
        public string uPwd
        {
            set { _upwd = value; }
            get { return _upwd; }
        }
        public string uPhoto
        {
            set { _uphoto = value; }
            get { return _uphoto; }
        }
        public int uStatus
        {
            set { _ustatus = value; }
            get { return _ustatus; }
        }
        /// <summary>
        /// 用户权限区域分类：0:无区域 1：按车场分区 2：按出入口分区
        /// </summary>
        public int uAreaType
        {
            set { _uareatype = value; }
            get { return _uareatype; }
        }

        /// <summary>
        /// 是否是管理员用户
        /// </summary>
        public int isAdmin
        {
            set { _isadmin = value; }
            get { return _isadmin; }
        }

        /// <summary>
        /// 是否可以收费 0否1是
        /// </summary>
        public int collector_status { set; get; }

        /// <summary>
        /// 角色ID
        /// </summary>
        public string RoleID { get; set; }

        /// <summary>
        /// Token
        /// </summary>
        public string token { get; set; }

        /// <summary>
        /// 设备IP
        /// </summary>
        public string devId { get; set; }

        /// <summary>
        /// 车场ID
        /// </summary>
        public string ParkID { get; set; }

    }
}
