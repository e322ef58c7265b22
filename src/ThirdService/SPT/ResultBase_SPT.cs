/*
 * SPT result that adds a message string, which reads as empty rather than null until set.
 */
using System;

namespace PMS.Model.ThirdService.SPT
{
    [Serializable]
    public class ResultBase_SPT : ResultBase
    {
        private string _message = string.Empty;
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
    }
}
