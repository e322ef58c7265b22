/*
 * Holds a last-payment summary for one plate as five plain strings, so times and totals stay
 * unparsed.
 */
namespace PMS.Model.parkCharges
{
    public class TmpCdLastPayRecord
    {
        public string CarNo { get; set; }
        public string PayTm { get; set; }
        public string Remark { get; set; }
        public string AddmonId { get; set; }
        public string TmSum { get; set; }
    }
}
