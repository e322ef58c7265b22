using PMS.Model.hardwareSetting;
using System.Collections.Generic;

namespace PMS.Model.Communication
{
    /// <summary>
    /// 结算上报
    /// </summary>
    public class AuditCash
    {
        /// <summary>
        /// Public field, not a property, so code that reflects only over properties will not see
        /// it. It stays null until assigned.
        /// </summary>
        public hardwareSetting.PayStation pcInfo;
        /// <summary>
        /// 记录开始时间
        /// </summary>
        public string EntryTime { get; set; }
        /// <summary>
        /// 记录结束时间
        /// </summary>
        public string TransactionTime { get; set; }
        /// <summary>
        /// 系统票流水号
        /// </summary>
        public string ReceiptNO { get; set; }
        /// <summary>
        /// 应收金额，单位分
        /// </summary>
        public string Charge { get; set; }
        /// <summary>
        /// 实收金额，单位分
        /// </summary>
        public string RealPay { get; set; }
        /// <summary>
        /// 找零金额，单位分
        /// </summary>
        public string oddChange { get; set; }
        /// <summary>
        /// 缴费时间
        /// </summary>
        public string OutTime { get; set; }
        /// <summary>
        /// 缴费流水号
        /// </summary>
        public string P_Slip { get; set; }
        /// <summary>
        /// 顺序流水号
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 用户登陆名
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// 收费站序号
        /// </summary>
        public string MerchantCode { get; set; }

        /// <summary>
        /// Not initialised, so it is null until a list is assigned; assign one before adding
        /// entries. Each entry pairs a denomination ID with how many were counted.
        /// </summary>
        public List<DenominationInfo> denomination { get; set; }


        /// <summary>
        /// 收费方式
        /// </summary>
        public string TranType { get; set; }
        /// <summary>
        /// 扣的费用内容
        /// </summary>
        public string TranContent { get; set; }
        /// <summary>
        /// 银行卡号
        /// </summary>
        public string CardNO { get; set; }
        /// <summary>
        /// 交易流水号
        /// </summary>
        public string TransactionId { get; set; }
        /// <summary>
        /// 终端号
        /// </summary>
        public string TerminalID { get; set; }
        /// <summary>
        /// 商户号
        /// </summary>
        public string MID { get; set; }
        /// <summary>
        /// 卡类型
        /// </summary>
        public string CardPlan { get; set; }
        /// <summary>
        /// 输入方式
        /// </summary>
        public string EntryMode { get; set; }
        /// <summary>
        ///   支付方式
        /// </summary>
        public string CardType { get; set; }
        /// <summary>
        /// 银行代码
        /// </summary>
        public string CardBin { get; set; }
        /// <summary>
        /// 交易判定
        /// </summary>
        public string Verdict { get; set; }
        /// <summary>
        /// 其他信息
        /// </summary>
        public string OtherInfo { get; set; }

        /// <summary>
        /// 时间类型
        /// </summary>
        public string TimeTag { get; set; }
        /// <summary>
        /// 缴费方式 1微信，2支付宝，3 现金 4银行卡 5免费 6停车币支付
        /// </summary>
        public int PayMode { get; set; }
        /// <summary>
        /// 牌照号或者二维码
        /// </summary>
        public string LPNorBarCode { get; set; }
        /// <summary>
        /// 票号
        /// </summary>
        public string TicketNo { get; set; }
        /// <summary>
        /// 场库ID
        /// </summary>
        public string parkId { get; set; }

        /// <summary>
        /// Has only the two-argument constructor, so every instance is created with both the ID and
        /// the count supplied.
        /// </summary>
        public class DenominationInfo
        {
            /// <summary>
            /// Kept as a string; no format or range is checked here.
            /// </summary>
            public string denominationID { get; set; }
            /// <summary>
            /// 数量
            /// </summary>
            public int count { get; set; }

            /// <summary>
            /// Stores both values as given. A null ID, a zero count or a negative count is accepted
            /// unchanged.
            /// </summary>
            public DenominationInfo(string denominationID, int count)
            {
                this.denominationID = denominationID;
                this.count = count;
            }
        }
    }
}
