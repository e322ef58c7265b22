/*
 * Ties one ETC entry to a device through a row id, the device address, the ETC IP and a free-text
 * message, all as plain get/set pairs.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    /// <summary>
    /// ETC账户的实体类
    /// </summary>
    [Serializable]
    public class ETCModel
    {
        private int _id;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _devadr;

        public string devAdr
        {
            get { return _devadr; }
            set { _devadr = value; }
        }
        /// <summary>
        /// The same IP also appears as DevConnDevInfo.ETCIP; the code does not link the two.
        /// </summary>
        private string _etcip;

        public string ETCIP
        {
            get { return _etcip; }
            set { _etcip = value; }
        }
        private string _msg;

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
    }
}
