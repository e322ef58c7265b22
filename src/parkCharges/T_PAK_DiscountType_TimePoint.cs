/*
 * Holds one time window in which a discount type can be applied at a park: the discount type id,
 * the park id, and start and end points kept as strings.
 */
using System;

namespace PMS.Model.parkCharges
{
    //一年的某个时间段可设置优惠
    [Serializable]
    public class T_PAK_DiscountType_TimePoint
    {
        private int _id;

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _T_PAK_DiscountTypeID;
        /// <summary>
        /// 优惠券ID
        /// </summary>
        public string T_PAK_DiscountTypeID
        {
            get { return _T_PAK_DiscountTypeID; }
            set { _T_PAK_DiscountTypeID = value; }
        }
        private string _parkId;

        public string ParkId
        {
            get { return _parkId; }
            set { _parkId = value; }
        }
        private string _S_TimePoint;
        /// <summary>
        /// 开始时间 格式 HH:mm:ss
        /// </summary>
        public string S_TimePoint
        {
            get { return _S_TimePoint; }
            set { _S_TimePoint = value; }
        }
        /// <summary>
        /// Both points are text; if both use the fixed-width HH:mm:ss form, ordinal string
        /// comparison orders them by time, so "08:30:00" sorts before "17:00:00".
        /// </summary>
        private string _E_TimePoint;
        public string E_TimePoint
        {
            get { return _E_TimePoint; }
            set { _E_TimePoint = value; }
        }
    }
}
