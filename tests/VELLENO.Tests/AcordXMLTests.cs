using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

using Xunit;

using Cur = AcordXML;
using V127 = AcordXML_v0127;

namespace VELLENO.Tests
{
    public class AcordXMLTests
    {
        [Fact]
        public void CurrentRequestRoundTripsThroughStringAndFile()
        {
            var request = new Cur.PersAutoPolicyRq_Type
            {
                RqUID = "R1",
                TransactionRequestDt = new Cur.DateTime { Value = "2024-05-06T07:08:09" },
                PersAutoLineBusiness = new Cur.PersAutoLineBusiness_Type { LOBCd = new Cur.LineOfBusiness { Value = "AUTOP" } }
            };
            var insured = new Cur.InsuredOrPrincipal_Type { Name = new Cur.C255 { Value = "Jane Doe" }, DoNotSolicitInd = new Cur.Boolean { Value = true } };
            insured.Addr.Add(new Cur.Addr_Type { City = new Cur.C80 { Value = "Springfield" } });
            request.InsuredOrPrincipal.Add(insured);
            var limit = new Cur.Limit_Type { Id = "Limit0001", Item = new Cur.CURRENCY { Amt = new Cur.Decimal { Value = 100000m } } };
            limit.LimitAppliesToCd.Add(new Cur.LimitApplies { Value = Cur.LimitAppliesContentBase_Type.BI.ToString() });
            var coverage = new Cur.Coverage_Type();
            coverage.Limit.Add(limit);
            var vehicle = new Cur.PersVeh_Type { ModelYear = new Cur.Long { Value = 2018 } };
            vehicle.Coverage.Add(coverage);
            request.PersAutoLineBusiness.PersVeh.Add(vehicle);

            Cur.PersAutoPolicyRq_Type fromString;
            Assert.True(Cur.PersAutoPolicyRq_Type.Deserialize(request.Serialize(), out fromString));
            AssertCurrentRequest(fromString);

            var path = Path.GetTempFileName();
            try
            {
                Exception error;
                Assert.True(request.SaveToFile(path, out error));
                Cur.PersAutoPolicyRq_Type fromFile;
                Assert.True(Cur.PersAutoPolicyRq_Type.LoadFromFile(path, out fromFile));
                AssertCurrentRequest(fromFile);
            }
            finally
            {
                File.Delete(path);
            }
        }

        private static void AssertCurrentRequest(Cur.PersAutoPolicyRq_Type request)
        {
            Assert.Equal("R1", request.RqUID);
            Assert.Equal("2024-05-06T07:08:09", request.TransactionRequestDt.Value);
            var insured = Assert.IsType<Cur.InsuredOrPrincipal_Type>(Assert.Single(request.InsuredOrPrincipal));
            Assert.Equal("Jane Doe", insured.Name.Value);
            Assert.True(insured.DoNotSolicitInd.Value);
            Assert.Equal("Springfield", Assert.Single(insured.Addr).City.Value);
            Assert.Equal("AUTOP", request.PersAutoLineBusiness.LOBCd.Value);
            var vehicle = Assert.Single(request.PersAutoLineBusiness.PersVeh);
            Assert.Equal(2018, vehicle.ModelYear.Value);
            var limit = Assert.Single(Assert.Single(vehicle.Coverage).Limit);
            Assert.Equal("Limit0001", limit.Id);
            Assert.Equal(100000m, Assert.IsType<Cur.CURRENCY>(limit.Item).Amt.Value);
            Assert.Equal("BI", Assert.Single(limit.LimitAppliesToCd).Value);
        }

