/*
 * Empty common base that third-party result types derive from.
 */
namespace PMS.Model.ThirdService
{
    public class ResultBase
    {
        public ResultBase()
        {

        }
    }
}
