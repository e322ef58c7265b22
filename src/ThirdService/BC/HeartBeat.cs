/*
 * Declares the heartbeat message with codes 1 and 2 and IsEncrypt set true. Its request and result
 * types add no fields to RequestBase_BC and ResultBase_BC.
 */
using System;

namespace PMS.Model.ThirdService.BC {

    /// <summary>
    /// 心跳请求
    /// </summary>
    public class HeartBeat:InfoBase_BC {
        public HeartBeat() {

            TargetType = "SR3";
            ServiceName = "HeartBeat";
            request = new Request();
            result = new Result();
            ReqCode = 1;
            CfmCode = 2;
            IsEncrypt = true;
        }

        [Serializable]
        public class Request : RequestBase_BC {
        }
        [Serializable]
        public class Result : ResultBase_BC {
        }

    }
}
