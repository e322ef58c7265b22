/*
 * Holds the schedule for one large-screen advertising entry: the screen address, an opening and a
 * closing time, holiday and weekend states, and an enabled flag. Every member is a simple get/set
 * pair over a private field, with no checks.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    /// <summary>
    /// 大屏广告配置的实体类
    /// </summary>
    public class ChCtrlInfo
    {
        private int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _devBscAdr;
        /// <summary>
        /// 大屏地址
        /// </summary>
        public string devBscAdr
        {
            get { return _devBscAdr;}
            set { _devBscAdr = value; }
        }

        /// <summary>
        /// A DateTime that is never assigned holds DateTime.MinValue, so an object built without
        /// openTm or closeTm carries that value rather than null.
        /// </summary>
        private DateTime _openTm;
        /// <summary>
        /// 开启时间
        /// </summary>
        public DateTime openTm
        {
            get { return _openTm; }
            set { _openTm = value; }
        }

        private DateTime _closeTm;
        /// <summary>
        /// 关闭时间
        /// </summary>
        public DateTime closeTm
        {
            get { return _closeTm; }
            set { _closeTm = value; }
        }

        /// <summary>
        /// The holiday, weekend and enabled states are ints, not bools; this class does not fix
        /// which numbers mean on or off.
        /// </summary>
        private int _feteDaySta;
        /// <summary>
        /// 节假日状态
        /// </summary>
        public int feteDaySta
        {
            get { return _feteDaySta; }
            set { _feteDaySta = value; }
        }

        private int _restDaySta;
        /// <summary>
        /// 周末状态
        /// </summary>
        public int restDaySta
        {
            get { return _restDaySta; }
            set { _restDaySta = value; }
        }

        private int _isvalid;
        /// <summary>
        /// 是否启用
        /// </summary>
        public int isValid
        {
            get { return _isvalid; }
            set { _isvalid = value; }
        }
    }
}
