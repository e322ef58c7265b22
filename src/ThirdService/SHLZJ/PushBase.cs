using System;

namespace PMS.Model.ThirdService.SHLZJ
{
    /// <summary>
    /// SHLZJ 推送接口信息实体类
    /// </summary>
    public class PushBase : InfoBase
    {
        /// <summary>
        /// 接口请求类
        /// </summary>
        public RequestBase_SHLZJ request;
    }

    /// <summary>
    /// 推送接口请求类父类
    /// </summary>
    [Serializable]
    public class RequestBase_SHLZJ : RequestBase
    {

    }

    /// <summary>
    /// 推送接口返回类父类: seqno, code("300"表示成功)
    /// </summary>
    [Serializable]
    public class ResponseBase_SHLZJ : CommBase
    {

    }
}
