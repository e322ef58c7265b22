/*
 * Describes one display control card: its address and type, how it is reached (network or serial),
 * the screen size in dots, and LED color and sound volume. It is a serializable property bag with
 * no logic, so members hold whatever is assigned, without range or consistency checks.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    /// <summary>
    /// 显示屏(控制卡管理)的实体类
    /// </summary>
    [Serializable]
    public class ControlCard
    {
        /// <summary>
        /// Every int field defaults to 0, so an unset CommunicationMode matches neither listed
        /// mode.
        /// </summary>
        private int _cardaddress;
        private int _cardtype;
        private int _communicationmode;
        private int _screemheight;
        private int _screemwidth;
        /// <summary>
        /// The baud rate is text while the serial port number is an int, so the baud value needs
        /// parsing before it can be used as a number.
        /// </summary>
        private string _serialbaud;//串口波特率
        private int _serialnum;//串口号
        private int _netport;
        private string _ipaddress;
        private string _addStr1;
        private string _addStr2;
        /// <summary>
        /// 备用
        /// </summary>
        public string addStr1
        {
            get { return _addStr1; }
            set { _addStr1 = value; }
        }
        /// <summary>
        /// 卡地址
        /// </summary>
        public int CardAddress
        {
            get { return _cardaddress; }
            set { _cardaddress = value; }
        }
        /// <summary>
        /// 卡类型
        /// </summary>
        public int CardType
        {
            get { return _cardtype; }
            set { _cardtype = value; }
        }
        /// <summary>
        /// 通信方式(1:TCP/IP,2:RS232)
        /// </summary>
        public int CommunicationMode
        {
            get { return _communicationmode; }
            set { _communicationmode = value; }
        }
        /// <summary>
        /// 显示屏总高度(以点为单位)
        /// </summary>
        public int ScreemHeight
        {
            // Height times width gives the dot count; for example, a screen 32 dots high and 128
            // wide has 4096 dots.
            get { return _screemheight; }
            set { _screemheight = value; }
        }
        /// <summary>
        /// 显示屏总长度(以点为单位)
        /// </summary>
        public int ScreemWidth
        {
            get { return _screemwidth; }
            set { _screemwidth = value; }
        }
        /// <summary>
        /// 波特率
        /// </summary>
        public string SerialBaud
        {
            get { return _serialbaud; }
            set { _serialbaud = value; }
        }
        /// <summary>
        /// 串口号
        /// </summary>
        public int SerialNum
        {
            get { return _serialnum; }
            set { _serialnum = value; }
        }
        /// <summary>
        /// 控制卡IP地址的端口
        /// </summary>
        public int NetPort
        {
            // The port and IP are the reach details for mode 1; the serial fields serve mode 2.
            get { return _netport; }
            set { _netport = value; }
        }
        /// <summary>
        /// 控制卡IP地址
        /// </summary>
        public string IpAddress
        {
            get { return _ipaddress; }
            set { _ipaddress = value; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string addStr2
        {
            get { return _addStr2; }
            set { _addStr2 = value; }
        }
        /// <summary>
        /// The LED color is free text and the sound volume is an int with no bounds; both are
        /// auto-properties outside the field block above.
        /// </summary>
        public string LEDColor
        {
            get;
            set;
        }

        public int SoundVolume
        {
            get;
            set;
        }
    }
}
