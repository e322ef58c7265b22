/*
 * Describes one subdivision of a parking area as a serializable record whose properties only store
 * and return values. It refers to its parent through areaKd1_id, an int like AreaKd1.id. It
 * repeats some of that class's members (maxCarNum, curCarNum and the LED pair), each held on its
 * own with no sync between the two classes.
 */
using PMS.Model.areaSetting;
using System;

namespace PMS.Model.areaSetting
{
    /// <summary>
    /// 停车场分区
    /// </summary>
    [Serializable]
    public class AreaKd2
    {
        private int _id;
        private int _areakd1_id;
        private string _name;
        private int _maxcarnum;
        private int _curcarnum;
        private int _is_valid;
        private int _isIn;//0不是给VIP车用的分区 1是给VIP车用的分区
        /// <summary>
        /// freeTm and leaveTm are plain ints with no unit or range kept here, and the class never
        /// derives one from the other.
        /// </summary>
        private int _freeTm;
        private int _leaveTm;
        private string _ParkID;
        public int leaveTm
        {
            set { _leaveTm = value; }
            get { return _leaveTm; }
        }
        public int freeTm
        {
            set { _freeTm = value; }
            get { return _freeTm; }
        }
        public int isIn
        {
            set { _isIn = value; }
            get { return _isIn; }
        }
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 停车场
        /// </summary>
        public int areaKd1_id
        {
            // Nothing here checks that a matching AreaKd1 exists; a value of 0 is just the int
            // default of an unset id.
            set { _areakd1_id = value; }
            get { return _areakd1_id; }
        }
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 总车位数
        /// </summary>
        public int maxCarNum
        {
            set { _maxcarnum = value; }
            get { return _maxcarnum; }
        }
        /// <summary>
        /// 已入车数
        /// </summary>
        public int curCarNum
        {
            set { _curcarnum = value; }
            get { return _curcarnum; }
        }
        /// <summary>
        /// 是否是有效车位
        /// </summary>
        public int is_valid
        {
            // An int flag, so any value is accepted, and callers decide what counts as valid.
            set { _is_valid = value; }
            get { return _is_valid; }
        }
        public string ParkID
        {
            set { _ParkID = value; }
            get { return _ParkID; }
        }
        public int virtualCarNum
        {
            get;set;
        }
        /// <summary>
        /// LED显示屏页面最大临停值("剩余车位=总车位-包月车-LEDnum")
        /// </summary>
        public int maxCarNumLED
        {
            set; get;
        }
        /// <summary>
        /// LED显示屏页面最小临停值
        /// </summary>
        public int minCarNumLED
        {
            set; get;
        }
    }
}
