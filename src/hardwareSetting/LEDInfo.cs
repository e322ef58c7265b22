/*
 * Holds one lane's LED display settings as typed values: integer id, card address, pixel size,
 * scroll direction and index positions, plus name and area text. The class is marked Serializable,
 * so binary serializers record the private field names and renaming a field would break reading
 * previously stored data.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    [Serializable]
    public class LEDInfo
    {
        public LEDInfo() { }

        /// <summary>
        /// 期车道ID
        /// </summary>
        private int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 期车道卡物理地址
        /// </summary>
        private int _cardadr;
        public int cardAdr
        {
            get { return _cardadr; }
            set { _cardadr = value; }
        }

        /// <summary>
        /// 显示屏像素宽度
        /// </summary>
        private int _screewidth;
        /// <summary>
        /// Width and height are ints, so unlike the string sizes on LED no parsing is needed, and
        /// nothing here stops zero or negative values.
        /// </summary>
        public int screeWidth
        {
            get { return _screewidth; }
            set { _screewidth = value; }
        }

        /// <summary>
        /// 显示屏像素高度
        /// </summary>
        private int _screeheight;
        public int screeHeight
        {
            get { return _screeheight; }
            set { _screeheight = value; }
        }

        /// <summary>
        /// 期车道名称
        /// </summary>
        private string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 区域滚动屏显示方向
        /// </summary>
        private int _direction;
        /// <summary>
        /// Direction is a bare int; no values for it are defined or checked in this class.
        /// </summary>
        public int direction
        {
            get { return _direction; }
            set { _direction = value; }
        }

        /// <summary>
        /// 区域滚动屏显示区域
        /// </summary>
        private string _area;

        public string area
        {
            get { return _area; }
            set { _area = value; }
        }

        /// <summary>
        /// 区域滚动屏在车道位置(0表示未绑定)
        /// </summary>
        private int _x_index;
        /// <summary>
        /// Both indices start at 0 on a new instance, so a freshly built object is unbound until a
        /// position is assigned.
        /// </summary>
        public int x_index
        {
            get { return _x_index; }
            set { _x_index = value; }
        }

        /// <summary>
        /// 区域滚动屏在车道位置(0表示未绑定)
        /// </summary>
        private int _y_index;
        public int y_index
        {
            get { return _y_index; }
            set { _y_index = value; }
        }
    }

}
