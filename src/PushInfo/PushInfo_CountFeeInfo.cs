namespace PMS.Model.PushInfo
{
    public class PushInfo_CountFeeInfo
    {
        /// <summary>
        /// list starts null. In feeInfo, fullFee and payFee are integer fen, so 300 means 3.00
        /// yuan, and countTime is free text, not a number.
        /// </summary>
        private feeInfo[] _list;
        /// <summary>
        /// 预估费用明细
        /// </summary>
        public feeInfo[] list
        {
            get
            {
                return _list;
            }
            set
            {
                _list = value;
            }
        }
    }
    /// <summary>
    /// 预估费用明细
    /// </summary>
    public class feeInfo
    {
        /// <summary> 
        /// 车牌号码
        /// </summary>
        public string carNo;
        /// <summary>
        /// 预估费用 单位分
        /// </summary>
        public int fullFee;
        /// <summary>
        /// 可优惠金额 单位分
        /// </summary>
        public int payFee;
        /// <summary>
        /// 子订单号 本地支付时（alipay_xxx,wx_xxx）
        /// </summary>
        public string localId;
        /// <summary>
        /// 停车时长
        /// </summary>
        public string countTime;
    }
   
}
