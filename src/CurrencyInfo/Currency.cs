namespace PMS.Model.CurrencyInfo
{
    /// <summary>
    /// 币种表
    /// </summary>
    public class Currency
    {
        
        /// <summary>
        /// isMajor is a ulong here and a bool in Currency2. By its note, 0 marks the default
        /// currency and 1 any other.
        /// </summary>
        public string currencyID { get; set; }
        public string currencyName { get; set; }
        /// <summary>
        /// 币种代码
        /// </summary>
        public string currencySymbol { get; set; }
        /// <summary>
        /// 兑换率
        /// </summary>
        public decimal? exchangeRate { get; set; }
        /// <summary>
        /// 默认币种
        /// </summary>
        public ulong isMajor { get; set; }    //"0" 默认     "1"非默认
        public string addMsg1 { get; set; }
        public string addMsg2 { get; set; }
        public string addMsg3 { get; set; }
        public string devDownAdr { get; set; }

    }
}
