namespace PMS.Model.CurrencyInfo
{
    /// <summary>
    /// 面额表
    /// </summary>
    public class Denomination2
    {
        public string denominationID { get; set; }
        public string currencyId { get; set; }
        /// <summary>
        /// 纸币 or 硬币
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 主币种  or 次币种
        /// </summary>
        public string currencyType { get; set; }
        /// <summary>
        /// 面额
        /// </summary>
        public decimal? denomination { get; set; }
        /// <summary>
        /// Same shape as Denomination except that isAvailable is a bool. Copying between the two
        /// needs a string-to-bool parse of that field.
        /// </summary>
        public bool isAvailable { get; set; }  //flase为不可用，true可用
        public string addMsg1 { get; set; }
        public string addMsg2 { get; set; }
        public string addMsg3 { get; set; }
    }
}
