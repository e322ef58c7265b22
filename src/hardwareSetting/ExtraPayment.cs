/*
 * Describes one extra payment item by id, name and decimal price, with two free-text extension
 * fields; it has no logic and is not marked serializable.
 */
namespace PMS.Model.hardwareSetting
{
    public class ExtraPayment
    {
        public int id
        {
            get;
            set;
        }
        public string name
        {
            get;
            set;
        }
        public decimal price
        {
            get;
            set;
        }
        public string extend
        {
            get;
            set;

        }
        public string extend1
        {
            get;
            set;
        }
    }
}
