/*
 * Records one room: its int id, the int kd_id of its room kind, a display name and a status
 * string. Each is a plain get/set over a private field with no checks, and the class is marked
 * Serializable for field-based formatters.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 房间号基础数据模型
    /// </summary>
    [Serializable]
    public class RoomBscInfo
    {
        public RoomBscInfo()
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
        /// An int, the same type as RoomKdInfo.id, and nothing here checks that a matching kind
        /// exists.
        /// </summary>
        private int _kd_id;
        /// <summary>
        /// 房间号类型编号(房间情况记录表？)
        /// </summary>
        public int kd_id
        {
            get { return _kd_id; }
            set { _kd_id = value; }
        }
        private string _roomname;
        /// <summary>
        /// 房间编号（房间名称）
        /// </summary>
        public string roomName
        {
            get { return _roomname; }
            set { _roomname = value; }
        }
        private string _roomstatus;
        /// <summary>
        /// 房间状态
        /// </summary>
        public string roomStatus
        {
            get { return _roomstatus; }
            set { _roomstatus = value; }
        }
        #endregion Model
    }
}
