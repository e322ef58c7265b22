/*
 * Pairs a coupon serial number with the string discount id used by T_PAK_DiscountInfo, with no
 * logic.
 */
using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 优惠券基本信息
    /// </summary>
    [Serializable]
    public class T_Trade_CouponInfo_BscInfo
    {
        public string serialNum
        {
            get;
            set;
        } 
        public string T_PAK_DiscountInfoID
        {
            get;
            set;
        }
    }
}
