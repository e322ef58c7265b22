/*
 * Collects what is known about one device in the parking system. This includes its area and name,
 * its type both as text and as a numeric id, and its status. It also holds related device
 * addresses such as an LED and a timeout device, network addresses for alarm, backup camera, ETC,
 * call and the networking module, the server and client PCs, and the camera type and login. It is
 * a serializable property bag; older members use explicit fields and newer ones use
 * auto-properties, and none of them validate input.
 */
using System;

namespace PMS.Model.hardwareSetting
{
   /// <summary>
   /// 设备信息的实体类
   /// </summary>
	[Serializable]
	public class DevConnDevInfo
    {
        /// <summary>
        /// The empty constructor leaves strings null and ints 0.
        /// </summary>
        public DevConnDevInfo()
        { }
        /// <summary>
        /// The area appears in several forms: AreaId as an int, areaName as text, ParkingAreaID as
        /// a string, and areaKd1_id. The class keeps all of them independent.
        /// </summary>
        private int _areaId;
        /// <summary>
        /// 区域编号
        /// </summary>
        public int AreaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }
        private string _areaName;
        /// <summary>
        /// 区域名称
        /// </summary>
        public string areaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }
        private string _devadr;
        /// <summary>
        /// 设备编号
        /// </summary>
        public string devAdr
        {
            get { return _devadr; }
            set { _devadr = value; }
        }
        private string _devname;
        /// <summary>
        /// 设备名称
        /// </summary>
        public string devName
        {
            get { return _devname; }
            set { _devname = value; }
        }
        /// <summary>
        /// devWay (text) and devwayId (int) describe the device type separately; setting one does
        /// not update the other.
        /// </summary>
        private string _devway;
        /// <summary>
        /// 设备类型
        /// </summary>
        public string devWay
        {
            get { return _devway; }
            set { _devway = value; }
        }
        private int _devwayId;

        public int devwayId
        {
            get { return _devwayId; }
            set { _devwayId = value; }
        }
        /// <summary>
        /// devStatus and Status are two distinct int fields, and neither is derived from the other.
        /// </summary>
        private int _devstatus;
        /// <summary>
        /// 设备状态
        /// </summary>
        public int devStatus
        {
            get { return _devstatus; }
            set { _devstatus = value; }
        }
        /// <summary>
        /// Addresses of linked devices are kept as strings, the same type as devAdr, so they can be
        /// compared with it directly.
        /// </summary>
        private string _tckdevadr;
        /// <summary>
        /// 超时设备地址
        /// </summary>
        public string tckDevAdr
        {
            get { return _tckdevadr; }
            set { _tckdevadr = value; }
        }
        private string _cddevadr;
        /// <summary>
        /// LED编号
        /// </summary>
        public string cdDevAdr
        {
            get { return _cddevadr; }
            set { _cddevadr = value; }
        }
        private int _areaKd1_id;
        /// <summary>
        /// Kd1区域编号
        /// </summary>
        public int areaKd1_id
        {
            get { return _areaKd1_id; }
            set { _areaKd1_id = value; }
        }

        /// <summary>
        /// The class does not fix which devTag values mean exit or entrance.
        /// </summary>
        private string _devTag;
        /// <summary>
        /// 设备标识区分设备是出口还是入口
        /// </summary>
        public string devTag
        {
            get { return _devTag; }
            set { _devTag = value; }
        }

        /// <summary>
        /// Network addresses (alarm, backup camera, device, ETC, call and networking module) are
        /// unvalidated strings, and any of them may be null.
        /// </summary>
        private string _AlarmIP;
        public string AlarmIP
        {
            get { return _AlarmIP; }
            set { _AlarmIP = value; }
        }

        private String _BackUpCameraIP;

        public String BackUpCameraIP
        {
            get { return _BackUpCameraIP; }
            set { _BackUpCameraIP = value; }
        }


        private string _devIP;

        public string DevIP
        {
            get { return _devIP; }
            set { _devIP = value; }
        }

        /// <summary>
        /// Server and client PC entries are plain strings, null until set.
        /// </summary>
        private string _serverPC;

        public string ServerPC
        {
            get { return _serverPC; }
            set { _serverPC = value; }
        }

        private string _clientPC;

        public string ClientPC
        {
            get { return _clientPC; }
            set { _clientPC = value; }
        }

        private int _status;

        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        private string _ParkingAreaID;

        public string ParkingAreaID
        {
            get { return _ParkingAreaID; }
            set { _ParkingAreaID = value; }
        }

        private String _ETCIP;

        public String ETCIP
        {
            get { return _ETCIP; }
            set { _ETCIP = value; }
        }

        /// <summary>
        /// HealthCode_Id and the members after it are auto-properties; their backing fields are
        /// compiler-generated and are still serialized with the object.
        /// </summary>
        public string HealthCode_Id
        {
            get;
            set;
        }
        /// <summary>
        /// 摄像机类型
        /// </summary>
        public string cameraType
        {
            get;
            set;
        }
        /// <summary>
        /// 设备所连摄像机的用户名
        /// </summary>
        public string cameraUserName
        {
            // The camera user name and password are kept together as plain strings, and
            // [Serializable] includes both in any serialized copy of the object.
            get;
            set;
        }
        /// <summary>
        /// 密码
        /// </summary>
        public string cameraPassword
        {
            get;
            set;
        }
        /// <summary>
        /// 增值字段1
        /// </summary>
        public string addMsg1
        {
            get;
            set;
        }
        /// <summary>
        /// 增值字段2
        /// </summary>
        public string addMsg2
        {
            get;
            set;
        }
        /// <summary>
        /// 增值字段3
        /// </summary>
        public string addMsg3
        {
            get;
            set;
        }
        public String callIp { get; set; }

        /// <summary>
        /// 设备联网模块器IP
        /// </summary>
        public String InternetModuleIp { get; set; }

        public string ParkID { get; set; }

        public string CameraSerialno { get; set; }
	}
}
