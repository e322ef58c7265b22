/*
 * Message classes for a parking service call set. Each InfoBase_ZTE subclass (apigettoken,
 * asyninfo, baseinfo, handlepictures) sets HttpType "POST", TargetType "SR1" and its own
 * ServiceName in its constructor. The constructor also builds the matching nested Request and
 * Result and stores them in the base fields typed RequestBase_ZTE and ResultBase_ZTE. Code that
 * fills or reads the specific fields must cast to the nested type. apigettoken is the only message
 * that sets IsGetToken, and its Result carries the token. The other requests override SetToken to
 * store a token in their own token field.
 */
using System;

namespace PMS.Model.ThirdService.ZTE {
    /// <summary>
    /// 停车场token
    /// </summary>
    [Serializable]
    public class apigettoken : InfoBase_ZTE {
        /// <summary>
        /// Among the shown ZTE messages, only this constructor sets IsGetToken to true; the others
        /// leave it false.
        /// </summary>
        public apigettoken() {
            IsGetToken = true;
            HttpType = "POST";
            TargetType = "SR1";
            ServiceName = "apigettoken";

            // Stored as the base types. To fill parkinglotname or read token, cast to
            // apigettoken.Request or apigettoken.Result.
            request = new Request();
            result = new Result();
        }

        /// <summary>
        /// 请求数据
        /// </summary>
        [Serializable]
        public class Request : RequestBase_ZTE {
            /// <summary>
            /// All three request fields start as empty strings, so reading an unset field gives ""
            /// rather than null.
            /// </summary>
            private string _parkinglotname = string.Empty;
            private string _password = string.Empty;
            private string _parkinglotId = string.Empty;
            /// <summary>
            /// 停车场名
            /// </summary>
            public string parkinglotname { get => _parkinglotname; set => _parkinglotname = value; }
            /// <summary>
            /// 密码
            /// </summary>
            public string password { get => _password; set => _password = value; }
            /// <summary>
            /// 停车场ID
            /// </summary>
            public string parkinglotId { get => _parkinglotId; set => _parkinglotId = value; }
        }

        /// <summary>
        /// 返回数据
        /// </summary>
        [Serializable]
        public class Result : ResultBase_ZTE {

            /// <summary>
            /// Every result field starts empty and stays empty unless it is assigned, so an empty
            /// token means no value has been set.
            /// </summary>
            private string _token = string.Empty;
            private string _parkinglotId = string.Empty;
            private string _encryptionType = string.Empty;
            private string _decryptionKey = string.Empty;
            /// <summary>
            /// Kept as a raw string. Nothing here turns it into a time or tracks when the token
            /// expires.
            /// </summary>
            private string _validTime = string.Empty;
            /// <summary>
            /// 令牌
            /// </summary>
            public string token { get => _token; set => _token = value; }
            /// <summary>
            /// 停车场ID
            /// </summary>
            public string parkinglotId { get => _parkinglotId; set => _parkinglotId = value; }
            /// <summary>
            /// 加密类型
            /// </summary>
            public string encryptionType { get => _encryptionType; set => _encryptionType = value; }
            /// <summary>
            /// 解密密钥
            /// </summary>
            public string decryptionKey { get => _decryptionKey; set => _decryptionKey = value; }
            /// <summary>
            /// 账号密码有效时间为30分钟(当前登录设备重新登陆时间延长，其他设备登录不变重新登录则刷新。如有效期内没有任何请求、登录，则账号将需要重新登录。)
            /// </summary>
            public string validTime { get => _validTime; set => _validTime = value; }
        }
    }

    /// <summary>
    /// 数量接口(用于数据同步)
    /// </summary>
    [Serializable]
    public class asyninfo : InfoBase_ZTE {
        /// <summary>
        /// IsGetToken is not set here, so it keeps the default false.
        /// </summary>
        public asyninfo() {
            HttpType = "POST";
            TargetType = "SR1";
            ServiceName = "asyninfo";

            request = new Request();
            result = new Result();
        }

        /// <summary>
        /// 请求数据
        /// </summary>
        [Serializable]
        public class Request : RequestBase_ZTE {

            /// <summary>
            /// Takes on every member of inoutinfo.Request.element and adds none of its own.
            /// </summary>
            public class element : inoutinfo.Request.element {

            }

            private string _token = string.Empty;
            private string _parkinglotId = string.Empty;
            /// <summary>
            /// Starts at -1 rather than 0, so a count that was never assigned reads as -1.
            /// </summary>
            private int _count = -1;
            /// <summary>
            /// Holds a single element object, created up front so that elements isn't null unless a
            /// caller replaces it.
            /// </summary>
            private element _elements = new element();
            /// <summary>
            /// token令牌
            /// </summary>
            public string token { get => _token; set => _token = value; }
            /// <summary>
            /// 停车场ID
            /// </summary>
            public string parkinglotId { get => _parkinglotId; set => _parkinglotId = value; }
            /// <summary>
            /// 多笔记录发送数量
            /// </summary>
            public int count { get => _count; set => _count = value; }
            /// <summary>
            /// 图片信息
            /// </summary>
            public element elements { get => _elements; set => _elements = value; }

