/*
 * Describes one user type with an int id, a string type id, a name, and three rate ids stored as
 * strings for normal days, holidays and rest days. It only stores these keys and does not pick
 * which rate applies on a given day.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 停车证用户类型供应商数据模型
    /// </summary>
    [Serializable]
    public class UserType
    {
        public UserType()
        { }

        #region Model
        private int _id;
        /// <summary>
        /// 编号
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// UserTypeID is a string separate from the int id, and the two are not kept in step.
        /// </summary>
        private string _usertypeid;
        /// <summary>
        /// 用户类型编号
        /// </summary>
        public string UserTypeID
        {
            get { return _usertypeid; }
            set { _usertypeid = value; }
        }
        private string _name;
        /// <summary>
        /// 用户名称
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Rate ids are strings here, while TmpCdKdInfo and VIPCdKdInfo hold rateId as an int, so
        /// matching across them needs a conversion.
        /// </summary>
        private string _feteday_rateid;
        /// <summary>
        /// 节假日费率编号
        /// </summary>
        public string feteDay_rateId
        {
            get { return _feteday_rateid; }
            set { _feteday_rateid = value; }
        }
        private string _restday_rateid;
        /// <summary>
        /// 休息日费率编号
        /// </summary>
        public string restDay_rateId
        {
            get { return _restday_rateid; }
            set { _restday_rateid = value; }
        }
        private string _rateid;
        /// <summary>
        /// 品牌自定义平时费率编号
        /// </summary>
        public string rateId
        {
            get { return _rateid; }
            set { _rateid = value; }
        }
        #endregion Model
    }
}
