/*
 * Holds one special-handling entry for a temporary card: an id, a card id, a serial number, a user
 * type, a value string and three extra message strings, each a plain get/set over its own field.
 * It declares no constructor, so the compiler supplies a public parameterless one, and it has no
 * Serializable attribute.
 */
namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 临时停车卡片特殊处理数据模型
    /// </summary>
    public class TempDealUserTypeInfo
    {

        #region Model
        private int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _cd_id;
        public string cd_id
        {
            get { return _cd_id; }
            set { _cd_id = value; }
        }
        private string _serialnum;
        public string serialNum
        {
            get { return _serialnum; }
            set { _serialnum = value; }
        }
        private int _usertype;
        public int userType
        {
            get { return _usertype; }
            set { _usertype = value; }
        }
        /// <summary>
        /// The property is named value, so inside its setter value is the incoming argument and
        /// _value is the stored field.
        /// </summary>
        private string _value;
        public string value
        {
            get { return _value; }
            set { _value = value; }
        }
        private string _addmsg1;
        public string AddMsg1
        {
            get { return _addmsg1; }
            set { _addmsg1 = value; }
        }
        private string _addmsg2;
        public string AddMsg2
        {
            get { return _addmsg2; }
            set { _addmsg2 = value; }
        }
        private string _addmsg3;
        public string AddMsg3
        {
            get { return _addmsg3; }
            set { _addmsg3 = value; }
        }
        #endregion Model
    }
}
