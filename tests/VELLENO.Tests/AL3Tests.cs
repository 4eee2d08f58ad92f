using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using AL3.Classes;
using AL3.Forms;
using DevExpress.XtraEditors;
using Entities;
using Entities.Accounting;
using Proxies;
using SystemShared;
using VELLENOServer;
using Xunit;

namespace VELLENO.Tests
{
    /// <summary>
    /// AL3 download files made up in the test: groups built at the positions the import reads, in a
    /// temp folder.
    /// </summary>
    [Collection("Server")]
    public class AL3Tests : IDisposable
    {
        private static readonly Encoding Windows1252 = Encoding.GetEncoding(1252);
        private readonly string _folder;

        public AL3Tests()
        {
            _folder = Path.Combine(Path.GetTempPath(), "AL3Test_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        #region Helpers

        /// <summary>
        /// A group of the given length: its code, its length in positions 5-7, and each value at its
        /// 1-based position; blanks elsewhere.
        /// </summary>
        private static string Group(string code, int length, params object[] positionsAndValues)
        {
            var text = new StringBuilder(code + length.ToString("000")).Append(' ', length - 7);
            for (int i = 0; i < positionsAndValues.Length; i += 2)
            {
                string value = (string)positionsAndValues[i + 1];
                int start = (int)positionsAndValues[i] - 1;
                text.Remove(start, value.Length).Insert(start, value);
            }
            return text.ToString();
        }

        private static string Header(string machineAddress)
        {
            return Group("1MHG", 40, 11, machineAddress);
        }

        private static string Transaction(string type)
        {
            return Group("2TRG", 170, 168, type);
        }

        private static string Policy(string policyNumber, string line)
        {
            return Group("5BPI", 72, 25, policyNumber, 50, "20250501", 58, "20260501", 66, line);
        }

        private static string Insured(string insuredID, string name)
        {
            return Group("5BIS", 82, 30, name, 72, insuredID);
        }

        private static string Termination()
        {
            return Group("3MTG", 10);
        }

        private static string Driver(string number, string name)
        {
            return Group("5DRV", 60, 25, number, 29, name);
        }

        private static string Commission(string policyNumber, string gross, string rate, string commission, string adjustment)
        {
            return Group("6DBD", 240, 25, policyNumber, 50, "HOME", 124, "20250615", 132, "PRM", 135, gross, 147, rate, 154, commission, 230, adjustment);
        }

        /// <summary>
        /// Imports the message as the program does, signed in as alice, and returns its header's UID.
        /// </summary>
        private static Guid Import(params string[] groups)
        {
            SystemGlobals.User = ProxyManager.ThickDataServiceProxy.GetUserByLogin("alice");
            var message = new List<string> { Header("PRAIRIEMUT0001") };
            message.AddRange(groups);
            message.Add(Termination());
            var file = new AL3File { FilePath = "download.al3", OriginalFile = Windows1252.GetBytes(string.Concat(message)) };

            ImportMethods.ProcessMessage(message, file);

            return Store.Current.Read(d => d.AL3MessageHeaders.Single(h => h.FileName == "download.al3").UID);
        }

        private string WriteFile(string name, string text)
        {
            string path = Path.Combine(_folder, name);
            File.WriteAllBytes(path, Windows1252.GetBytes(text));
            return path;
        }

        #endregion

        #region Files

        [Fact]
        public void TheDownloadFoldersGiveTheirAL3AlertAndClaimFilesOnce()
        {
            string al3 = WriteFile("download.al3", Header("PRAIRIEMUT0001") + Termination());
            string claims = WriteFile("claims.xml", "<ACORD><ClaimsSvcRs><ClaimsNotificationAddRs/></ClaimsSvcRs></ACORD>");
            string alerts = WriteFile("alerts.xml", "<ACORD><InsuranceSvcRs><ActivityNoteNotifyRs/></InsuranceSvcRs></ACORD>");
            WriteFile("other.xml", "<ACORD><InsuranceSvcRs/></ACORD>");
            WriteFile("notes.txt", "1MH");
            SystemGlobals.User = new User { AL3DownloadPaths = Path.Combine(_folder, "missing") + ";" + _folder };
            var files = new List<AL3File>();

            FileMethods.AddFilesFromSavedPaths(files);
            FileMethods.AddFilesFromSavedPaths(files);

            Assert.Equal(new[] { al3, alerts, claims }.OrderBy(f => f), files.Select(f => f.FilePath).OrderBy(f => f));
        }

        [Fact]
        public void DecompressExpandsEachRunAndDropsLineBreaksKeepingTheFileAsReceived()
        {
            // 0xFA, two hex digits, then the character to repeat; the second run's marker and count
            // are split by a line break.
            string compressed = "1MHG040\u00FA03 PRAIRIE\u00FA0A-\r\n2TRG\u00FA\r\n11X.";
            string path = WriteFile("compressed.al3", compressed);
            var file = new AL3File { FilePath = path };

            FileMethods.DecompressAl3File(file);

            Assert.Equal("1MHG040   PRAIRIE----------2TRGXXXXXXXXXXXXXXXXX.", File.ReadAllText(path));
            Assert.Equal(Windows1252.GetBytes(compressed), file.OriginalFile);
        }

        [Fact]
        public void BreakUpGroupsPutsEachGroupOnItsOwnLineByItsLength()
        {
            var groups = new[] { Header("PRAIRIEMUT0001"), Transaction("NBS"), Policy("PMA1234567", "AUTOP"), Termination() };
            var file = new AL3File { FilePath = WriteFile("groups.al3", string.Concat(groups)) };

            List<string> lines = FileMethods.BreakUpGroups(file);

            Assert.Equal(groups, lines);
            Assert.Equal(groups, File.ReadAllLines(file.FilePath));
        }

        [Fact]
        public void BreakUpGroupsStopsAtAGroupOfLengthZero()
        {
            var groups = new[] { Header("PRAIRIEMUT0001"), Transaction("NBS") };
            var file = new AL3File { FilePath = WriteFile("zero.al3", string.Concat(groups) + "5BPI000" + Termination()) };

            Assert.Equal(groups, FileMethods.BreakUpGroups(file));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void BreakUpAL3SplitsALargeFileIntoMessagesOfTheirOwn(bool oneLine)
        {
            var lines = new List<string> { Header("PRAIRIEMUT0001") };
            for (int i = 0, size = 0; size < 10000000; i++, size += 170 + 72)
            {
                lines.Add(Transaction("RWL"));
                lines.Add(Policy("PMA" + i.ToString("0000000"), "AUTOP"));
            }
            lines.Add(Termination());
            string path = WriteFile("large.al3", oneLine ? string.Concat(lines) : string.Join("\r\n", lines) + "\r\n");

            string backUp = Path.Combine(VELLENOCore.Core.Shared.Globals.AL3BackupPath, "large.al3");
            File.Delete(backUp);

            FileMethods.BreakUpAL3(path);

            // Each piece is a message of its own: the header, its share of the transactions with
            // their groups, in order, and the termination group.
            var pieces = Directory.GetFiles(_folder, "large-altered*.al3").OrderBy(p => p).Select(File.ReadAllLines).ToList();
            Assert.True(pieces.Count >= 2);
            Assert.All(pieces, p => { Assert.Equal(lines.First(), p.First()); Assert.Equal(lines.Last(), p.Last()); });
            Func<string, bool> body = l => !l.StartsWith("1MHG") && !l.StartsWith("3MTG");
            Assert.Equal(string.Concat(lines.Where(body)), string.Concat(pieces.SelectMany(p => p.Where(body))));
            Assert.False(File.Exists(path));
            Assert.True(File.Exists(backUp));
            File.Delete(backUp);
        }

        #endregion

        #region Import and matching

        [Fact]
        public void ProcessMessageSavesTheHeaderTransactionsWithTheirGroupsAndCommissionEntries()
        {
            using (TestServer.Start())
            {
                Guid headerUID = Import(
                    Transaction("RWL"), Insured("INS0000007", "Harold Jensen"), Policy("HO7654321", "HOME"),
                    Transaction("COM"), Commission("HO7654321", "000000120050", "010000", "000012005", "00000150-"), Commission("ZZ0000001", "000000050000", "012500", "000006250", "000000000"),
                    Transaction("NBS"), Policy("AU5550001", "AUTOP"));

                Store.Current.Read(d =>
                {
                    AL3MessageHeader header = d.Find(d.AL3MessageHeaders, headerUID);
                    Assert.Equal("PRAIRIEMUT0001", header.MachineAddress);
                    Assert.StartsWith("1MHG", header.AL3);
                    Assert.EndsWith("3MTG010   ", Windows1252.GetString(header.OriginalFile));

                    var transactions = d.AL3Transactions.Where(t => t.AL3MessageHeaderUID == headerUID).ToList();
                    Assert.Equal(new[] { "RWL", "NBS" }, transactions.Select(t => t.AL3.Substring(167, 3)));
                    var groups = transactions.Select(t => d.AL3TransactionGroups.Where(l => l.AL3TransactionUID == t.UID)
                        .Select(l => d.Find(d.AL3Groups, l.AL3GroupUID)).OrderBy(g => g.SequenceNumber).Select(g => g.AL3GroupCode).ToList()).ToList();
                    Assert.Equal(new[] { "5BIS", "5BPI" }, groups[0]);
                    Assert.Equal(new[] { "5BPI" }, groups[1]);
                    Assert.Equal("HO7654321", transactions[0].BPI.Substring(24, 9));

                    CommissionTransaction statement = d.CommissionTransactions.Single(c => c.AL3MessageHeaderUID == headerUID);
                    Assert.Equal(new Guid("d0000000-0000-0000-0000-000000000001"), statement.CarrierUID);
                    var entries = d.CommissionEntries.Where(e => e.CommissionTransactionUID == statement.UID).OrderBy(e => e.SequenceNumber).ToList();
                    Assert.Equal(new decimal?[] { 1200.50m, 500m }, entries.Select(e => e.GrossAmount));
                    Assert.Equal(new decimal?[] { 120.05m, 62.50m }, entries.Select(e => e.CommissionAmount));
                    Assert.Equal(new decimal?[] { 10m, 12.5m }, entries.Select(e => e.Rate));
                    Assert.Equal(new decimal?[] { -1.50m, 0m }, entries.Select(e => e.Adjustment));
                    Assert.Equal(new DateTime(2025, 6, 15), entries[0].TransactionDate);
                    // The first entry's policy is the seeded one, in the term of its transaction date.
                    Assert.Equal(new Guid("13000004-0000-0000-0000-000000000001"), entries[0].PolicyUID);
                    Assert.Equal(new Guid("13000005-0000-0000-0000-000000000001"), entries[0].PolicyTermUID);
                    Assert.Equal(Guid.Empty, entries[1].PolicyUID);
                    return true;
                });
            }
        }

        [Fact]
        public void MatchingAMessageAssignsTheTransactionWhosePolicyNumberIsSeededAndLeavesTheOther()
        {
            using (TestServer.Start())
            {
                Guid headerUID = Import(Transaction("RWL"), Policy("HO7654321", "HOME"), Transaction("RWL"), Policy("XX0000404", "HOME"));
                var header = new AL3MessageHeadersView { UID = headerUID };

                ImportMethods.MatchTransactions(header);

                Assert.Equal(100, header.Progress);
                var assigned = ProxyManager.ThinDataServiceProxy.GetAssignedAL3Transactions().Single();
                Assert.Equal(new Guid("13000001-0000-0000-0000-000000000001"), assigned.CustomerUID);
                Assert.Equal("XX0000404", ProxyManager.ThinDataServiceProxy.GetAL3Transactions(headerUID, false).Single().PolicyNumber);
            }
        }

        [Fact]
        public void InitialLoadMakesTheCustomerAndPolicyOfANewInsuredAndAssignsItsTransactions()
        {
            using (TestServer.Start())
            {
                Import(Transaction("SYN"), Insured("INS0000042", "Maria Lopez"), Policy("AU5550001", "AUTOP"),
                    Transaction("PCH"), Insured("INS0000042", "Maria Lopez"), Policy("AU5550001", "AUTOP"));

                ImportMethods.ImportInitialLoad(null);

                Assert.DoesNotContain(ProxyManager.ThinDataServiceProxy.GetUnassignedTransactions(), t => t.PolicyNumber == "AU5550001");
                Guid customerUID = ProxyManager.ThinDataServiceProxy.GetCustomerUIDByInsuredID("INS0000042");
                Customer customer = ProxyManager.ThinDataServiceProxy.GetThinCustomer(customerUID);
                Assert.Equal("Maria Lopez", customer.DisplayName);
                Assert.Equal(SystemGlobals.User.DefaultCSRUID, customer.CSRUID);
                Assert.Equal(SystemGlobals.User.DefaultProducerUID, customer.ProducerUID);
                Store.Current.Read(d =>
                {
                    Policy policy = d.Policies.Single(p => p.PolicyNumber == "AU5550001");
                    Assert.Equal(customerUID, policy.CustomerUID);
                    Assert.Equal(new Guid("d0000000-0000-0000-0000-000000000001"), policy.CarrierUID);
                    Assert.Equal(new DateTime(2025, 5, 1), d.PolicyTerms.Single(t => t.PolicyUID == policy.UID).Term.EffectiveDate);
                    Assert.Equal(SystemGlobals.User.DefaultProducerUID, d.TermProducers.Single(p => p.PolicyTermUID == policy.LatestTerm).ProducerUID);
                    return true;
                });
            }
        }

        [Fact]
        public void RebuildingDriversGivesTheCustomerADriverForEachDriverGroup()
        {
            using (TestServer.Start())
            {
                Guid headerUID = Import(Transaction("RWL"), Policy("HO7654321", "HOME"), Driver("0001", "Harold Jensen"), Driver("0002", "Helen Jensen"));
                ImportMethods.MatchTransactions(new AL3MessageHeadersView { UID = headerUID });
                var bar = new ProgressBarControl();

                ImportMethods.ReBuildDrivers(bar);

                Assert.Equal(1, bar.Position);
                var drivers = ProxyManager.ThinDataServiceProxy.GetContacts(new Guid("13000001-0000-0000-0000-000000000001"))
                    .Where(c => c.Driver != null).ToDictionary(c => c.DisplayName, c => c.Driver.CompanyDriverNumber);
                Assert.Equal(new Dictionary<string, int> { { "Harold Jensen", 1 }, { "Helen Jensen", 2 } }, drivers);
            }
        }

        [Fact]
        public void ASecondImportOfTheDownloadsWindowTakesAFileComeAfterItOpenedWithoutARefresh()
        {
            using (TestServer.Start())
            {
                SystemGlobals.User = ProxyManager.ThickDataServiceProxy.GetUserByLogin("alice");
                SystemGlobals.User.AL3DownloadPaths = _folder;
                string[] names = { "first.al3", "second.al3" };
                foreach (string name in names)
                    File.Delete(Path.Combine(VELLENOCore.Core.Shared.Globals.AL3BackupPath, name));
                string message = Header("PRAIRIEMUT0001") + Transaction("RWL") + Policy("HO7654321", "HOME") + Termination();
                WriteFile(names[0], message);
                using (var mainForm = new Form())
                using (var form = new AL3DownloadsForm())
                using (var answerer = new Timer { Interval = 200 })
                {
                    // A message box the import shows (its error) is kept and closed.
                    var shown = new List<string>();
                    answerer.Tick += (s, e) =>
                    {
                        foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox") && f.Visible).ToList())
                        {
                            shown.Add(dialog.Text);
                            dialog.Close();
                        }
                    };
                    answerer.Start();
                    mainForm.Show();
                    form.Show();
                    Button import = form.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<Button>()).Single(b => b.Text == "Import");
                    WriteFile(names[1], message);

                    import.PerformClick();
                    import.PerformClick();

                    Assert.Empty(shown);
                    Assert.Empty(form.Controls.OfType<DataGridView>().Single().Rows);
                }
                Assert.Empty(Directory.GetFiles(_folder));
                foreach (string name in names)
                {
                    Assert.Equal(1, Store.Current.Read(d => d.AL3MessageHeaders.Count(h => h.FileName == name)));
                    File.Delete(Path.Combine(VELLENOCore.Core.Shared.Globals.AL3BackupPath, name));
                }
            }
        }

        #endregion
    }
}
