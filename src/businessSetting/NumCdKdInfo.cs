/*
 * Describes one parking-permit category as a serializable record of plain properties, each reading
 * and writing its own private field with no checks. Its card fee is decimal, and Months is an int
 * that no member ties to any date.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 停车证分类数据模型
    /// </summary>
    [Serializable]
    public class NumCdKdInfo
    {
        public NumCdKdInfo()
        {
        }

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
        /// 卡片名称
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// A new instance holds 0, which is neither 1 nor -1, the two values the summary below
        /// lists.
        /// </summary>
        private int _psbksta;
        /// <summary>
        /// 卡片是否允许补卡（1:允许补录 -1：不允许补录）
        /// </summary>
        public int psbkSta
        {
            get { return _psbksta; }
            set { _psbksta = value; }
        }
        private int _fetedaysta;
        /// <summary>
        /// 是否允许在节假日使用
        /// </summary>
        public int feteDaySta
        {
            get { return _fetedaysta; }
            set { _fetedaysta = value; }
        }
        private int _restdaysta;
        /// <summary>
        /// 是否允许在休息日使用
        /// </summary>
        public int restDaySta
        {
            get { return _restdaysta; }
            set { _restdaysta = value; }
        }

        /// <summary>
        /// No member increments number, so the count changes only when a caller assigns it.
        /// </summary>
        private int _number;
        /// <summary>
        /// 发行次数
        /// </summary>
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }
        /// <summary>
        /// This shouldPay is decimal, whereas the shouldPay of MonCdKdInfo is float, so copying
        /// between the two needs an explicit cast.
        /// </summary>
        private decimal _shouldpay;
        /// <summary>
        /// 卡片工本费
        /// </summary>
        public decimal shouldPay
        {
            get { return _shouldpay; }
            set { _shouldpay = value; }
        }

        private int _Months;

        public int Months
        {
            get { return _Months; }
            set { _Months = value; }
        }
    }
}
