/*
 * Maps one parking lot to a cloud push service. PushParkID is its key and ParkID its local id,
 * ServerID and ParkinglotId identify the remote side, and a token, encryption type, decryption key
 * and their validity time complete the mapping. Unlike the operation and server records, id,
 * EncryptionType and ValidTime are nullable, so unset values read null rather than 0 or
 * DateTime.MinValue. Properties only store and return values.
 */
using System;

namespace PMS.Model.PushInfo
{
    public class PushParkInfo
    {
        #region Model
        private int? _id;
        private string _pushparkid;
        private string _parkid;
        private string _serverid;
        private string _parkinglotid;
        /// <summary>
        /// Token and DecryptionKey are plain strings held in fields and returned as-is. This class
        /// does not encrypt, hash or mask them.
        /// </summary>
        private string _token;
        /// <summary>
        /// EncryptionType is an int? with no named values here, so any int or null is accepted.
        /// </summary>
        private int? _encryptiontype;
        private string _decryptionkey;
        /// <summary>
        /// ValidTime is only stored. Nothing here compares it with the current time, so an expired
        /// Token still reads back unchanged.
        /// </summary>
        private DateTime? _validtime;
        private string _addmessage1;
        private string _addmessage2;
        private string _addmessage3;
        /// <summary>
        /// id is null on a new instance, which distinguishes an unassigned row from one whose id is
        /// 0.
        /// </summary>
        public int? id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 停车场的虚拟映射Id作为主键
        /// </summary>
        public string PushParkID
        {
            set { _pushparkid = value; }
            get { return _pushparkid; }
        }
        /// <summary>
        /// 停车场的ParkID （pms2.0中的Id）
        /// </summary>
        public string ParkID
        {
            set { _parkid = value; }
            get { return _parkid; }
        }
        /// <summary>
        /// 关联停车场对应的云服务编号ID
        /// </summary>
        public string ServerID
        {
            set { _serverid = value; }
            get { return _serverid; }
        }
        /// <summary>
        /// 停车场在云服务上的标识ID
        /// </summary>
        public string ParkinglotId
        {
            set { _parkinglotid = value; }
            get { return _parkinglotid; }
        }
        /// <summary>
        /// 令牌
        /// </summary>
        public string Token
        {
            set { _token = value; }
            get { return _token; }
        }
        /// <summary>
        /// 加密类型
        /// </summary>
        public int? EncryptionType
        {
            set { _encryptiontype = value; }
            get { return _encryptiontype; }
        }
        /// <summary>
        /// 解密密钥
        /// </summary>
        public string DecryptionKey
        {
            set { _decryptionkey = value; }
            get { return _decryptionkey; }
        }
        /// <summary>
        /// Token,DecryptionKey的有效期
        /// </summary>
        public DateTime? ValidTime
        {
            set { _validtime = value; }
            get { return _validtime; }
        }
        /// <summary>
        /// 附加信息1
        /// </summary>
        public string AddMessage1
        {
            set { _addmessage1 = value; }
            get { return _addmessage1; }
        }
        /// <summary>
        /// 附加信息2
        /// </summary>
        public string AddMessage2
        {
            set { _addmessage2 = value; }
            get { return _addmessage2; }
        }
        /// <summary>
        /// 附加信息3
        /// </summary>
        public string AddMessage3
        {
            set { _addmessage3 = value; }
            get { return _addmessage3; }
        }
        #endregion Model
    }
}
