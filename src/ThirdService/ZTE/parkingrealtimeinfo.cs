/*
 * Models the ZTE real-time parking space call. The constructor sets POST, target SR1 and service
 * name parkingrealtimeinfo, and installs fresh nested Request and Result objects. The Request
 * carries a token stored by SetToken and one element describing a space's occupancy and
 * geomagnetic sensor state. Unlike the entry/exit element, these fields have no initializers, so
 * strings start null and the nullable status fields start without a value.
 */
using System;

namespace PMS.Model.ThirdService.ZTE
{
    [Serializable]
    public class parkingrealtimeinfo : InfoBase_ZTE
    {
        public parkingrealtimeinfo()
        {
            this.HttpType = "POST";
            this.TargetType = "SR1";
            this.ServiceName = "parkingrealtimeinfo";//实时数据接口
            this.request = new Request();
            this.result = new Result();
        }

        [Serializable]
        public class Request : RequestBase_ZTE
        {
            /// <summary>
            /// Writes the backing field directly, so the token property then returns this value.
            /// </summary>
            public override void SetToken(string token)
            {
                this._token = token;
            }

            private string _token = string.Empty;
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            private element _elements = new element();
            public element elements
            {
                get { return _elements; }
                set { _elements = value; }
            }

            /// <summary>
            /// status, ifInstalledGeomag and statusOfGeomag are int?, so an unset field can be told
            /// apart from any listed code such as 1 or 2.
            /// </summary>
            public class element : ElementBase_ZTE_Request
            {
                private string _parkingId;
                /// <summary>
                /// 车位ID
                /// </summary>
                public string parkingId
                {
                    get { return _parkingId; }
                    set { _parkingId = value; }
                }

                private string _parkinglotNo;
                /// <summary>
                /// 车场编号
                /// </summary>
                public string parkinglotNo
                {
                    get { return _parkinglotNo; }
                    set { _parkinglotNo = value; }
                }

                /// <summary>
                /// Code 3 already stands for no data, which is distinct from a null status that was
                /// never assigned.
                /// </summary>
                private int? _status;
                /// <summary>
                /// 车辆状态1：有车  2：无车3：无数据
                /// </summary>
                public int? status
                {
                    get { return _status; }
                    set { _status = value; }
                }

                private string _alias;
                /// <summary>
                /// 车位别名
                /// </summary>
                public string alias
                {
                    get { return _alias; }
                    set { _alias = value; }
                }

                private int? _ifInstalledGeomag;
                /// <summary>
                /// 地磁安装情况1：有地磁  2：无地磁
                /// </summary>
                public int? ifInstalledGeomag
                {
                    get { return _ifInstalledGeomag; }
                    set { _ifInstalledGeomag = value; }
                }

                /// <summary>
                /// Only codes 1 and 2 are listed, and nothing here ties this field to
                /// ifInstalledGeomag being 1.
                /// </summary>
                private int? _statusOfGeomag;
                /// <summary>
                /// 地磁状态，地磁心跳信号
                /// 1：正常  2：异常，断线 
                /// </summary>
                public int? statusOfGeomag
                {
                    get { return _statusOfGeomag; }
                    set { _statusOfGeomag = value; }
                }
            }
        }



        /// <summary>
        /// The constructor is empty, so the reply shape is whatever ResultBase_ZTE defines.
        /// </summary>
        [Serializable]
        public class Result : ResultBase_ZTE
        {
            public Result()
            {

            }

        }
    }
}
