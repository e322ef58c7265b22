/*
 * Reports parking space counts for one park and its areas. PushInfo_AreaSpaceInfo holds the
 * park-wide totals and an array of AreaInfo entries with per-area totals. Nothing ties the two
 * levels together, so per-area totals need not add up to the park total. Neither level checks
 * overSpace against total.
 */
namespace PMS.Model.PushInfo
{
    public class PushInfo_AreaSpaceInfo
    {
        private string _parkingId;
        private int _total;
        private int _overSpace;
        /// <summary>
        /// Null until assigned; an empty array reports a park with no areas while the park-wide
        /// counts still apply.
        /// </summary>
        private AreaInfo[] _list;
        /// <summary>
        /// 停车唯一编码(客户平台下发)
        /// </summary>
        public string parkingId
        {
            get
            {
                return _parkingId;
            }
            set
            {
                _parkingId = value;
            }
        }
        /// <summary>
        /// 车场总车位数
        /// </summary>
        public int total
        {
            get
            {
                return _total;
            }
            set
            {
                _total = value;
            }
        }
        /// <summary>
        /// 故障车位数
        /// </summary>
        public int overSpace
        {
            get
            {
                return _overSpace;
            }
            set
            {
                _overSpace = value;
            }
        }
        /// <summary>
        /// 集合
        /// </summary>
        public AreaInfo[] list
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
    /// Has no constructor or validation, so a new AreaInfo has a null areaId and zero counts.
    /// </summary>
    public class AreaInfo
    {
        /// <summary>
        /// 分区ID
        /// </summary>
        public string areaId;
        /// <summary>
        /// 分区总车位数
        /// </summary>
        public int total;
        /// <summary>
        /// 分区故障车位数
        /// </summary>
        public int overSpace;
    }
}
