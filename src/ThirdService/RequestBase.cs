/*
 * Empty common base that third-party request types derive from.
 */
namespace PMS.Model.ThirdService
{
    public class RequestBase
    {
        public RequestBase()
        {

        }
    }
}
