/*
 * Exercises the generated ACORD classes in the JalroVex namespace and the LiquidTechnologies
 * runtime beneath them: writing and reading XML through ToXml, FromXml and ClassFactory, the
 * invalid-state and invalid-value exceptions raised by attribute and restriction checks, and
 * cloning. BuildPolicySyncResponse supplies the nested response document that the round-trip and
 * restriction tests start from. The last test runs the ValidXSD.exe console tool under mono
 * against a small schema and checks the error count it prints.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

using JalroVex;
using LiquidTechnologies.Runtime.Net40;
using Xunit;

namespace VELLENO.Tests
{
    public class JalroVexTests
    {
        /// <summary>
        /// Writes a built response to XML, reads it back through ClassFactory, checks values at
        /// each level of nesting, and then requires that writing the read copy reproduces the first
        /// XML text exactly.
        /// </summary>
        [Fact]
        public void AcordResponseRoundTripsThroughToXmlAndClassFactory()
        {
            ACORD acord = BuildPolicySyncResponse();

            string xml = acord.ToXml();
            ACORD read = Assert.IsType<ACORD>(ClassFactory.FromXml(xml));

            // The builder sets ACORD_SeqA, which selects that branch of the root's choice, so the
            // other branch stays null and ChoiceSelectedElement names the chosen one.
            Assert.Null(read.ACORD_Seq);
            Assert.Equal("ACORD_SeqA", read.ChoiceSelectedElement);
            SignonRs signon = read.ACORD_SeqA.SignonRs;
            Assert.Equal("2024-05-06T07:08:09", signon.ClientDt);
            Assert.Equal("en-US", signon.CustLangPref);
            Assert.Equal("VELLENO", signon.ClientApp.Name);
            Assert.Equal("Example Software", signon.ClientApp.Org);
            Assert.Equal(Enumerations.SignonRole.CSR, signon.SignonRoleCd);
            // The builder never sets SessKey, so its validity flag stays false after reading.
            Assert.False(signon.IsValidSessKey);

            InsuranceSvcRs service = Assert.Single(read.ACORD_SeqA.InsuranceSvcRs);
            Assert.Equal("R1", service.RqUID);
            // Assert.Single also checks that the nested choice list still holds exactly one entry
            // after the round trip.
            PolicySyncRs sync = Assert.Single(service.InsuranceSvcRs_Choice.InsuranceSvcRs_Choice_Choice).PolicySyncRs;
            Assert.Equal("R2", sync.RqUID);
            // CurCd is typed as IOpenEnum, so reading it goes through ClassFactory.IOpenEnumCreateObject.
            Assert.Equal("USD", sync.CurCd.PrimitiveValue);
            PersAutoPolicy policy = sync.PolicySyncRs_ChoiceA.PersAutoPolicy;
            Assert.Equal("Pol1", policy.Id);
            Assert.Equal("PA-1001", policy.PersPolicy.PolicyNumber.PrimitiveValue);
            Assert.Equal(new[] { "First remark", "Second remark" }, policy.RemarkText.Select(r => r.PrimitiveValue).ToArray());

            // Exact text equality shows that reading keeps everything that writing emits,
            // including the order of the two remarks.
            Assert.Equal(xml, read.ToXml());
        }

        [Fact]
        public void AttributeGetterThrowsWhileUnsetAndUnsetAttributesAreNotWritten()
        {
            PersAutoPolicy policy = new PersAutoPolicy();
            // An attribute that was never set throws LtInvalidStateException on read instead of
            // returning null.
            Assert.Throws<LtInvalidStateException>(() => policy.Id);

            policy.Id = "Pol1";
            // Clearing IsValidId unsets the attribute again, so the getter throws once more and
            // ToXml leaves the id out.
            policy.IsValidId = false;
            Assert.Throws<LtInvalidStateException>(() => policy.Id);
            Assert.DoesNotContain("id=", policy.ToXml());

            PersAutoPolicy read = new PersAutoPolicy();
            // FromXml fills the attribute from the element's id and marks it as set, so the getter
            // then returns it.
            read.FromXml("<PersAutoPolicy id=\"Pol2\"><PersPolicy /><PersAutoLineBusiness /></PersAutoPolicy>");
            Assert.Equal("Pol2", read.Id);
        }

        [Fact]
        public void ACloneOfADateTimeElementKeepsItsOwnValue()
        {
            AccidentTime time = new AccidentTime();
            time.PrimitiveValue.Parse("2024-05-06T07:08:09");
            // PrimitiveValue is an object that Parse changes in place, so the clone is reparsed
            // and the original must keep its first value; a shared value object would move with
            // the copy.
            AccidentTime copy = (AccidentTime)time.Clone();
            copy.PrimitiveValue.Parse("2025-01-02T03:04:05");
            Assert.Equal("2024-05-06T07:08:09", time.PrimitiveValue.ToString());
        }

        [Fact]
        public void TimeYearAndPercentElementsReadAndWriteTheirText()
        {
            // Each of these element types parses its text on FromXml and must write the same text
            // back; the assertions look only at the text between the tags.
            BusinessHoursStartTime start = new BusinessHoursStartTime();
            start.FromXml("<BusinessHoursStartTime>08:30:00</BusinessHoursStartTime>");
            Assert.Contains(">08:30:00<", start.ToXml());

            InstallationYr year = new InstallationYr();
            year.FromXml("<InstallationYr>1998</InstallationYr>");
            Assert.Contains(">1998<", year.ToXml());

            CommlPct percent = new CommlPct();
            percent.FromXml("<CommlPct>12.5</CommlPct>");
            Assert.Contains(">12.5<", percent.ToXml());
        }

        [Fact]
        public void AGroupAndAnXmlLangAttributeAreReadIntoTheirElement()
        {
            ExcessWorkCompDeductible deductible = new ExcessWorkCompDeductible();
            // FormatInteger and DeductibleTypeCd appear directly inside the element, yet they are
            // read into its PCDEDUCTIBLE_NoIDData group.
            deductible.FromXml("<ExcessWorkCompDeductible><FormatInteger>500</FormatInteger><DeductibleTypeCd>FL</DeductibleTypeCd></ExcessWorkCompDeductible>");
            Assert.Equal("FL", deductible.PCDEDUCTIBLE_NoIDData.DeductibleTypeCd.PrimitiveValue);

            ErrorText text = new ErrorText();
            // The xml:lang attribute is read into the Lang property.
            text.FromXml("<ErrorText xml:lang=\"en\">Missing policy number</ErrorText>");
            Assert.Equal("en", text.Lang);
        }

        [Fact]
        public void RestrictionViolationsRaiseLtInvalidValueExceptionOnSetAndOnRead()
        {
            SignonRs signon = new SignonRs();
            // CustLangPref and Language are 1 to 11 basic Latin characters.
            Assert.Throws<LtInvalidValueException>(() => signon.CustLangPref = "");
            // "en-US-California" has 16 characters, which exceeds the limit of 11, while the empty
            // string falls below the minimum of 1.
            Assert.Throws<LtInvalidValueException>(() => signon.Language = "en-US-California");
            // The u with diaeresis lies outside basic Latin, so SessKey refuses it.
            Assert.Throws<LtInvalidValueException>(() => signon.SessKey = "Schl\u00fcssel");
            // Surrounding spaces are trimmed and the inner run of three spaces collapses to one,
            // giving "en GB", which passes the restriction.
            signon.Language = "  en   GB ";
            Assert.Equal("en GB", signon.Language);

            // The same restriction is enforced on reading: the valid built document is edited to
            // hold the over-long value, and ClassFactory.FromXml throws.
            string xml = BuildPolicySyncResponse().ToXml().Replace("<CustLangPref>en-US</CustLangPref>", "<CustLangPref>en-US-California</CustLangPref>");
            Assert.Throws<LtInvalidValueException>(() => ClassFactory.FromXml(xml));
        }

        [Fact]
        public void ClassFactoryRefusesARootElementNoClassMaps()
        {
            // A root name with no mapped class fails with the base LtException, and its message
            // names the element.
            LtException error = Assert.Throws<LtException>(() => ClassFactory.FromXml("<NoSuchAcordElement />"));
            Assert.Contains("NoSuchAcordElement", error.Message);
        }

        [Fact]
        public void ValidXSDCountsTheErrorsOfTheDocumentAgainstTheSchema()
        {
            // A two-element schema in which Count must be an xs:int; "three" in the second
            // document gives exactly one validation error, and the success line is then absent.
            const string schema = "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"><xs:element name=\"Note\"><xs:complexType><xs:sequence>"
                + "<xs:element name=\"To\" type=\"xs:string\" /><xs:element name=\"Count\" type=\"xs:int\" /></xs:sequence></xs:complexType></xs:element></xs:schema>";

            string valid = RunValidXSD(schema, "<Note><To>A</To><Count>3</Count></Note>");
            Assert.Contains("0 error found!", valid);
            Assert.Contains("XML pass validation against XSD!!!", valid);

            string invalid = RunValidXSD(schema, "<Note><To>A</To><Count>three</Count></Note>");
            Assert.Contains("XML is invalid according to schema", invalid);
            Assert.Contains("1 error found!", invalid);
            Assert.DoesNotContain("XML pass validation", invalid);
        }

        /// <summary>
        /// Builds a sync response with one service, one policy sync and a personal auto policy that
        /// carries a number and two remarks. The containers InsuranceSvcRs_Choice and ACORD_SeqA
        /// are created before their lists and children are filled.
        /// </summary>
        private static ACORD BuildPolicySyncResponse()
        {
            PersAutoPolicy policy = new PersAutoPolicy { Id = "Pol1" };
            policy.PersPolicy.PolicyNumber = new PolicyNumber { PrimitiveValue = "PA-1001" };
            policy.RemarkText.Add(new RemarkText { PrimitiveValue = "First remark" });
            policy.RemarkText.Add(new RemarkText { PrimitiveValue = "Second remark" });

            InsuranceSvcRs service = new InsuranceSvcRs { RqUID = "R1", InsuranceSvcRs_Choice = new InsuranceSvcRs_Choice() };
            service.InsuranceSvcRs_Choice.InsuranceSvcRs_Choice_Choice.Add(new InsuranceSvcRs_Choice_Choice
            {
                PolicySyncRs = new PolicySyncRs
                {
                    RqUID = "R2",
                    CurCd = new CurCd { PrimitiveValue = "USD" },
                    PolicySyncRs_ChoiceA = new PolicySyncRs_ChoiceA { PersAutoPolicy = policy }
                }
            });

            ACORD acord = new ACORD { ACORD_SeqA = new ACORD_SeqA() };
            acord.ACORD_SeqA.SignonRs = new SignonRs
            {
                ClientDt = "2024-05-06T07:08:09",
                CustLangPref = "en-US",
                ClientApp = new ClientApp { Org = "Example Software", Name = "VELLENO", Version = "4" },
                ServerDt = "2024-05-06T07:08:10",
                Language = "en-US",
                SignonRoleCd = Enumerations.SignonRole.CSR
            };
            acord.ACORD_SeqA.InsuranceSvcRs.Add(service);
            return acord;
        }

        /// <summary>
        /// Runs ValidXSD.exe in a scratch folder: under MONO_IOMAP=all its fixed paths C:\temp\Primer1.xml
        /// and C:\temp\Primer.xsd resolve to C:/temp/ in the working folder.
        /// </summary>
        private static string RunValidXSD(string schema, string document)
        {
            // A new folder for each call keeps repeated runs from sharing the fixed file names.
            string folder = Path.Combine(Path.GetTempPath(), "ValidXSD_" + Guid.NewGuid().ToString("N"));
            string temp = Path.Combine(folder, "C:", "temp");
            Directory.CreateDirectory(temp);
            try
            {
                File.WriteAllText(Path.Combine(temp, "Primer.xsd"), schema);
                File.WriteAllText(Path.Combine(temp, "Primer1.xml"), document);
                // The tool is started through mono, with its full path in the test's base
                // directory quoted.
                ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ValidXSD.exe") + "\"")
                {
                    WorkingDirectory = folder,
                    UseShellExecute = false,
                    RedirectStandardOutput = true
                };
                start.EnvironmentVariables["MONO_IOMAP"] = "all";
                // Standard output is read to the end before WaitForExit, so a full output pipe
                // cannot block the child while the test waits. The exit code must be 0 for both
                // valid and invalid documents, because errors are reported in the text.
                using (Process process = Process.Start(start))
                {
                    string output = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                    Assert.Equal(0, process.ExitCode);
                    return output;
                }
            }
            finally
            {
                // The finally block removes the folder and its files even when an assertion fails.
                Directory.Delete(folder, true);
            }
        }
    }
}
