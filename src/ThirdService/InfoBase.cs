/*
 * Base for third-party interface messages, holding the HTTP verb and the target category as
 * strings that subclasses fill in from their constructors.
 */
namespace PMS.Model.ThirdService
{
    public class InfoBase
    {
        /// <summary>
        /// Starts as an empty string, while TargetType below starts as null until it is assigned.
        /// </summary>
        private string _HttpType = string.Empty;
        /// <summary>
        /// 接口类型
        /// </summary>
        public string HttpType { get => _HttpType; set => _HttpType = value; }

        private string _TargetType;
        /// <summary>
        /// 调用接口类别
        /// </summary>
        public string TargetType { get => _TargetType; set => _TargetType = value; }
    }
}
