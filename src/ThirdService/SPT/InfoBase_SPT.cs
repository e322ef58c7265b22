/*
 * Extends InfoBase for SPT calls with a service name, the counterpart's park number, and request
 * and result fields that stay null until assigned.
 */
namespace PMS.Model.ThirdService.SPT
{
    public class InfoBase_SPT : InfoBase
    {
        private string _ServiceName; //服务名称
        private string _ParkID;// 对方方给的车场号

        public RequestBase_SPT request;
        public ResultBase_SPT result;
        

        public string ServiceName
        {
            get { return _ServiceName; }
            set { _ServiceName = value; }
        }

        public string ParkID
        {
            get { return _ParkID; }
            set { _ParkID = value; }
        }
    }
}
