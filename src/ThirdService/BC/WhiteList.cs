/*
 * Declares the WhiteList message, with codes 98 and 99 and IsEncrypt set true. Its Request holds a
 * list of data entries, each pairing a plateId with a status string. Its Result reports status and
 * errorCode as strings.
 */
using System;
using System.Collections.Generic;

namespace PMS.Model.ThirdService.BC {
    /// <summary>
    /// 23、修改白名单状态
    /// </summary>
    public class WhiteList : InfoBase_BC {
        public WhiteList() {

            TargetType = "SR3";
            ServiceName = "WhiteList";
            request = new Request();
            result = new Result();
            ReqCode = 98;
            CfmCode = 99;
            IsEncrypt = true;
        }

        [Serializable]
        public class Request : RecRequestBase_BC {
            /// <summary>
            /// datas is null on a new Request; assign a list before adding entries.
            /// </summary>
            private List<data> _datas;
            public List<data> datas {
                set { this._datas = value; }
                get { return this._datas; }
            }
        }
        [Serializable]
        public class Result : RecResultBase_BC {
            private string _status = string.Empty;
            public string status {
                set { this._status = value; }
                get { return this._status; }
            }
            private string _errorCode = string.Empty;
            public string errorCode {
                set { this._errorCode = value; }
                get { return this._errorCode; }
            }
        }

        /// <summary>
        /// This type is distinct from WhiteListUpload.data and from WhiteList_data in InfoBase_BC,
        /// which pairs plateId with type instead of status.
        /// </summary>
        public class data {

            private string _plateId = string.Empty;
            public string plateId {
                set { _plateId = value; }
                get { return _plateId; }
            }

            private string _status = string.Empty;
            public string status {
                set { _status = value; }
                get { return _status; }
            }
        }
    }
}
