/*
 * Declares the entry-record message, sent under the service name ininfo with codes 64 and 65 and
 * IsEncrypt set true. Its Request holds the plate, record, vehicle, channel and image fields for
 * one entry. Its Result uses ResultBase_BC_Type1, whose status is a string.
 */
using System;

namespace PMS.Model.ThirdService.BC {
    public class InInfo : InfoBase_BC {
        public InInfo() {

            TargetType = "SR3";
            // This name is lower case, as in OutInfo, while the other message classes here use
            // PascalCase service names.
            ServiceName = "ininfo";
            request = new Request();
            result = new Result();
            ReqCode = 64;
            CfmCode = 65;
            IsEncrypt = true;
        }

        [Serializable]
        public class Request : RequestBase_BC {
            private string _parkId = string.Empty;
            public string parkId {
                set { _parkId = value; }
                get { return _parkId; }
            }

            private string _recordId = string.Empty;
            public string recordId {
                set { _recordId = value; }
                get { return _recordId; }
            }

            private string _plateId = string.Empty;
            public string plateId {
                set { _plateId = value; }
                get { return _plateId; }
            }

            /// <summary>
            /// userType, carType, color and plateColor are strings with non-empty defaults ("4",
            /// "99", "0", "0"). An instance whose fields are never set still holds these values
            /// instead of blanks.
            /// </summary>
            private string _userType = "4";
            public string userType {
                set { _userType = value; }
                get { return _userType; }
            }

            private string _carType = "99";
            public string carType {
                set { _carType = value; }
                get { return _carType; }
            }

            private string _color = "0";
            public string color {
                set { _color = value; }
                get { return _color; }
            }

            private string _plateColor = "0";
            public string plateColor {
                set { _plateColor = value; }
                get { return _plateColor; }
            }

            /// <summary>
            /// inTime starts as a fixed timestamp string in yyyy-MM-dd HH:mm:ss layout rather than
            /// empty, so it always holds text in that layout until a caller overwrites it.
            /// </summary>
            private string _inTime = "1970-01-01 08:00:00";
            public string inTime {
                set { _inTime = value; }
                get { return _inTime; }
            }

            private string _inImage = string.Empty;
            public string inImage {
                set { _inImage = value; }
                get { return _inImage; }
            }

            private string _inChannel = string.Empty;
            public string inChannel {
                set { _inChannel = value; }
                get { return _inChannel; }
            }

            /// <summary>
            /// parkSpaceNum is the only numeric field in this request and defaults to 0, like the
            /// ints elsewhere in these classes.
            /// </summary>
            private int _parkSpaceNum = 0;
            public int parkSpaceNum {
                set { _parkSpaceNum = value; }
                get { return _parkSpaceNum; }
            }

            private string _lanKaParkNo = string.Empty;
            public string lanKaParkNo {
                set { _lanKaParkNo = value; }
                get { return _lanKaParkNo; }
            }

            private string _memo = string.Empty;
            public string memo {
                set { _memo = value; }
                get { return _memo; }
            }

        }

        [Serializable]
        public class Result : ResultBase_BC_Type1 {
        }
    }
}
