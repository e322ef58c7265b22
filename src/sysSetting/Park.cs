/*
 * Holds one park's basic settings: id, name, address, phone, an id string, a company id and a set
 * of service URLs and credentials. It is marked [Serializable], so the runtime serializer can
 * serialize it. Every member is a plain get/set with no validation or defaults, so each string
 * starts null.
 */
using System;

namespace PMS.Model.sysSetting
{
    [Serializable]
    public class Park
    {
        /// <summary>
        /// Empty constructor, so id is 0 and every string is null until set.
        /// </summary>
        public Park()
        {

        }

        /// <summary>
        /// Backing fields for the hand-written properties; the auto-properties further down store
        /// and return values the same way.
        /// </summary>
        private int _id;
        private string _name;
        private string _addr; 
        private string _phone;
        private string _PMSID;
        private string _scanpayurl;
        private string _uploadUrl;
        private string _UnSenseServer; 
        private string _CompanyID;

        /// <summary>
        /// The URL and server settings here are plain strings with no format check, so a blank or
        /// malformed value only fails where it is used.
        /// </summary>
        public string UnSenseServer
        { 
            get { return _UnSenseServer; }
            set { _UnSenseServer = value; }
        }
        public string UploadUrl
        {
            get { return _uploadUrl; }
            set { _uploadUrl = value; }
        }

        public string PMSID
        {
            get
            {
                return _PMSID;
            }
            set
            {
                _PMSID = value;
            }
        } 

        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string addr
        {
            get
            {
                return _addr;
            }
            set
            {
                _addr = value;
            }
        }

        
        public string phone
        {
            get
            {
                return _phone;
            }
            set
            {
                _phone = value;
            }
        }
         
        //扫码支付URL
        public string ScanPayUrl 
        {
            get
            {
                return _scanpayurl;
            }
            set
            {
                _scanpayurl = value;
            }
        }  
        //微信改版URL
        private string wxChangeUrl;
        public string WxChangeUrl
        {
            get
            {
                return wxChangeUrl;
            }
            set
            {
                wxChangeUrl = value;
            }
        }
        //在线水单URL
        private string onlinePayUrl;
        public string OnlinePayUrl
        {
            get
            {
                return onlinePayUrl;
            }
            set
            {
                onlinePayUrl = value;
            }
        }

        //会员服务器地址
        public string VIPServer { get; set; }

        //电子收费URL
        public string ETCUrl { get; set; }

        //电子收费云停车场编码
        public string ETC_ParkCode { get; set; }

        //电子收费云停车场证书
        public string ETC_CertPwd { get; set; }
         
        //客户端API地址
        public string ClientAPIUrl { get; set; }

        //同步图片请求地址
        public string PhotoUrl { get; set; }

        //视频服务器URL
        public string VideoAPIUrl { get; set; }

        /// <summary>
        /// Stored as a string like the other identifiers, and null until set.
        /// </summary>
        public string CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

    }
}
