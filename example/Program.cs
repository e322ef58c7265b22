using System;
using Newtonsoft.Json;
using PMS.Model.ThirdService.BC;

namespace PMS.Model.Example
{
    /// <summary>
    /// A PMS asks the BC platform for a parking record's charge:
    /// prints the GetPayInfo request, then reads the platform's reply from standard input.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <plateId> <recordId>  (reply JSON on standard input)");
                return 1;
            }

            GetPayInfo msg = new GetPayInfo();
            GetPayInfo.Request req = (GetPayInfo.Request)msg.request;
            req.plateId = args[0];
            req.recordId = args[1];
            Console.WriteLine(JsonConvert.SerializeObject(msg, Formatting.Indented));

            GetPayInfo.ResultSuc reply = JsonConvert.DeserializeObject<GetPayInfo.ResultSuc>(Console.In.ReadToEnd());
            Console.WriteLine("plate: " + reply.plateId);
            Console.WriteLine("in time: " + reply.inTime);
            Console.WriteLine("charge: " + reply.charge);
            Console.WriteLine("paid: " + reply.payCharge);
            return 0;
        }
    }
}
