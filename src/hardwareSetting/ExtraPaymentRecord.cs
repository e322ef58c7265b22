/*
 * Holds one record with a numeric id and type, device and user codes, a creation time and free
 * extension text.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    public class ExtraPaymentRecord
    {
        public int id { get; set; }
        public int type { get; set; }
        public string devAdr { get; set; }
        public string userCode { get; set; }
        public DateTime cTime { get; set; }
        public string extend { get; set; }
    }
}
