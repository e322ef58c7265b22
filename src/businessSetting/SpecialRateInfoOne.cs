/*
 * Holds the top level of a special rate: name, free time, daily cap amounts, a promotion figure, a
 * business flag and the park it belongs to, all as plain get/set members. It has two identifier
 * properties whose names differ only in case: the string RateOneID over an explicit field, and the
 * int auto-property rateOneID. They are separate storage, and nothing keeps them in step.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 特殊费率第一层级数据模型
    /// </summary>
    [Serializable]
    public class SpecialRateInfoOne
    {
        public SpecialRateInfoOne()
        { }

        private string _RateOneID;
        /// <summary>
        /// specialOne - 为了使用缓存赋给rate1一样的名称
        /// </summary>
        public string RateOneID
        {
            get { return _RateOneID; }
            set { _RateOneID = value; }
        }
        /// <summary>
        /// Typed object, so any value can be stored. Using == on two object references compares
        /// identity, so two separately boxed 1 values compare unequal, and Equals is needed to
        /// compare contents.
        /// </summary>
        public object Status { get; set; }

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
        private string _name;
        /// <summary>
        /// 费率名称
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _freetm;
        /// <summary>
        /// 免费时长
        /// </summary>
        public int freeTm
        {
            get { return _freetm; }
            set { _freetm = value; }
        }
        private float _fstdaymon;
        /// <summary>
        /// 日封顶价
        /// </summary>
        public float fstDayMon
        {
            get { return _fstdaymon; }
            set { _fstdaymon = value; }
        }
        private float _thendaymon;
        /// <summary>
        /// 超出封顶价收费
        /// </summary>
        public float thenDayMon
        {
            get { return _thendaymon; }
            set { _thendaymon = value; }
        }
        private float _promotion;
        /// <summary>
        /// 优惠后在扣除免费时间
        /// </summary>
        public float promotion
        {
            get { return _promotion; }
            set { _promotion = value; }
        }
        private int _isforbuss;
        /// <summary>
        /// 是否业务核销
        /// </summary>
        public int isForBuss
        {
            get { return _isforbuss; }
            set { _isforbuss = value; }
        }
        public int rateOneID { get; set; }
        /// <summary>
        /// 专用停车场编号
        /// </summary>
        public string ParkID
        {
            get;
            set;
        }
        #endregion Model
    }
}
