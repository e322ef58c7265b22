/*
 * Carries the rate-download and parking-lot base settings as a flat set of string auto-properties
 * with no logic or defaults. Every value starts as null, including numeric-looking ones such as
 * HeartTime and AuditBoxTime, and must be parsed by whoever reads it.
 */
namespace PMS.Model.Communication
{
    /// <summary>
    /// 费率下发与停车场基础信息
    /// </summary>
    public class BaseConfig
    {

        /// <summary>
        /// 上报心跳间隔
        /// </summary>
        public string HeartTime { get; set; }
        /// <summary>
        /// 钞箱、钞斗、验钞模块上报间隔
        /// </summary>
        public string AuditBoxTime { get; set; }
        /// <summary>
        /// 纸币是否可用类型
        /// </summary>
        public string BillEnableType { get; set; }
        /// <summary>
        /// The properties from here down have no descriptions; each is a plain string auto-property
        /// with no validation or parsing.
        /// </summary>
        public string LEDScreen { get; set; }
        public string LostTicketMon { get; set;}
        public string ID  { get; set; }
        public string CCharge {get;set;}
        public string ICInitCode { get; set; } 
        public string Tel { get; set; }
        public string Name { get; set; }
        public string OperateTime { get; set; }
        public string NoOperateTime { get; set; }
        public string PrintTime { get; set; }
        public string ExchangRate { get; set; }
        public string ModuleEnable { get; set; }
        public string MiniAmount { get; set; }
        public string BaseUrl { get; set; }
        public string InvoiceNo { get; set; }
    }
}