        [Fact]
        public void CurrentHelpersReportUnreadableInputAsFalse()
        {
            Cur.PersAutoPolicyRq_Type request;
            Exception error;

            Assert.False(Cur.PersAutoPolicyRq_Type.Deserialize("<PersAutoPolicyRq><RqUID>", out request, out error));
            Assert.Null(request);
            Assert.NotNull(error);

            Assert.False(Cur.PersAutoPolicyRq_Type.LoadFromFile(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"), out request, out error));
            Assert.IsAssignableFrom<IOException>(error);
        }

        [Fact]
        public void V0127RequestRoundTripsAndLeavesUnsetCodesOut()
        {
            var request = new V127.WatercraftPolicyQuoteInqRq_Type
            {
                RqUID = "R2",
                TransactionRequestDt = new DateTime(2024, 5, 6, 7, 8, 9),
                BroadLOBCd = V127.BroadLineBusiness.PersonalAuto,
                ACORDStandardVersionCd = V127.ACORDStandardVersion.Item00030065
            };
            request.Producer.Add(new V127.Producer_Type
            {
                GeneralPartyInfo = new V127.GeneralPartyInfo_Type
                {
                    NameInfo = { new V127.NameInfo_Type { CommlName = new V127.CommlName_Type { CommercialName = new V127.C255 { Value = "Acme Agency" } } } }
                }
            });

            var xml = request.Serialize();
            Assert.Equal("P", Code(xml, "BroadLOBCd"));
            Assert.Equal("00030065", Code(xml, "ACORDStandardVersionCd"));
            Assert.Null(Code(xml, "SaveIndicationCd"));
            Assert.Null(Code(xml, "FormsRequestedCd"));

            V127.WatercraftPolicyQuoteInqRq_Type fromString;
            Assert.True(V127.WatercraftPolicyQuoteInqRq_Type.Deserialize(xml, out fromString));
            AssertV0127Request(fromString);

            var path = Path.GetTempFileName();
            try
            {
                request.SaveIndicationCd = V127.SaveStatus.RQ;
                request.FormsRequestedCd = V127.FormsRequested.Both;
                request.SaveToFile(path);
                Assert.Equal("RQ", Code(File.ReadAllText(path), "SaveIndicationCd"));
                Assert.NotNull(Code(File.ReadAllText(path), "FormsRequestedCd"));
                var fromFile = V127.WatercraftPolicyQuoteInqRq_Type.LoadFromFile(path);
                AssertV0127Request(fromFile);
                Assert.Equal(V127.SaveStatus.RQ, fromFile.SaveIndicationCd);
            }
            finally
            {
                File.Delete(path);
            }
        }

        private static void AssertV0127Request(V127.WatercraftPolicyQuoteInqRq_Type request)
        {
            Assert.Equal("R2", request.RqUID);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), request.TransactionRequestDt);
            Assert.Equal(V127.BroadLineBusiness.PersonalAuto, request.BroadLOBCd);
            Assert.Equal(V127.ACORDStandardVersion.Item00030065, request.ACORDStandardVersionCd);
            var name = Assert.Single(Assert.Single(request.Producer).GeneralPartyInfo.NameInfo);
            Assert.Equal("Acme Agency", name.CommlName.CommercialName.Value);
        }

        [Fact]
        public void V0127DescriptiveEnumNamesWriteTheirAcordCodes()
        {
            var driverInfo = new V127.PersDriverInfo_Type { DriverTypeCd = V127.OtherDriverType.Named };
            var coverage = new V127.Coverage_Type { CoverageCd = V127.Coverages.Code109 };
            var limit = new V127.Limit_Type();
            limit.LimitAppliesToCd.Add(V127.LimitApplies.Code86);
            coverage.Limit.Add(limit);
            driverInfo.Coverage.Add(coverage);
            var policy = new V127.PCPOLICY_NoID { LOBCd = V127.LineOfBusiness.PersNonOwnerPolicyType, BillingMethodCd = V127.BillingMethod.Agency };

            var driverXml = driverInfo.Serialize();
            var policyXml = policy.Serialize();

            Assert.Equal("N", Code(driverXml, "DriverTypeCd"));
            Assert.Equal("BI", Code(driverXml, "CoverageCd"));
            Assert.Equal("PerPerson", Code(driverXml, "LimitAppliesToCd"));
            Assert.Equal("AUTOP", Code(policyXml, "LOBCd"));
            Assert.Equal("AB", Code(policyXml, "BillingMethodCd"));

            // Read back, each code is the same value as the descriptive name.
            var readCoverage = V127.PersDriverInfo_Type.Deserialize(driverXml).Coverage.Single();
            Assert.Equal(V127.Coverages.BI, readCoverage.CoverageCd);
            Assert.Equal(V127.Coverages.Code109, readCoverage.CoverageCd);
            Assert.Equal(V127.LimitApplies.Code86, readCoverage.Limit.Single().LimitAppliesToCd.Single());
            Assert.Equal(V127.LineOfBusiness.PersNonOwnerPolicyType, V127.PCPOLICY_NoID.Deserialize(policyXml).LOBCd);
        }

        private static string Code(string xml, string element)
        {
            return XDocument.Parse(xml).Descendants().Where(e => e.Name.LocalName == element).Select(e => e.Value).FirstOrDefault();
        }
    }
}
