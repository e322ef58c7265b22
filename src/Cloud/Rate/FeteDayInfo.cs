/*
 * Holds one holiday entry for a car park: its date, name, discount, holiday ID, park ID and park
 * name, plus the ID and flag of a billing rule. The six underscore fields are public and are the
 * same storage that the matching properties read and write, so setting either one changes both.
 * RateID and RateFlag are auto-properties with no field of their own. Dates are kept as plain
 * strings, and nothing in the class parses or checks them.
 */
namespace ParkingClound.Model.Cloud.Rate
{
    /// <summary>
    /// 节假日信息表
    /// </summary>
    public class FeteDayInfo
    {
        /// <summary>
        /// Public and read directly by anything that holds the object; the theDay property is only
        /// a wrapper over this same value.
        /// </summary>
        public string _theDay = null;
        public string _name = null;       
        /// <summary>
        /// A decimal can't be null, so a holiday whose discount was never set reads 0, while the
        /// string fields read null.
        /// </summary>
        public decimal _discount;      
        public string _feteDayID = null;     
        public string _parkID = null;       
        public string _parkName = null;

        /// <summary>
        /// 日期
        /// </summary>
       public string theDay
        {
            set { _theDay = value; }
            get { return _theDay; }
        }
        /// <summary>
        /// 假日名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
       /// <summary>
        ///  折扣率
       /// </summary>
        public decimal Discount
        {
            set { _discount = value; }
            get { return _discount; }
        }
       /// <summary>
        /// 节日标识
       /// </summary>
        public string FeteDayID
        {
            set { _feteDayID = value; }
            get { return _feteDayID; }
        }
       /// <summary>
        /// 车场ID
       /// </summary>
        public string ParkID
        {
            set { _parkID = value; }
            get { return _parkID; }
        }
       /// <summary>
        /// 车场名称
       /// </summary>
        public string ParkName
        {
            set { _parkName = value; }
            get { return _parkName; }
        }
       /// <summary>
        /// 计费规则ID
       /// </summary>
        public string RateID { set; get; }
       /// <summary>
        /// 计费规则标识
       /// </summary>
        public string RateFlag { get; set; }
        /// <summary>
        /// Leaves every field at its default: null for the strings and 0 for the discount.
        /// </summary>
        public FeteDayInfo() { }

    }
}
