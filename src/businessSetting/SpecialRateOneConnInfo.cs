/*
 * Represents one timed step under a special rate: an id, a parent id, a period time, a period
 * amount and an order value, held as plain serializable properties.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 特殊费率分时连接数据模型
    /// </summary>
    [Serializable]
    public class SpecialRateOneConnInfo
    {
        public SpecialRateOneConnInfo()
        { }

        /// <summary>
        /// Typed object, unlike the int father_id below, so the stored value keeps its runtime
        /// type, and == on it tests reference identity.
        /// </summary>
        public object RateOneId { get; set; }

        #region Model
        private int _id;
        /// <summary>
        /// 编号
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _father_id;
        /// <summary>
        /// 父类编号
        /// </summary>
        public int father_id
        {
            get { return _father_id; }
            set { _father_id = value; }
        }
        private int _pertm;
        /// <summary>
        /// 时段时间
        /// </summary>
        public int perTm
        {
            get { return _pertm; }
            set { _pertm = value; }
        }
        /// <summary>
        /// Stored as float, so period amounts are held to about seven significant digits.
        /// </summary>
        private float _permon;
        /// <summary>
        /// 时段金额
        /// </summary>
        public float perMon
        {
            get { return _permon; }
            set { _permon = value; }
        }
        private int _perorder;
        /// <summary>
        /// 时段顺序标识
        /// </summary>
        public int perOrder
        {
            get { return _perorder; }
            set { _perorder = value; }
        }
        #endregion Model
    }
}
