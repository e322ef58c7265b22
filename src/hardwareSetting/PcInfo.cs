/*
 * Holds the settings of one workstation: its address and name, the serial port names for its
 * attached devices, several int flags, the park it belongs to and a spare redirect field. Each
 * value sits in its own field behind a plain get/set property, with ParkID as an auto-property,
 * and nothing is validated. Marked Serializable, so renaming a private field would break binary
 * data stored earlier.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    [Serializable]
    public class PcInfo
    {
        public PcInfo() { }

        /// <summary>
        /// tckInOffline is a bare int whose values are not defined here; it starts at 0.
        /// </summary>
        private int _tckinoffline;
        public int tckInOffline
        {
            get { return _tckinoffline; }
            set { _tckinoffline = value; }
        }

        /// <summary>
        /// The port settings are plain strings, null until set; nothing checks that a name refers
        /// to an existing port or that two devices do not share one.
        /// </summary>
        private string _readCdDev;
        public string readCdDev
        {
            get { return _readCdDev; }
            set { _readCdDev = value; }
        }

        private string _readCdCom;
        public string readCdCom
        {
            get { return _readCdCom; }
            set { _readCdCom = value; }
        }

        /// <summary>
        /// 计算机地址
        /// </summary>
        private string _pcadr;
        public string pcAdr
        {
            get { return _pcadr; }
            set { _pcadr = value; }
        }

        /// <summary>
        /// 计算机名称
        /// </summary>
        private string _pcname;

        public string pcName
        {
            get { return _pcname; }
            set { _pcname = value; }
        }
        /// <summary>
        /// 允许离开时间
        /// </summary>
        private int _leavetm;
        /// <summary>
        /// leaveTm is an int with no unit stated in this class.
        /// </summary>
        public int leaveTm
        {
            get { return _leavetm; }
            set { _leavetm = value; }
        }

        /// <summary>
        /// LED串口
        /// </summary>
        private string _ledcom;
        public string LEDCom
        {
            get { return _ledcom; }
            set { _ledcom = value; }
        }
        /// <summary>
        /// 收费主机设备串口
        /// </summary>
        private string _devcom;
        public string devCom
        {
            get { return _devcom; }
            set { _devcom = value; }
        }

        /// <summary>
        /// 扫描枪串口
        /// </summary>
        private string _scancom;
        public string scanCom
        {
            get { return _scancom; }
            set { _scancom = value; }
        }

        /// <summary>
        /// 出卡装置串口
        /// </summary>
        private string _createcdcom;
        public string createCdCom
        {
            get { return _createcdcom; }
            set { _createcdcom = value; }
        }

        /// <summary>
        /// 上期是否验票 0 未验票 1已验票
        /// </summary>
        private int _hastckin;
        /// <summary>
        /// hasTckIn starts at 0, so a new object reads as not validated until it is set to 1.
        /// </summary>
        public int hasTckIn
        {
            get { return _hastckin; }
            set { _hastckin = value; }
        }

        /// <summary>
        /// 对应的停车场ID
        /// </summary>
        public string ParkID { get; set; }

        /// <summary>
        /// 视频播放模式：0播放自动搜寻的摄像头，1播放设置的摄像头
        /// </summary>
        private int _videoModel;
        /// <summary>
        /// videoModel defaults to 0, which by its comment selects the automatically found camera,
        /// so the configured camera is used only after this is set to 1.
        /// </summary>
        public int videoModel
        {
            get { return _videoModel; }
            set { _videoModel = value; }
        }
        /// <summary>
        /// 出卡机串口
        /// </summary>
        private string _createRFIDCom;
        public string CreateRFIDCom
        {
            get { return _createRFIDCom; }
            set { _createRFIDCom = value; }
        }
        /// <summary>
        /// RFID卡读取器串口
        /// </summary>
        private string _readRFIDCom;
        public string ReadRFIDCom
        {
            get { return _readRFIDCom; }
            set { _readRFIDCom = value; }
        }

        
        /// <summary>
        /// 身份证读取器
        /// </summary>
        private string _readCitizenCom;
        public string ReadCitizenCom
        {
            get { return _readCitizenCom; }
            set { _readCitizenCom = value; }
        }

        /// <summary>
        /// IC卡读取器
        /// </summary>
        private string _readICCom;
        public string ReadICCom
        {
            get { return _readICCom; }
            set { _readICCom = value; }
        }

        /// <summary>
        /// IsRegister also starts at 0, meaning unregistered by its comment.
        /// </summary>
        private int _isRegister;
        /// <summary>
        /// 0:未注册，1:已注册
        /// </summary>
        public int IsRegister
        {
            get { return _isRegister; }
            set { _isRegister = value; }
        }

        /// <summary>
        /// DevType is a string, so the 0 and 1 in its comment are held as text and must be compared
        /// as strings.
        /// </summary>
        private string _devType;
        /// <summary>
        /// 设备类型：0期车，1离车
        /// </summary>
        public string DevType
        {
            get { return _devType; }
            set { _devType = value; }
        }

        /// <summary>
        /// AddMsg1 is free text with no format enforced here.
        /// </summary>
        private string _addMsg1;
        /// <summary>
        /// 跳转地址
        /// </summary>
        public string AddMsg1
        {
            get { return _addMsg1; }
            set { _addMsg1 = value; }
        }
    }
}
