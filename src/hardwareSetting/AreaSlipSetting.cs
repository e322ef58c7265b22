/*
 * Holds one slip setting for an area: a numeric ID, a string ASID, the area it belongs to, the
 * slip type and name, and two extra message fields. It is a plain property bag with no logic and,
 * unlike most types here, is not marked [Serializable].
 */
namespace PMS.Model.hardwareSetting
{
    public class AreaSlipSetting
    {
        private int _id;

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _asid;

        public string ASID
        {
            get { return _asid; }
            set { _asid = value; }
        }
        /// <summary>
        /// AreaID is a string here, whereas DevConnDevInfo.AreaId is an int, so the two are not
        /// directly interchangeable.
        /// </summary>
        private string _areaid;

        public string AreaID
        {
            get { return _areaid; }
            set { _areaid = value; }
        }
        private string _sliptype;

        public string SlipType
        {
            get { return _sliptype; }
            set { _sliptype = value; }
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
        private string _slipName;

        public string SlipName
        {
            get { return _slipName; }
            set { _slipName = value; }
        }
    }
}
