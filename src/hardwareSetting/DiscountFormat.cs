/*
 * Holds ten text lines, DiscountHead1 to DiscountHead10, for a discount slip layout. Each is an
 * independent string over its own private field that starts null, with no length limit or check.
 */
using System;
namespace PMS.Model.hardwareSetting
{
    /// <summary>
    /// 优惠凭条配置的实体类
    /// </summary>
    [Serializable]
    public class DiscountFormat
    {
        /// <summary>
        /// The lines are separate properties, not an array, so code that walks all ten must name
        /// each one, and an eleventh line would need a new field and property.
        /// </summary>
        private string _discounthead1;
        public string DiscountHead1
        {
            get { return _discounthead1; }
            set { _discounthead1 = value; }
        }
        /// <summary>
        /// A null line and an empty line are different values, and the class does not turn one into
        /// the other.
        /// </summary>
        private string _discounthead2;
        public string DiscountHead2
        {
            get { return _discounthead2; }
            set { _discounthead2 = value; }
        }
        private string _discounthead3;
        public string DiscountHead3
        {
            get { return _discounthead3; }
            set { _discounthead3 = value; }
        }
        private string _discounthead4;
        public string DiscountHead4
        {
            get { return _discounthead4; }
            set { _discounthead4 = value; }
        }
        private string _discounthead5;
        public string DiscountHead5
        {
            get { return _discounthead5; }
            set { _discounthead5 = value; }
        }
        private string _discounthead6;
        public string DiscountHead6
        {
            get { return _discounthead6; }
            set { _discounthead6= value; }
        }
        private string _discounthead7;
        public string DiscountHead7
        {
            get { return _discounthead7; }
            set { _discounthead7 = value; }
        }
        private string _discounthead8;
        public string DiscountHead8
        {
            get { return _discounthead8; }
            set { _discounthead8 = value; }
        }
        private string _discounthead9;
        public string DiscountHead9
        {
            get { return _discounthead9; }
            set { _discounthead9 = value; }
        }
        private string _discounthead10;
        public string DiscountHead10
        {
            get { return _discounthead10; }
            set { _discounthead10 = value; }
        }
    }
}
