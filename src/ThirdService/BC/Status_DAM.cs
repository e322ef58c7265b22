/*
 * Declares the Status_DAM message with codes 100 and 101. Its Request holds three strings,
 * status_type, devAdr and Time, all empty until set, and its Result is ResultBase_BC_Type3.
 */
using System;

namespace PMS.Model.ThirdService.BC {
    public class Status_DAM : InfoBase_BC {
        public Status_DAM() {
            
            TargetType = "SR3";
            ServiceName = "Status_DAM";
            request = new Request();
            result = new Result();
            ReqCode = 100;
            CfmCode = 101;
            // IsEncrypt is set false explicitly here, as in Version, while the other classes that
            // assign it set it true.
            IsEncrypt = false;
        }

        [Serializable]
        public class Request : RequestBase_BC {

            private string _status_type = string.Empty;
            public string status_type {
                set { _status_type = value; }
                get { return _status_type; }
            }

            private string _devAdr = string.Empty;
            public string devAdr {
                set { _devAdr = value; }
                get { return _devAdr; }
            }

            private string _Time = string.Empty;
            public string Time {
                set { _Time = value; }
                get { return _Time; }
            }
        }

        [Serializable]
        public class Result : ResultBase_BC_Type3 {

        }
    }
}
