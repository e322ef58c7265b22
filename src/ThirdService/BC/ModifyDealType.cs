/*
 * Declares the ModifyDealType message, sent with codes 96 and 97 and IsEncrypt set true. Its
 * Request holds a list of data entries, each naming a record and a plate with an int userType and
 * a string value. Its Result reports status and errorCode as strings, the same shape as
 * ResultBase_BC_Type3 but derived from RecResultBase_BC.
 */
using System;
using System.Collections.Generic;

namespace PMS.Model.ThirdService.BC {
    
    /// <summary>
    /// 22、修改特殊记录类型
    /// </summary>
    public class ModifyDealType : InfoBase_BC {
        public ModifyDealType() {

            TargetType = "SR3";
            ServiceName = "ModifyDealType";
            request = new Request();
            result = new Result();
            ReqCode = 96;
            CfmCode = 97;
            IsEncrypt = true;
        }

        [Serializable]
        public class Request:RecRequestBase_BC {
            /// <summary>
            /// datas has no initializer, so it is null on a new Request; assign a list before
            /// adding entries or the Add call throws.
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

        public class data {

            private string _recordId = string.Empty;
            public string recordId {
                set { this._recordId = value; }
                get { return this._recordId; }
            }
            private string _plateId = string.Empty;
            public string plateId {
                set { this._plateId = value; }
                get { return this._plateId; }
            }
            /// <summary>
            /// userType is an int here, while InInfo and OutInfo send userType as a string.
            /// </summary>
            private int _userType = 0;
            public int userType {
                set { this._userType = value; }
                get { return this._userType; }
            }
            private string _value = string.Empty;
            public string value {
                set { this._value = value; }
                get { return this._value; }
            }
        }

    }
}
