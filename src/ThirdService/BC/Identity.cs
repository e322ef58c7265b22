/*
 * Declares the Identity message. Its Request carries appId and secret, both empty strings until
 * set. Its Result uses ResultBase_BC_Type2, whose int status starts at -1, so an unfilled status
 * can be told apart from a returned 0.
 */
using System;

namespace PMS.Model.ThirdService.BC {

    /// <summary>
    /// 请求身份认证
    /// </summary>
    public class Identity:InfoBase_BC {
        public Identity() {

            TargetType = "SR3";
            ServiceName = "Identity";
            request = new Request();
            result = new Result();
            ReqCode = 4;
            CfmCode = 5;
            IsEncrypt = true;
        }

        [Serializable]
        public class Request : RequestBase_BC {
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
        public class Result : ResultBase_BC_Type2 {
        }

    }
}
