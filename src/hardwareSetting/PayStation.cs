/*
 * Describes one pay station: its numeric and string ids, name, park and parking area links,
 * hardware serial number and IP, communication timing, state flags and sync fields. All values sit
 * in private fields behind plain get/set properties except IsCenter, an auto-property, and nothing
 * is validated or derived. Marked Serializable, so binary serializers depend on the private field
 * names.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    [Serializable]
    public class PayStation
    {
        /// <summary>
        /// Id is an int and PayStationID a separate string; the class neither keeps the two in step
        /// nor says which one is the key.
        /// </summary>
        private int _id;
        private string _PayStationID;
        private string _Name;
        private string _ParkInfoID;
        private string _SerialNumber;
        /// <summary>
        /// LastCommTime and HeartbeatInterval are stored side by side, but no code here compares
        /// them or marks a station as offline, and the interval's unit is not defined here.
        /// </summary>
        private DateTime _LastCommTime;
        private int _HeartbeatInterval;
        private int _State;
        private string _Type;
        private int _DataStatus;
        private DateTime _UpDownTime;
        private DateTime _MTime;
        private string _ParkingAreaID;
        /// <summary>
        /// HardwareStatus is unstructured text, so readers must parse whatever format the writer
        /// used.
        /// </summary>
        private string _HardwareStatus;
        /// <summary>
        /// DelState starts at 0 on a new instance, which its comment lists as the deleted value, so
        /// it must be set for a station that should read as present.
        /// </summary>
        private int _DelState;
        private int _LeaveTm;
        private string _devIP;

        public string DevIP
        {
            get { return _devIP; }
            set { _devIP = value; }
        }
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 收费站ID
        /// </summary>
        public string PayStationID
        {
            get { return _PayStationID; }
            set { _PayStationID = value; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// 停车场ID
        /// </summary>
        public string ParkInfoID
        {
            get { return _ParkInfoID; }
            set { _ParkInfoID = value; }
        }
        /// <summary>
        /// 收费站硬件编码
        /// </summary>
        public string SerialNumber
        {
            get { return _SerialNumber; }
            set { _SerialNumber = value; }
        }
        public DateTime LastCommTime
        {
            get { return _LastCommTime; }
            set { _LastCommTime = value; }
        }
        public int HeartbeatInterval
        {
            get { return _HeartbeatInterval; }
            set { _HeartbeatInterval = value; }
        }
        public int State
        {
            get { return _State; }
            set { _State = value; }
        }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// 数据状态;0:未上传 1:已上传 2:已删除
        /// </summary>
        public int DataStatus
        {
            get { return _DataStatus; }
            set { _DataStatus = value; }
        }
        /// <summary>
        /// 最后一次上传下载时间
        /// </summary>
        public DateTime UpDownTime
        {
            get { return _UpDownTime; }
            set { _UpDownTime = value; }
        }
        public DateTime MTime
        {
            get { return _MTime; }
            set { _MTime = value; }
        }

        public string ParkingAreaID
        {
            get { return _ParkingAreaID; }
            set { _ParkingAreaID = value; }
        }
        /// <summary>
        /// 硬件状态;text类型
        /// </summary>
        public string HardwareStatus
        {
            get { return _HardwareStatus; }
            set { _HardwareStatus = value; }
        }
        /// <summary>
        /// 删除状态，0代表已删除，它代表正常
        /// </summary>
        public int DelState
        {
            get { return _DelState; }
            set { _DelState = value; }
        }
        /// <summary>
        /// 出场允许离开时间
        /// </summary>
        public int LeaveTm
        {
            get { return _LeaveTm; }
            set { _LeaveTm = value; }
        }
        /// <summary>
        /// IsCenter is an int defaulting to 0; no values for it are defined in this class.
        /// </summary>
        public int IsCenter { get; set; }
    }
}
