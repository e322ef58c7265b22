/*
 * Models the ZTE static parking space call, sent by POST to target SR1 under service name
 * parkingstaticinfo, and the constructor installs fresh nested Request and Result objects. The
 * Request holds a token written by SetToken and one element that names a lot and a server-side
 * space number. That element also has nullable status and sensor fields, which start null until
 * set.
 */
using System;

namespace PMS.Model.ThirdService.ZTE
{
    [Serializable]
    public class parkingstaticinfo:InfoBase_ZTE
    {
        public parkingstaticinfo()
        {
            this.HttpType = "POST";
            this.TargetType = "SR1";
            this.ServiceName = "parkingstaticinfo";
            this.request = new Request();
            this.result = new Result();
        }

        [Serializable]
        public class Request : RequestBase_ZTE
        {
            /// <summary>
            /// Assigns the backing field, so a later read of token returns this value and any
            /// earlier one is replaced.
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

            /// <summary>
            /// Created together with the request, so elements is not null on a new instance unless
            /// a caller replaces it.
            /// </summary>
            private element _elements = new element();
            public element elements
            {
                get { return _elements; }
                set { _elements = value; }
            }

            public class element : ElementBase_ZTE_Request
            {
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
                /// Per the note, the entry/exit and real-time calls use the same space number, and
                /// the real-time element carries it as parkingId.
                /// </summary>
                private string _parkingNo;
                /// <summary>
                /// 服务端车位编号
                /// （对应接口5.2 车辆进出接口、接口5.3 车位实时数据）
                /// </summary>
                public string parkingNo
                {
                    get { return _parkingNo; }
                    set { _parkingNo = value; }
                }

                /// <summary>
                /// Nullable, and only codes 1 and 2 are listed here, unlike the real-time status,
                /// which also has 3 for no data.
                /// </summary>
                private int? _status;
                /// <summary>
                /// 属性发生改变的车位状态 1：有车   2：无车
                /// </summary>
                public int? status
                {
                    get { return _status; }
                    set { _status = value; }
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

                private int? _statusOfGeomag;
                /// <summary>
                /// 地磁状态，地磁心跳信号 1：正常  2：异常
                /// </summary>
                public int? statusOfGeomag
                {
                    get { return _statusOfGeomag; }
                    set { _statusOfGeomag = value; }
                }
            }
        }



        [Serializable]
        public class Result : ResultBase_ZTE
        {
            public Result()
            {

            }

        }
    }
}
