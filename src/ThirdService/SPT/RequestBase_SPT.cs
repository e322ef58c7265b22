/*
 * Request type for SPT calls that adds nothing to RequestBase.
 */
using System;

namespace PMS.Model.ThirdService.SPT
{
    [Serializable]
    public class RequestBase_SPT : RequestBase
    {

    }
}
