/*
 * Checks, platform by platform, that message objects serialize to the JSON the PMS sends and that
 * platform replies deserialize into the matching result types. Each test builds a message, fills
 * its request through a cast of the request field to the message's nested Request type, parses the
 * serialized text with JObject and asserts on envelope fields such as TargetType and ServiceName
 * and on fields under request. Each test then feeds a literal reply string to JsonConvert and
 * reads the typed fields back. The tests share no state and can run in any order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PMS.Model.ThirdService.BC;
using PMS.Model.ThirdService.SHLZJ;
using PMS.Model.ThirdService.SPT;
using PMS.Model.ThirdService.ZTE;
using PMS.Model.ThirdService.ZXDZ;
using Xunit;

namespace PMS.Model.Tests
{
    public class PlatformMessageTests
    {
        [Fact]
        public void BcGetPayInfoWritesItsRequestAndReadsTheCharge()
        {
            GetPayInfo msg = new GetPayInfo();
            // The cast reaches the BC-specific plateId and recordId; it would throw
            // InvalidCastException if the message held a request of another type.
            GetPayInfo.Request req = (GetPayInfo.Request)msg.request;
            req.plateId = "粤B12345";
            req.recordId = "R001";

            JObject json = JObject.Parse(JsonConvert.SerializeObject(msg));
            Assert.Equal("SR3", (string)json["TargetType"]);
            Assert.Equal("GetPayInfo", (string)json["ServiceName"]);
            // Request code 70, confirm code 71 and the encryption flag come preset from GetPayInfo
            // itself, since the test sets none of them.
            Assert.Equal(70, (int)json["ReqCode"]);
            Assert.Equal(71, (int)json["CfmCode"]);
            Assert.True((bool)json["IsEncrypt"]);
            Assert.Equal("粤B12345", (string)json["request"]["plateId"]);
            Assert.Equal("R001", (string)json["request"]["recordId"]);

            // charge and payCharge arrive as JSON numbers and land in numeric fields: 1500
            // charged, 500 already paid.
            GetPayInfo.ResultSuc reply = JsonConvert.DeserializeObject<GetPayInfo.ResultSuc>(
                "{\"plateId\":\"粤B12345\",\"recordId\":\"R001\",\"inTime\":\"2026-12-10 08:00:00\",\"charge\":1500,\"payCharge\":500}");
            Assert.Equal("2026-12-10 08:00:00", reply.inTime);
            Assert.Equal(1500, reply.charge);
            Assert.Equal(500, reply.payCharge);
        }

        [Fact]
        public void BcReplyWithoutStatusKeepsTheUnknownStatus()
        {
            // The reply has no status property, so Json.NET leaves the field at the value the
            // Result type starts with, which the test expects to be -1 rather than 0.
            Identity.Result reply = JsonConvert.DeserializeObject<Identity.Result>("{\"errorCode\":\"E1\"}");
            Assert.Equal(-1, reply.status);
            Assert.Equal("E1", reply.errorCode);
        }

        [Fact]
        public void ZteTokenStampedThroughTheBaseTypeStandsInTheMessage()
        {
            apigettoken.Result token = JsonConvert.DeserializeObject<apigettoken.Result>(
                "{\"status\":\"1\",\"token\":\"tk-42\",\"parkinglotId\":\"P1\"}");

            // The message is held through InfoBase_ZTE, so SetToken is called via the base request
            // type; the assertion on request.token shows the value still lands in the serialized
            // inoutinfo request.
            InfoBase_ZTE msg = new inoutinfo();
            msg.request.SetToken(token.token);

            JObject json = JObject.Parse(JsonConvert.SerializeObject(msg));
            Assert.Equal("SR1", (string)json["TargetType"]);
            Assert.Equal("inoutinfo", (string)json["ServiceName"]);
            Assert.Equal("tk-42", (string)json["request"]["token"]);
        }

        [Fact]
        public void ZxdzQueryParkInfoReadsFreeAndTotalSpaces()
        {
            queryParkInfo msg = new queryParkInfo();
            ((queryParkInfo.Request)msg.request).parkCode = "PK01";
            JObject json = JObject.Parse(JsonConvert.SerializeObject(msg));
            Assert.Equal("queryParkInfo", (string)json["ServiceName"]);
            Assert.Equal("PK01", (string)json["request"]["parkCode"]);

            queryParkInfo.Result reply = JsonConvert.DeserializeObject<queryParkInfo.Result>(
                "{\"code\":\"200\",\"message\":\"ok\",\"data\":[{\"parkCode\":\"PK01\",\"freeParkingSpace\":\"12\",\"totalParkingSpace\":\"80\"}]}");
            Assert.Equal("200", reply.code);
            Assert.Equal("ok", reply.message);
            Assert.Equal("12", Assert.Single(reply.data).freeParkingSpace);
            Assert.Equal("80", reply.data[0].totalParkingSpace);

            // queryParkInfo and noPassPay are expected to share one TargetType, so both ZXDZ
            // services go to the same target.
            Assert.Equal(msg.TargetType, new noPassPay().TargetType);
        }

        [Fact]
        public void ZxdzQueryFeeReplyKeepsBothParkingTimes()
        {
            // Amounts arrive as strings (800 due, 300 paid, 500 unpaid) and are read as given;
            // nothing recomputes unpaid from due and paid.
            queryFee_Result reply = JsonConvert.DeserializeObject<queryFee_Result>(
                "{\"code\":\"200\",\"data\":[{\"inTime\":\"2026-12-10 08:00:00\",\"outTime\":\"2026-12-10 10:00:00\",\"charge\":[{\"due\":\"800\",\"paid\":\"300\",\"unpaid\":\"500\"}]}]}");
            data fee = Assert.Single(reply.data);
            Assert.Equal("2026-12-10 08:00:00", fee.inTime);
            Assert.Equal("2026-12-10 10:00:00", fee.outTime);
            Assert.Equal("500", Assert.Single(fee.charge).unpaid);
        }

        [Fact]
        public void ShlzjInOutInfoPushesBothLogsAndReadsTheReply()
        {
            // The list is typed by businessLogList while the second entry is the _Out subtype;
            // Json.NET writes the members of each runtime type, so only that entry gains
            // parkingTimeLength and payMoney.
            InOutInfo msg = new InOutInfo();
            ((InOutInfo.Request)msg.request).businessLogList = new List<InOutInfo.businessLogList>
            {
                new InOutInfo.businessLogList { bizSn = "B1", businessType = 1, carNumber = "沪A10001" },
                new InOutInfo.businessLogList_Out { bizSn = "B1", businessType = 2, carNumber = "沪A10001", parkingTimeLength = 3600, payMoney = 800 }
            };

            JObject json = JObject.Parse(JsonConvert.SerializeObject(msg));
            Assert.Equal("SR5", (string)json["TargetType"]);
            JArray logs = (JArray)json["request"]["businessLogList"];
            Assert.Equal(2, logs.Count);
            // platformId is never set here, so PM001 has to come from the log type's own default.
            Assert.Equal("PM001", (string)logs[0]["platformId"]);
            Assert.Null(logs[0]["payMoney"]);
            Assert.Equal(3600, (int)logs[1]["parkingTimeLength"]);
            Assert.Equal(800, (int)logs[1]["payMoney"]);

            // 300 is the code ResponseBase_SHLZJ documents as success; seqno comes back as a
            // number.
            InOutInfo.Response reply = JsonConvert.DeserializeObject<InOutInfo.Response>("{\"seqno\":7,\"code\":\"300\"}");
            Assert.Equal(7, reply.seqno);
            Assert.Equal("300", reply.code);
        }

        [Fact]
        public void SptUploadTradingInfoReadsTheReplyMessage()
        {
            uploadTradingInfo msg = new uploadTradingInfo();
            ((uploadTradingInfo.Request)msg.request).TradingInfoID = "T9";
            JObject json = JObject.Parse(JsonConvert.SerializeObject(msg));
            Assert.Equal("SR2", (string)json["TargetType"]);
            Assert.Equal("uploadTradingInfo", (string)json["ServiceName"]);
            Assert.Equal("T9", (string)json["request"]["TradingInfoID"]);

            // The reply is read only for its message text.
            uploadTradingInfo.Result reply = JsonConvert.DeserializeObject<uploadTradingInfo.Result>("{\"message\":\"success\"}");
            Assert.Equal("success", reply.message);
        }
    }
}
