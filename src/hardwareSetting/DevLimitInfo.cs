/*
 * Holds, for one device address, an int for each of TempCard, MonthCard, AddMonCard, ETCCard,
 * NumCard, BusinessCard and AddMsg1, which the summary calls permissions. Each int is set to 0 in
 * its initializer, the same as the int default, so a new object has every kind at 0 until
 * assigned.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    /// <summary>
    /// 权限实体对象类
    /// </summary>
    [Serializable]
    public class DevLimitInfo
    {
        /// <summary>
        /// DevAdr is the only string and starts null; the class does not say which int value grants
        /// access.
        /// </summary>
        private string _devAdr;
        public string DevAdr
        {
            get { return _devAdr; }
            set { _devAdr = value; }
        }

        private int _tempCard = 0;
        public int TempCard
        {
            get { return _tempCard; }
            set { _tempCard = value; }
        }

        private int _monthCard = 0;
        public int MonthCard
        {
            get { return _monthCard; }
            set { _monthCard = value; }
        }

        private int _addMonCard = 0;
        public int AddMonCard
        {
            get { return _addMonCard; }
            set { _addMonCard = value; }
        }

        private int _ETCCard = 0;
        public int ETCCard
        {
            get { return _ETCCard; }
            set { _ETCCard = value; }
        }

        private int _numCard = 0;
        public int NumCard
        {
            get { return _numCard; }
            set { _numCard = value; }
        }

        private int _businessCard = 0;
        public int BusinessCard
        {
            get { return _businessCard; }
            set { _businessCard = value; }
        }

        private int _AddMsg1 = 0;
        public int AddMsg1
        {
            get { return _AddMsg1; }
            set { _AddMsg1 = value; }
        }
    }
    
}
