/*
 * Declares the GetPayInfo message: the constructor sets the shared InfoBase_BC settings and
 * creates an empty Request and Result for the caller to fill or read. Request and Result each
 * carry only plateId and recordId. ResultSuc extends Result with entry time, charge totals and
 * time totals, while ResultFail adds nothing. The inherited request and result fields are typed as
 * base classes, so a caller must cast them back to these nested types to reach any field.
 */
using System;

namespace PMS.Model.ThirdService.BC {
    /// <summary>
    /// 1. 获取记录详细信息
    /// </summary>
    public class GetPayInfo:InfoBase_BC {
        public GetPayInfo() {
            
            TargetType = "SR3";
            ServiceName = "GetPayInfo";
            // The constructor stores a plain Result, not a ResultSuc or ResultFail, so the extra
            // fields exist only when one of those subclasses is placed in result.
            request = new Request();
            result = new Result();
            // The request and confirmation codes form a consecutive pair, 70 and 71, as in every
            // other message class here.
            ReqCode = 70;
            CfmCode = 71;
            IsEncrypt = true;
        }

        [Serializable]
        public class Request:RecRequestBase_BC{

            private string _plateId = string.Empty;
            public string plateId {
                set { _plateId = value;} 
                get { return _plateId; }
            }

            private string _recordId = string.Empty;
            public string recordId {
                set { _recordId = value;} 
                get { return _recordId; }
            }
        }
        [Serializable]
        public class Result : RecResultBase_BC {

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
        }

        [Serializable]
        public class ResultFail : Result {

        }

        /// <summary>
        /// Adds the detailed figures to the identifiers inherited from Result. Every int starts at
        /// 0 and every string starts empty, so a field left unset reads as 0 or empty, not null.
        /// </summary>
        [Serializable]
        public class ResultSuc : Result {
            private string _inTime = string.Empty;
            public string inTime {
                set { _inTime = value; }
                get { return _inTime; }
            }
            
            private string _getTimes = string.Empty;
            public string getTimes {
                set { _getTimes = value; }
                get { return _getTimes; }
            }

            private int _charge = 0;
            public int charge {
                set { _charge = value; }
                get { return _charge; }
            }

            private int _payCharge = 0;
            public int payCharge {
                set { _payCharge = value; }
                get { return _payCharge; }
            }

            private int _paidTotal = 0;
            public int paidTotal {
                set { _paidTotal = value; }
                get { return _paidTotal; }
            }

            private int _profitChargeTotal = 0;
            public int profitChargeTotal {
                set { _profitChargeTotal = value; }
                get { return _profitChargeTotal; }
            }

            private int _profitTimeTotal = 0;
            public int profitTimeTotal {
                set { _profitTimeTotal = value; }
                get { return _profitTimeTotal; }
            }

            private int _stopTimeTotal = 0;
            public int stopTimeTotal {
                set { _stopTimeTotal = value; }
                get { return _stopTimeTotal; }
            }

            private int _paidfreeTime =0;
            public int paidfreeTime {
                set { _paidfreeTime = value; }
                get { return _paidfreeTime; }
            }

            private string _memo = string.Empty;
            public string memo {
                set { _memo = value; }
                get { return _memo; }
            }
        }
    }
}
