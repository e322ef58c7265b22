/*
 * Holds one device fault report as eight private fields, each exposed through a get/set property
 * with no checks: the device address and name, the fault type, name and detail text, the time of
 * the fault, and two spare strings.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    public class FaultMsg
    {
        private string _devAdr;
        private string _devName;
        private string _FaultType;
        private string _FaultName;
        private string _FaultInfo;
        /// <summary>
        /// Left unset, FaultTm reads as DateTime.MinValue rather than null, so a null check cannot
        /// tell an unfilled time from a real one.
        /// </summary>
        private DateTime _FaultTm;
        private string _AddMsg1;
        private string _AddMsg2;

        public string DevAdr
        {
            get { return _devAdr; }
            set { _devAdr = value; }
        }

        public string DevName
        {
            get { return _devName; }
            set { _devName = value; }
        }

        public string FaultType
        {
            get { return _FaultType; }
            set { _FaultType = value; }
        }

        public string FaultName
        {
            get { return _FaultName; }
            set { _FaultName = value; }
        }

        public string FaultInfo
        {
            get { return _FaultInfo; }
            set { _FaultInfo = value; }
        }

        public DateTime FaultTm
        {
            get { return _FaultTm; }
            set { _FaultTm = value; }
        }

        public string AddMsg1
        {
            get { return _AddMsg1; }
            set { _AddMsg1 = value; }
        }

        public string AddMsg2
        {
            get { return _AddMsg2; }
            set { _AddMsg2 = value; }
        }
    }
}