            /// <summary>
            /// Writes the same private field that the token property uses, so SetToken(x) and token
            /// = x have the same effect.
            /// </summary>
            public override void SetToken(string token) {
                _token = token;
            }
        }

        /// <summary>
        /// 返回数据
        /// </summary>
        [Serializable]
        public class Result : ResultBase_ZTE {

        }
    }

    /// <summary>
    /// 停车场信息配置接口
    /// </summary>
    [Serializable]
    public class baseinfo : InfoBase_ZTE {
        /// <summary>
        /// Same routing setup as the other ZTE messages; IsGetToken stays false.
        /// </summary>
        public baseinfo() {
            HttpType = "POST";
            TargetType = "SR1";
            ServiceName = "baseinfo";

            request = new Request();
            result = new Result();
        }

        /// <summary>
        /// 请求数据
        /// </summary>
        [Serializable]
        public class Request : RequestBase_ZTE {
            /// <summary>
            /// The park's configuration values. parkinglotId starts as an empty string, while every
            /// other string here starts as null.
            /// </summary>
            public class element : ElementBase_ZTE_Request {
                private string _parkinglotId = string.Empty;
                private string _name;
                private string _longitude;
                private string _latitude;
                private string _servicephone;
                private string _address;
                private string _province;
                private string _city;
                private string _area;
                /// <summary>
                /// Nullable so that a count which was not supplied (null) can be told apart from a
                /// real 0. The non-negative rule in the property comments is not checked by the
                /// setters.
                /// </summary>
                private int? _total;
                private int? _free;
                private int? _inNum;
                private int? _outNum;
                private string _startTime;
                private string _endTime;
                /// <summary>
                /// 停车场编号
                /// </summary>
                public string parkinglotId { get => _parkinglotId; set => _parkinglotId = value; }
                /// <summary>
                /// 停车场名称
                /// </summary>
                public string name { get => _name; set => _name = value; }
                /// <summary>
                /// 经度（三位小数）
                /// </summary>
                public string longitude { get => _longitude; set => _longitude = value; }
                /// <summary>
                /// 纬度（三位小数）
                /// </summary>
                public string latitude { get => _latitude; set => _latitude = value; }
                /// <summary>
                /// 服务电话
                /// </summary>
                public string servicephone { get => _servicephone; set => _servicephone = value; }
                /// <summary>
                /// 地址
                /// </summary>
                public string address { get => _address; set => _address = value; }
                /// <summary>
                /// 省
                /// </summary>
                public string province { get => _province; set => _province = value; }
                /// <summary>
                /// 市
                /// </summary>
                public string city { get => _city; set => _city = value; }
                /// <summary>
                /// 区
                /// </summary>
                public string area { get => _area; set => _area = value; }
                /// <summary>
                /// 停车位总数（非负数）
                /// </summary>
                public int? total { get => _total; set => _total = value; }
                /// <summary>
                /// 剩余车位（非负数）
                /// </summary>
                public int? free { get => _free; set => _free = value; }
                /// <summary>
                /// 入口数量（非负数）
                /// </summary>
                public int? inNum { get => _inNum; set => _inNum = value; }
                /// <summary>
                /// 出口数量（非负数）
                /// </summary>
                public int? outNum { get => _outNum; set => _outNum = value; }
                /// <summary>
                /// 营业开始时间
                /// </summary>
                public string startTime { get => _startTime; set => _startTime = value; }
                /// <summary>
                /// 营业结束时间
                /// </summary>
                public string endTime { get => _endTime; set => _endTime = value; }
            }

            private string _token = string.Empty;
            /// <summary>
            /// Created eagerly, so elements is never null unless it is reassigned.
            /// </summary>
            private element _elements = new element();


            public string token { get => _token; set => _token = value; }
            /// <summary>
            /// 元素对象
            /// </summary>
            public element elements { get => _elements; set => _elements = value; }

            /// <summary>
            /// Override that stores the token on this request. Without it the base no-op would run
            /// and the token would stay empty.
            /// </summary>
            public override void SetToken(string token) {
                _token = token;
            }
        }

        /// <summary>
        /// 返回数据
        /// </summary>
        [Serializable]
        public class Result : ResultBase_ZTE {

        }
    }

    /// <summary>
    /// 停车场图片处理
    /// </summary>
    [Serializable]
    public class handlepictures : InfoBase_ZTE {
        /// <summary>
        /// Same routing setup as the other ZTE messages, with ServiceName "handlepictures".
        /// </summary>
        public handlepictures() {
            HttpType = "POST";
            TargetType = "SR1";
            ServiceName = "handlepictures";

            request = new Request();
            result = new Result();
        }

