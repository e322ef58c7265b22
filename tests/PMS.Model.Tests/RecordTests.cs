/*
 * Round-trips model records through Json.NET serialization and back, checking that a nested
 * object, list entries in their order and a null nullable date all survive unchanged.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using PMS.Model.businessSetting;
using PMS.Model.Communication;
using Xunit;

namespace PMS.Model.Tests
{
    public class RecordTests
    {
        [Fact]
        public void AuditCashCarriesItsPayStationAndCountsThroughJson()
        {
            // pcInfo nests a PayStation object, and the DenominationInfo entries are built with a
            // two-argument constructor, so the round trip must rebuild both.
            AuditCash report = new AuditCash
            {
                pcInfo = new hardwareSetting.PayStation { PayStationID = "PS01", Name = "East gate" },
                ReceiptNO = "N100",
                PayMode = 3,
                denomination = new List<AuditCash.DenominationInfo>
                {
                    new AuditCash.DenominationInfo("100", 2),
                    new AuditCash.DenominationInfo("50", 1)
                }
            };

            AuditCash read = JsonConvert.DeserializeObject<AuditCash>(JsonConvert.SerializeObject(report));

            Assert.Equal("PS01", read.pcInfo.PayStationID);
            Assert.Equal("East gate", read.pcInfo.Name);
            Assert.Equal("N100", read.ReceiptNO);
            Assert.Equal(3, read.PayMode);
            Assert.Equal(2, read.denomination.Count);
            // Entries keep their list order: 100 with count 2 first, then 50 with count 1.
            Assert.Equal("100", read.denomination[0].denominationID);
            Assert.Equal(2, read.denomination[0].count);
            Assert.Equal("50", read.denomination[1].denominationID);
            Assert.Equal(1, read.denomination[1].count);
        }

        [Fact]
        public void RecordWithNullableDatesComesBackIntact()
        {
            MonCdKdInfo kind = new MonCdKdInfo
            {
                id = 5,
                name = "Monthly",
                ParkID = "P1",
                CTime = new DateTime(2026, 12, 10, 8, 0, 0),
                MTime = null
            };

            // MTime goes out as null and must come back null, not as a default date.
            MonCdKdInfo read = JsonConvert.DeserializeObject<MonCdKdInfo>(JsonConvert.SerializeObject(kind));

            Assert.Equal(5, read.id);
            Assert.Equal("Monthly", read.name);
            Assert.Equal("P1", read.ParkID);
            // DateTime equality compares only the clock value, so this holds whatever Kind the
            // read value carries.
            Assert.Equal(new DateTime(2026, 12, 10, 8, 0, 0), read.CTime);
            Assert.Null(read.MTime);
        }
    }
}
