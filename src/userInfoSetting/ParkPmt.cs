/*
 * Serializable permission-type row holding an integer ID and a name.
 */
using System;
namespace PMS.Model.userInfoSetting
{
    /// <summary> 
    /// 权限类型表
    /// </summary>
    [Serializable]
    public class ParkPmt
    {
        /// <summary>
        /// Reads 0 until it is set, and _name reads null.
        /// </summary>
        private int _id;
        private string _name;
        public ParkPmt()
        { }
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
    }
}
