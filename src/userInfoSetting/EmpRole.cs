/*
 * Serializable role row: an integer ID, an integer pmt_id, a name and a nullable integer rValues,
 * each exposed through a plain property.
 */
using System;
namespace PMS.Model.userInfoSetting
{
    /// <summary> 
    /// 用户角色表
    /// </summary>
    [Serializable]
    public class EmpRole
    {
        private int _id;
        private int _pmt_id;
        private string _name;
        /// <summary>
        /// Nullable, so a role without this value reads null, while id and pmt_id read 0 when
        /// unset.
        /// </summary>
        private int? _rvalues;
        public EmpRole()
        { }
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public int pmt_id
        {
            set { _pmt_id = value; }
            get { return _pmt_id; }
        }
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        public int? rValues
        {
            set { _rvalues = value; }
            get { return _rvalues; }
        }
    }
}
