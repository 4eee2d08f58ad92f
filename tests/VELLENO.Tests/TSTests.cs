using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Entities;
using Proxies;
using TS;
using VELLENOServer;
using WARPEngine;
using Xunit;

namespace VELLENO.Tests
{
    /// <summary>
    /// Carrier real-time inquiry (TS) against the data server's stand-in (seed/ts.json on the policies of
    /// seed/raters.json) and the WARP stand-in, whose cache file sits under the program's folder (here the
    /// test host's) in "TS Cache\Data" as the WARP installation lays it out; the test makes those folders and
    /// removes them. TS_Control writes that path with backslashes: run under MONO_IOMAP=all.
    /// </summary>
    [Collection("Server")]
    public class TSTests : IDisposable
    {
        private static readonly Guid PrairieMutual = Guid.Parse("d0000000-0000-0000-0000-000000000001");
        private static readonly Guid GreatLakes = Guid.Parse("d0000000-0000-0000-0000-000000000002");
        private static readonly Guid Heartland = Guid.Parse("d0000000-0000-0000-0000-000000000003");
        private static readonly Guid HillAutoPolicy = Guid.Parse("14000006-0000-0000-0000-000000000001");
        private static readonly Guid MasseyHomePolicy = Guid.Parse("17000006-0000-0000-0000-000000000001");
        private static readonly Guid MitchellAutoPolicy = Guid.Parse("17000006-0000-0000-0000-000000000002");

        private readonly TestServer _server;
        /// <summary>
        /// Under the test host's folder, because TS_Control looks for the cache beside the running
        /// program.
        /// </summary>
        private readonly string _tsFolder = Path.Combine(Application.StartupPath, "TS Cache");
        private readonly string _cacheFile;

        public TSTests()
        {
            // Both folders exist before the server starts, so SetUpTS has somewhere to write the
            // cache file the tests read back.
            _cacheFile = Path.Combine(_tsFolder, "Data", "WARPCach.dat");
            Directory.CreateDirectory(Path.Combine(_tsFolder, "Data"));
            Directory.CreateDirectory(Path.Combine(_tsFolder, "Windows"));
            _server = TestServer.Start();
        }

        /// <summary>
        /// xUnit makes a new instance for each test, so this runs after every test. Removing the
        /// folder means the next SetUpTS starts without a local cache.
        /// </summary>
        public void Dispose()
        {
            // The windows the WARP stand-in showed.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Assembly == typeof(Transport).Assembly).ToList())
            {
                form.Close();
            }

            // Recursive, so the cache file a test wrote goes too, along with anything written
            // under Windows.
            Directory.Delete(_tsFolder, true);
            _server.Dispose();
        }

        /// <summary>
        /// A fresh control each time, so no carrier or menu state carries over from an earlier
        /// call.
        /// </summary>
        private static TS_Control SetUp()
        {
            var ts = new TS_Control();
            Assert.True(ts.SetUpTS("alice", null, 1));
            return ts;
        }

        /// <summary>
        /// GetCarrier comes before SetupMenuItems because the menu is built for the carrier loaded
        /// last.
        /// </summary>
        private static PopupMenu Menu(TS_Control ts, Guid carrierUID, Guid policyUID)
        {
            var menu = new PopupMenu();
            ts.GetCarrier(carrierUID);
            ts.SetupMenuItems(menu, policyUID);
            return menu;
        }

        private static CommandContainer Command(PopupMenu menu, string command)
        {
            // First throws when no item carries the command, so a missing button fails the test
            // here.
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item.Tag).OfType<CommandContainer>().First(c => c.Command == command);
        }

        [Fact]
        public void SetupMenuItemsBuildsAButtonPerCarrierCommandAndNoneForACarrierWithoutVendorCodes()
        {
            TS_Control ts = SetUp();
            PopupMenu menu = Menu(ts, PrairieMutual, HillAutoPolicy);

            // The double space after the dash is part of the caption as built.
            Assert.Equal(new[]
            {
                "Personal Auto -  Loss Run", "Personal Auto -  View/Make Payment", "Personal Auto -  Policy",
                "Personal Auto -  Website", "Personal Auto -  Claim", "Personal Auto -  Billing",
                "Personal Umbrella -  Policy", "Personal Umbrella -  Billing", "Update Passwords"
            }, menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item.Caption));
            // Update Passwords comes last and begins a group of its own.
            Assert.True(menu.ItemLinks.Cast<BarItemLink>().Last().BeginGroup);
            CommandContainer billing = Command(menu, "VDBILL");
            Assert.Equal(new[] { "PRMAUTOP", "1001" }, new[] { billing.ProductCode, billing.ProductID });

            // A product that is neither Commercial nor Personal gets no product prefix.
            Assert.Equal(new[] { " Policy", " View/Make Payment", " Claim", "Update Passwords" },
                Menu(SetUp(), GreatLakes, MasseyHomePolicy).ItemLinks.Cast<BarItemLink>().Select(l => l.Item.Caption));