        /// <summary>
        /// 请求数据
        /// </summary>
        [Serializable]
        public class Request : RequestBase_ZTE {
            public class element : ElementBase_ZTE_Request {
                /// <summary>
                /// Every picture field defaults to an empty string, so an element that was never
                /// filled reads "" throughout.
                /// </summary>
                private string _vehicleNo = string.Empty;
                private string _imagesUrl = string.Empty;
                private string _uploadTime = string.Empty;
                private string _orderId = string.Empty;
                private string _parkinglotId = string.Empty;
                /// <summary>
                /// A free-form string; this class defines no allowed values for it.
                /// </summary>
                private string _inOuts = string.Empty;
                /// <summary>
                /// 车牌号
                /// </summary>
                public string vehicleNo { get => _vehicleNo; set => _vehicleNo = value; }
                /// <summary>
                /// 图片Url
                /// </summary>
                public string imagesUrl { get => _imagesUrl; set => _imagesUrl = value; }
                /// <summary>
                /// 上传时间
                /// </summary>
                public string uploadTime { get => _uploadTime; set => _uploadTime = value; }
                /// <summary>
                /// 订单号
                /// </summary>
                public string orderId { get => _orderId; set => _orderId = value; }
                /// <summary>
                /// 停车场编号
                /// </summary>
                public string parkinglotId { get => _parkinglotId; set => _parkinglotId = value; }
                /// <summary>
                /// 出入场标识
                /// </summary>
                public string inOuts { get => _inOuts; set => _inOuts = value; }
            }

            private string _token = string.Empty;
            /// <summary>
            /// A single element per request, not a list.
            /// </summary>
            private element _elements = new element();


            public string token { get => _token; set => _token = value; }
            /// <summary>
            /// 元素对象
            /// </summary>
            public element elements { get => _elements; set => _elements = value; }

            /// <summary>
            /// Same token hook as the other requests; it writes the private field behind the token
            /// property.
            /// </summary>
            public override void SetToken(string token) {
                _token = token;
            }
        }

        /// <summary>
        /// 返回数据
        /// </summary>
        [Serializable]
        public class Result : ResultBase_ZTE {

        }
    }

    /// <summary>
    /// 泽图接口信息实体类
    /// </summary>
    public class InfoBase_ZTE : InfoBase {
        /// <summary>
        /// Stays null until a derived constructor sets it; each shown message sets its own service
        /// name.
        /// </summary>
        private string _ServiceName;
        /// <summary>
        /// 服务名称
        /// </summary>
        public string ServiceName { get => _ServiceName; set => _ServiceName = value; }

        /// <summary>
        /// No shown constructor sets ParkID, so it is null unless a caller assigns it.
        /// </summary>
        private string _ParkID;
        /// <summary>
        /// 停车场编号
        /// </summary>
        public string ParkID { get => _ParkID; set => _ParkID = value; }

        /// <summary>
        /// Defaults to false; among the shown messages, only apigettoken's constructor sets it to
        /// true.
        /// </summary>
        private bool _IsGetToken;

        public bool IsGetToken { get => _IsGetToken; set => _IsGetToken = value; }
        /// <summary>
        /// 接口请求类
        /// </summary>
        public RequestBase_ZTE request;
        /// <summary>
        /// 接口返回类
        /// </summary>
        public ResultBase_ZTE result;

        
    }

    /// <summary>
    /// 泽图接口请求类父类
    /// </summary>
    [Serializable]
    public class RequestBase_ZTE : RequestBase {
        /// <summary>
        /// Empty by default. Requests that carry a token override it, while apigettoken.Request
        /// does not, so calling it on that request changes nothing.
        /// </summary>
        public virtual void SetToken(string token) {

        }
    }

    /// <summary>
    /// 泽图接口返回类父类
    /// </summary>
    [Serializable]
    public class ResultBase_ZTE : ResultBase {
        /// <summary>
        /// Every ZTE Result inherits these two fields. The asyninfo, baseinfo and handlepictures
        /// results add nothing beyond them.
        /// </summary>
        private string _status = string.Empty;
        private string _errorCode = string.Empty;

        public string status { get => _status; set => _status = value; }
        /// <summary>
        /// 错误码
        /// </summary>
        public string errorCode { get => _errorCode; set => _errorCode = value; }
    }

    /// <summary>
    /// 元素基类
    /// </summary>
    [Serializable]
    public class ElementBase_ZTE {

    }
    /// <summary>
    /// 请求数据基类
    /// </summary>
    [Serializable]
    public class ElementBase_ZTE_Request : ElementBase_ZTE {

    }
    /// <summary>
    /// 返回数据基类
    /// </summary>
    [Serializable]
    public class ElementBase_ZTE_Result : ElementBase_ZTE {

    }
}
