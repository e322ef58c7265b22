/*
 * Describes one push operation entry: the cloud service ServerID, a table name, a push type and
 * three spare message strings. All properties are direct accessors over private fields with no
 * validation.
 */
namespace PMS.Model.PushInfo
{
    public class PushOperateInfo
    {
        #region Model
        /// <summary>
        /// id is a non-nullable int, so a new instance reads 0 until it is assigned. The string
        /// fields read null.
        /// </summary>
        private int _id;
        private string _ServerID;
        private string _PushTableName;
        private string _PushType;
        private string _AddMessage1;
        private string _AddMessage2;
        private string _AddMessage3;
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 云服务ID
        /// </summary>
        public string ServerID
        {
            set { _ServerID = value; }
            get { return _ServerID; }
        }
        /// <summary>
        /// 推送的表名 pms2.0表名
        /// </summary>
        public string PushTableName
        {
            set { _PushTableName = value; }
            get { return _PushTableName; }
        }

        /// <summary>
        /// PushType is a free-form string, and no set of allowed values is enforced here.
        /// </summary>
        public string PushType
        {
            set { _PushType = value; }
            get { return _PushType; }
        }
        #endregion Model
        /// <summary>
        /// 附加信息1
        /// </summary>
        public string AddMessage1
        {
            // The AddMessage properties sit outside the Model region but use fields declared
            // inside it. Region markers have no effect on compiled code.
            set { _AddMessage1 = value; }
            get { return _AddMessage1; }
        }
        /// <summary>
        /// 附加信息2
        /// </summary>
        public string AddMessage2
        {
            set { _AddMessage2 = value; }
            get { return _AddMessage2; }
        }
        /// <summary>
        /// 附加信息3
        /// </summary>
        public string AddMessage3
        {
            set { _AddMessage3 = value; }
            get { return _AddMessage3; }
        }
    }
}
