/*
 * Describes one room kind with an id, a name, device text, and an optional price and deposit. All
 * are plain serializable properties without validation.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 房间号分类数据模型
    /// </summary>
    [Serializable]
    public class RoomKdInfo
    {
        public RoomKdInfo()
        { }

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
        /// 住房名称
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _devinfo;
        /// <summary>
        /// 房间内设备信息
        /// </summary>
        public string devInfo
        {
            get { return _devinfo; }
            set { _devinfo = value; }
        }
        /// <summary>
        /// price and deposit are decimal?, so null marks an unset amount apart from 0. Arithmetic
        /// with a null operand yields null instead of throwing: price + 100 is null when price is
        /// null.
        /// </summary>
        private decimal? _price;
        /// <summary>
        /// 房间价格
        /// </summary>
        public decimal? price
        {
            get { return _price; }
            set { _price = value; }
        }
        private decimal? _deposit;
        /// <summary>
        /// 住房押金
        /// </summary>
        public decimal? deposit
        {
            get { return _deposit; }
            set { _deposit = value; }
        }
        #endregion Model
    }
}
