/*
 * Holds SysID, ParkID and five other string values for one system setting record, marked
 * [Serializable]. Every property is a plain get/set. SysID and ParkID are auto-properties, the
 * rest use private fields, and all start null.
 */
using System;

namespace PMS.Model.sysSetting
{
    [Serializable]
    public class SysShow
    {
        /// <summary>
        /// No field has an initializer and there is no constructor, so every value on a new
        /// instance is null; callers must handle null for any setting that was not assigned.
        /// </summary>
        private string _chgeuserinfo;
        private string _daystatinfo;
        private string _systype;
        private string _nowout;
        private string _his;
         
        public string SysID { get; set; }

        public string ParkID { get; set; }

        public string chgeUserInfo
        {
            get
            {
                return _chgeuserinfo;
            }
            set
            {
                _chgeuserinfo = value;
            }
        }

        public string DayStatInfo
        {
            get
            {
                return _daystatinfo;
            }
            set
            {
                _daystatinfo = value;
            }
        }

        public string sysType
        {
            get
            {
                return _systype;
            }
            set
            {
                _systype = value;
            }
        }

        public string nowOut
        {
            get
            {
                return _nowout;
            }
            set
            {
                _nowout = value;
            }
        }

        public string his
        {
            get
            {
                return _his;
            }
            set
            {
                _his = value;
            }
        }
    }
}
