/*
 * Declares the validation message, using codes 1 and 2 shared with HeartBeat and
 * RefreshTicketRequest. The constructor never assigns IsEncrypt, so it stays false. The Request
 * sends jsonClass, appId and secret as strings, and the Result returns one validate_resultBody
 * holding ticket and expired.
 */
using System;

namespace PMS.Model.ThirdService.BC {
    /// <summary>
    /// 验证第三方系统是否通过认证。
    /// </summary>
    public class ValidateRequest : InfoBase_BC {
        public ValidateRequest() {
            TargetType = "SR3";
            ServiceName = "ValidateRequest";
            request = new Request();
            result = new Result();
            ReqCode = 1;
            CfmCode = 2;
        }

        [Serializable]
        public class Request : RequestBase_BC {
            private string _jsonClass = string.Empty;

            public string jsonClass {
                set { _jsonClass = value; }
                get { return _jsonClass; }
            }

            private string _appId = string.Empty;
            public string appId {
                set { _appId = value; }
                get { return _appId; }
            }

            private string _secret = string.Empty;
            public string secret {
                set { _secret = value; }
                get { return _secret; }
            }
        }

        [Serializable]
        public class Result : ResultBase_BC {
            /// <summary>
            /// validate_result has no initializer, so it is null until a response fills it; check
            /// it before reading ticket or expired.
            /// </summary>
            private validate_resultBody _validate_result;
            public validate_resultBody validate_result {
                set { _validate_result = value; }
                get { return _validate_result; }
            }
        }
    }
}
