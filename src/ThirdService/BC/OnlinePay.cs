/*
 * Declares the OnlinePay message, with codes 68 and 69 and IsEncrypt set true. The Request carries
 * one record's identifiers with its charge, online, offline, profit and payable amounts as ints,
 * plus a list of profit codes. The Result is a ResultBase_BC_Type3 extended with one data object
 * holding the returned amounts and a message.
 */
using System;
using System.Collections.Generic;

namespace PMS.Model.ThirdService.BC {
    /// <summary>
    /// 4、线上支付同步
    /// </summary>
    public class OnlinePay : InfoBase_BC {
        public OnlinePay() {

            TargetType = "SR3";
            ServiceName = "OnlinePay";
            request = new Request();
            result = new Result();
            ReqCode = 68;
            CfmCode = 69;
            IsEncrypt = true;
        }

        [Serializable]
        public class Request : RecRequestBase_BC {
            private string _parkId = string.Empty;
            public string parkId {
                set { _parkId = value; }
                get { return _parkId; }
            }

            private string _plateId = string.Empty;
            public string plateId {
                set { _plateId = value; }
                get { return _plateId; }
            }

            private string _recordId = string.Empty;
            public string recordId {
                set { _recordId = value; }
                get { return _recordId; }
            }

            /// <summary>
            /// Every amount is an int that starts at 0, so an amount the caller never sets goes out
            /// as 0.
            /// </summary>
            private int _charge = 0;
            public int charge {
                set { _charge = value; }
                get { return _charge; }
            }

            private int _onLineCharge = 0;
            public int onLineCharge {
                set { _onLineCharge = value; }
                get { return _onLineCharge; }
            }

            private int _offLineCharge = 0;
            public int offLineCharge {
                set { _offLineCharge = value; }
                get { return _offLineCharge; }
            }

            private int _profitCharge = 0;
            public int profitCharge {
                set { _profitCharge = value; }
                get { return _profitCharge; }
            }

            private int _profitTime = 0;
            public int profitTime {
                set { _profitTime = value; }
                get { return _profitTime; }
            }

            /// <summary>
            /// Unlike the string and int fields, profitCode starts null rather than empty, so code
            /// reading it must check for null before iterating.
            /// </summary>
            private List<string> _profitCode = null;
            public List<string> profitCode {
                set { _profitCode = value; }
                get { return _profitCode; }
            }

            private int _payCharge = 0;
            public int payCharge {
                set { _payCharge = value; }
                get { return _payCharge; }
            }

            private string _memo = string.Empty;
            public string memo {
                set { _memo = value; }
                get { return _memo; }
            }
        }
        [Serializable]
        public class Result : ResultBase_BC_Type3 {
            /// <summary>
            /// datas is a single data object despite the plural name, and it is null until
            /// something assigns it; check it for null before reading datas.payCharge.
            /// </summary>
            private data _datas;
            public data datas {
                set { _datas = value; }
                get { return _datas; }
            }
        }

        /// <summary>
        /// These fields have no initializers, so msg is null and both amounts are 0 in a new
        /// instance, unlike the empty-string defaults in the request.
        /// </summary>
        public class data {

            private int _payCharge;
            public int payCharge {
                set { _payCharge = value; }
                get { return _payCharge; }
            }

            private string _msg;
            public string msg {
                set { _msg = value; }
                get { return _msg; }
            }

            private int _cloudCharge;
            public int cloudCharge {
                set { _cloudCharge = value; }
                get { return _cloudCharge; }
            }
        }
    }


}
