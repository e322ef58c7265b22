namespace PMS.Model.ThirdService.SHLZJ
{
    /// <summary>
    /// code is a string, so success is the text "300", not the number 300.
    /// </summary>
    public class CommBase
    {
        /// <summary>
        ///唯一递增
        /// </summary>
        public int seqno { get; set; }

        /// <summary>
        /// 300表示成功
        /// 其他表示不成功
        /// </summary>
         public string code { get; set; }
    }
}
