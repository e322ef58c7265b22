/*
 * Declares the WhiteListUpload message, with codes 114 and 115 and IsEncrypt set true. Its Request
 * holds a list of data entries, each describing one plate with owner, certificate, address, phone,
 * colour, time fields, status and car position, all as strings. Its Result is ResultBase_BC_Type3.
 */
using System;
using System.Collections.Generic;

namespace PMS.Model.ThirdService.BC {
    /// <summary>
    /// 29、白名单上传接口
    /// </summary>
    public class WhiteListUpload : InfoBase_BC {
        public WhiteListUpload() {

            TargetType = "SR3";
            ServiceName = "WhiteListUpload";
            request = new Request();
            result = new Result();
            ReqCode = 114;
            CfmCode = 115;
            IsEncrypt = true;
        }

        [Serializable]
        public class Request : RecRequestBase_BC {
            /// <summary>
            /// datas has no initializer, so it is null on a new Request and needs a list assigned
            /// before entries are added.
            /// </summary>
            private List<data> _datas;

            public List<data> datas {
                set { _datas = value; }
                get { return _datas; }
            }
        }
        [Serializable]
        public class Result : ResultBase_BC_Type3 {
        }

        /// <summary>
        /// Every field is a string that starts empty, so none of them is null on a new entry, even
        /// when the caller fills in only plateId.
        /// </summary>
        public class data {

            private string _recordId = string.Empty;
            public string recordId {
                set { _recordId = value; }
                get { return _recordId; }
            }

            private string _plateId = string.Empty;
            public string plateId {
                set { this._plateId = value; }
                get { return this._plateId; }
            }

            /// <summary>
            /// type and status are strings, not ints, so any codes they carry travel as text.
            /// </summary>
            private string _type = string.Empty;
            public string type {
                set { this._type = value; }
                get { return this._type; }
            }

            private string _owner = string.Empty;
            public string owner {
                set { this._owner = value; }
                get { return this._owner; }
            }

            private string _certificate = string.Empty;
            public string certificate {
                set { this._certificate = value; }
                get { return this._certificate; }
            }

            private string _address = string.Empty;
            public string address {
                set { this._address = value; }
                get { return this._address; }
            }

            private string _phone = string.Empty;
            public string phone {
                set { this._phone = value; }
                get { return this._phone; }
            }

            private string _carColor = string.Empty;
            public string carColor {
                set { this._carColor = value; }
                get { return this._carColor; }
            }

            /// <summary>
            /// effectieTime, expiredTime and staggeringTime are free text. Nothing here parses them
            /// or checks that the first comes before the second, so the caller supplies their
            /// format.
            /// </summary>
            private string _effectieTime = string.Empty;
            public string effectieTime {
                set { _effectieTime = value; }
                get { return _effectieTime; }
            }

            private string _expiredTime = string.Empty;
            public string expiredTime {
                set { _expiredTime = value; }
                get { return _expiredTime; }
            }

            private string _staggeringTime = string.Empty;
            public string staggeringTime {
                set { _staggeringTime = value; }
                get { return _staggeringTime; }
            }

            private string _status = string.Empty;
            public string status {
                set { _status = value; }
                get { return _status; }
            }

            /// <summary>
            /// Each entry has a single carPos string, whereas a ParkingLot Data entry holds a list
            /// of car positions.
            /// </summary>
            private string _carPos = string.Empty;
            public string carPos {
                set { _carPos = value; }
                get { return _carPos; }
            }

            private string _memo = string.Empty;
            public string memo {
                set { _memo = value; }
                get { return _memo; }
            }
        }

    }
}