            // No vendor codes means not even Update Passwords is added.
            Assert.Empty(Menu(SetUp(), Heartland, MitchellAutoPolicy).ItemLinks);
        }

        [Fact]
        public void PerformInquiryHandsWarpTheTransactionOfThePolicysLatestTerm()
        {
            TS_Control ts = SetUp();
            PopupMenu menu = Menu(ts, GreatLakes, MasseyHomePolicy);
            // Displayed is shared by every test, so only the growth from this inquiry is checked.
            int shown = WARPExchange.Services.Displayed.Count;

            ts.PerformInquiry(Command(menu, "VPOLICY"), null);

            Transport transport = WARPExchange.Services.Displayed.Last();
            Assert.Equal(shown + 1, WARPExchange.Services.Displayed.Count);
            Assert.Equal("GLC07", transport.ToID);
            Assert.Equal("VPOLICY", transport.RemoteCommands.Single().RemoteCommandText);
            TransactionRequest request = transport.TransactionRequests.Single();
            Assert.Equal("Main Street Insurance Agency", request.Producer.PlacingOffice);
            Assert.Equal("120 Main Street", request.Producer.Addresses.Single().Address1);
            Assert.Equal("Massey", request.Customer.Entity.LastName);

            var transaction = (WT_USView.Transaction)request.Transactions.Single();
            WT_USView.PolicyInfo policy = transaction.PolicyInfos.Single();
            Assert.Equal(new[] { "HO-2001", "HOME" }, new[] { policy.PolicyNumber, policy.LOBCode });
            Assert.Equal("6/15/2025", policy.PolicyEffectiveDate.ToString());
            Assert.Equal("6/15/2026", policy.PolicyExpirationDate.ToString());
            // The evaluation period starts on the latest term's effective date.
            Assert.Equal("6/15/2025", transaction.EvaluationPeriodEffectiveDate.ToString());
            Assert.Equal(new[] { "Great Lakes Casualty", "Homeowners", "GL-0087" },
                new[] { transaction.Company.CompanyName, transaction.Company.CompanyLine, transaction.Company.AgencyCode });
            Assert.Equal(new[] { "Mary", "Massey" }, new[] { transaction.NamedInsured.Entity.FirstName, transaction.NamedInsured.Entity.LastName });
            WT_USView.Address address = transaction.NamedInsured.Addresses.Single();
            Assert.Equal(new[] { "15 Beacon Street", "Boston", "MA", "02108" }, new[] { address.Address1, address.City, address.State, address.ZipCode });
            WT_USView.Phone phone = transaction.NamedInsured.Phones.Single();
            Assert.Equal(new[] { "(617)555-0123", "M" }, new[] { phone.PhoneNumber, phone.PhoneType });
            // Without a claim there are no external IDs; the claim inquiry below adds one.
            Assert.Null(transaction.ExternalIDs);

            // The claim command carries the claim number; each inquiry builds a new transport.
            ts.PerformInquiry(Command(menu, TS.Constants.ClaimCommand), new Entities.Claims.ClaimsView { ClaimNumber = "CL-77" });

            Transport claimTransport = WARPExchange.Services.Displayed.Last();
            Assert.NotSame(transport, claimTransport);
            var claimTransaction = (WT_USView.Transaction)claimTransport.TransactionRequests.Single().Transactions.Single();
            Assert.Equal("CL-77", claimTransaction.ExternalIDs.Single().Code);
            Assert.Equal("VCLMSTAT", claimTransport.RemoteCommands.Single().RemoteCommandText);
        }

        [Fact]
        public void PerformInquiryShowsNothingForAProductWarpHasNoCarrierFor()
        {
            TS_Control ts = SetUp();
            Menu(ts, GreatLakes, MasseyHomePolicy);
            int shown = WARPExchange.Services.Displayed.Count;

            // The product code is built by hand and matches no carrier, while the menu above still
            // loaded one.
            ts.PerformInquiry(new CommandContainer { Command = "VPOLICY", ProductCode = "NOSUCH" }, null);

            Assert.Equal(shown, WARPExchange.Services.Displayed.Count);
            // With no carrier found, nothing is handed to WARP and the transaction is left
            // unfilled.
            Assert.Null(ts.Transaction.PolicyInfos);
        }

        [Fact]
        public void SetUpTSFetchesTheServersWarpCacheOnlyWithoutALocalOneAndSendsTheOneSetupMadeWhenTheServerHasNone()
        {
            // Read before SetUp; the file it writes must begin with this server copy, and setup
            // may append after it.
            byte[] serverCache = ProxyManager.ThickDataServiceProxy.GetWarpCache().FileData;
            SetUp();
            Assert.StartsWith(Encoding.UTF8.GetString(serverCache), File.ReadAllText(_cacheFile));

            // A local file is kept as it is.
            File.WriteAllText(_cacheFile, "USER\tbob\tsecret\n");
            Assert.True(new TS_Control().SetUpTS("bob", null, 1));
            // The hand-written file has no PRODUCT line, so its absence shows the server copy was
            // not written over it.
            Assert.DoesNotContain("PRODUCT", File.ReadAllText(_cacheFile));

            // With no copy on the server, the file setup made is sent there.
            File.Delete(_cacheFile);
            // With WarpCaches empty the server has no copy, so SetUpTS has to send up the file it
            // made.
            Store.Current.Write(d => d.WarpCaches.Clear());
            Assert.True(new TS_Control().SetUpTS("carol", null, 1));
            Assert.Equal(File.ReadAllBytes(_cacheFile), ProxyManager.ThickDataServiceProxy.GetWarpCache().FileData);
            Assert.Contains("USER\tcarol", File.ReadAllText(_cacheFile));
        }
    }
}
