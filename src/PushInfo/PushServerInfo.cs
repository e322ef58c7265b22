/*
 * Describes one cloud push endpoint: its ServerID and name, IP address, port and URL path,
 * transport kind, three spare messages and a DataStatus. All members are non-nullable ints or
 * strings, stored and returned as given.
 */
namespace PMS.Model.PushInfo
{
    public class PushServerInfo
    {
        #region Model
        private int _id;
        private string _serverid;
        private string _name;
        /// <summary>
        /// IPAddress is held as a string, so no parse or format check happens when it is set.
        /// </summary>
        private string _ipaddress;
        /// <summary>
        /// Port is also a string. A value such as "8080" still has to be converted to a number
        /// before use, and non-numeric text is accepted here.
        /// </summary>
        private string _port;
        private string _url;
        private int _transporttype;
        private string _addmessage1;
        private string _addmessage2;
        private string _addmessage3;
        private int _datastatus;
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 云服务编号ID
        /// </summary>
        public string ServerID
        {
            set { _serverid = value; }
            get { return _serverid; }
        }
        /// <summary>
        /// 云服务名称
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 云服务IP地址
        /// </summary>
        public string IPAddress
        {
            set { _ipaddress = value; }
            get { return _ipaddress; }
        }
        /// <summary>
        /// 端口号
        /// </summary>
        public string Port
        {
            set { _port = value; }
            get { return _port; }
        }
        /// <summary>
        /// 访问路径
        /// </summary>
        public string Url
        {
            set { _url = value; }
            get { return _url; }
        }
        /// <summary>
        /// 传输数据协议选择 0：websocket协议；1：Rest API协议；2：MQTT协议
        /// </summary>
        public int TransportType
        {
            // The setter stores any int. Per the comment above, only 0, 1 and 2 have a meaning,
            // and a value such as 3 is kept without error.
            set { _transporttype = value; }
            get { return _transporttype; }
        }
        /// <summary>
        /// 附加信息1
        /// </summary>
        public string AddMessage1
        {
            set { _addmessage1 = value; }
            get { return _addmessage1; }
        }
        public string AddMessage2
        {
            set { _addmessage2 = value; }
            get { return _addmessage2; }
        }
        public string AddMessage3
        {
            set { _addmessage3 = value; }
            get { return _addmessage3; }
        }
        /// <summary>
        /// DataStatus defaults to 0 and has no named values in this class.
        /// </summary>
        public int DataStatus
        {
            set { _datastatus = value; }
            get { return _datastatus; }
        }
        #endregion Model

    }
}
