/*
 * Declares the ticket refresh message. It uses codes 1 and 2, shared with HeartBeat and
 * ValidateRequest, and leaves IsEncrypt false. Its Request carries one validate_resultBody, which
 * is null until set, and its Result adds nothing to ResultBase_BC.
 */
using System;

namespace PMS.Model.ThirdService.BC {
    /// <summary>
    /// 授权
    /// </summary>
    public class RefreshTicketRequest : InfoBase_BC {
        public RefreshTicketRequest() {

            TargetType = "SR3";
            ServiceName = "RefreshTicketRequest";
            request = new Request();
            result = new Result();
            ReqCode = 1;
            CfmCode = 2;
        }

        [Serializable]
        public class Request : RequestBase_BC {
            private validate_resultBody _resfresh_result = null;
            public validate_resultBody resfresh_result {
                set { _resfresh_result = value; }
                get { return _resfresh_result; }
            }
        }

        [Serializable]
        public class Result : ResultBase_BC {
        }

    }
}
