/*
 * Declares the exit-record message, sent under the service name outinfo with codes 66 and 67 and
 * IsEncrypt set true. Its Request repeats the identifier and vehicle fields of the InInfo request
 * and adds an exit time, exit channel and image, and three charge amounts. Its Result is
 * ResultBase_BC_Type1.
 */
using System;

namespace PMS.Model.ThirdService.BC {
    public class OutInfo : InfoBase_BC {
        public OutInfo() {

            TargetType = "SR3";
            ServiceName = "outinfo";
            request = new Request();
            result = new Result();
            ReqCode = 66;
            CfmCode = 67;
            IsEncrypt = true;
        }

        /// <summary>
        /// This Request derives from RequestBase_BC directly, as the InInfo request does, and not
        /// from RecRequestBase_BC like the GetPayInfo and OnlinePay requests.
        /// </summary>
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
            /// inTime and outTime share the same fixed default timestamp string, so a record whose
            /// times are never set reports equal entry and exit times.
            /// </summary>
            private string _inTime = "1970-01-01 08:00:00";
            public string inTime {
                set { _inTime = value; }
                get { return _inTime; }
            }

            private string _outTime = "1970-01-01 08:00:00";
            public string outTime {
                set { _outTime = value; }
                get { return _outTime; }
            }

            /// <summary>
            /// These use the same non-empty defaults as InInfo ("4", "99", "0" and "0"). Changing a
            /// default here without the other makes entry and exit records disagree for unset
            /// fields.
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

            private int _parkSpaceNum = 0;
            public int parkSpaceNum {
                set { _parkSpaceNum = value; }
                get { return _parkSpaceNum; }
            }

            private string _outChannel = string.Empty;
            public string outChannel {
                set { _outChannel = value; }
                get { return _outChannel; }
            }

            private string _outImage = string.Empty;
            public string outImage {
                set { _outImage = value; }
                get { return _outImage; }
            }

            /// <summary>
            /// payCharge, realCharge and discountCharge are separate ints, each defaulting to 0.
            /// Nothing here computes one from the others, so the caller sets each one itself.
            /// </summary>
            private int _payCharge = 0;
            public int payCharge {
                set { _payCharge = value; }
                get { return _payCharge; }
            }

            private int _realCharge = 0;
            public int realCharge {
                set { _realCharge = value; }
                get { return _realCharge; }
            }

            private int _discountCharge = 0;
            public int discountCharge {
                set { _discountCharge = value; }
                get { return _discountCharge; }
            }

            /// <summary>
            /// lanKaParkNo is empty by default, like the matching field on the InInfo request.
            /// </summary>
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
