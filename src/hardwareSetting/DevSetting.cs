/*
 * Links one data-link device address to the address of the small data-server PC, with a row id and
 * an int status. Every member is an unchecked get/set pair.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    /// <summary>
    /// 通信设备配置的实体类
    /// </summary>
    [Serializable]
    public class DevSetting
    {

        private int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _devadr;
        /// <summary>
        /// 数据链路的设备地址
        /// </summary>
        public string devAdr
        {
            get { return _devadr; }
            set { _devadr = value; }
        }
        private string _pcadr;
        /// <summary>
        /// 数据服务器-小PC地址
        /// </summary>
        public string pcAdr
        {
            get { return _pcadr; }
            set { _pcadr = value; }

        }

        /// <summary>
        /// The status starts at 0 when unset, and the class gives no mapping from numbers to
        /// states.
        /// </summary>
        private int _status;
        /// <summary>
        /// 设备状态
        /// </summary>
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        
    }
}
