using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using CustomControls;
using Entities.Quotes;
using Microsoft.Win32;
using Proxies;
using Raters.Classes;
using Raters.Forms;
using RaterServices;
using SystemShared;
using Xunit;
using static VELLENO.Tests.Dialogs;

namespace VELLENO.Tests
{
    /// <summary>
    /// The raters against the data server's stand-in (seed/raters.json) and the stand-in of their outside
    /// services, both started in the test; the default browser is the RaterProgram stand-in, which records
    /// the addresses it is opened with.
    /// </summary>
    [Collection("Server")]
    public class RatersTests : IDisposable
    {
        /// <summary>
        /// Fixed seed identifiers for a customer, its quote and policy, and one more quote; the
        /// tests look these records up by these values.
        /// </summary>
        private static readonly Guid HillCustomer = Guid.Parse("14000001-0000-0000-0000-000000000001");
        private static readonly Guid HillQuote = Guid.Parse("1400000b-0000-0000-0000-000000000001");
        private static readonly Guid HillPolicy = Guid.Parse("14000006-0000-0000-0000-000000000001");
        private static readonly Guid MasseyQuote = Guid.Parse("1400000b-0000-0000-0000-000000000002");
        /// <summary>
        /// The per-user choice of http handler. The constructor rewrites its ProgId, and Dispose
        /// restores the earlier value.
        /// </summary>
        private const string UserChoiceKey = @"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http\UserChoice";

        private readonly TestServer _server;
        private readonly RaterServicesHost _services;
        private readonly string _folder;
        private readonly string _programLog;
        /// <summary>
        /// The ProgId held before the test, or null when there was none; when it is null, Dispose
        /// deletes the value instead of restoring it.
        /// </summary>
        private readonly object _previousBrowser;
        /// <summary>
        /// Captions of the generic message boxes answered by AnswerDialogs, in the order they
        /// appeared.
        /// </summary>
        private readonly List<string> _captions = new List<string>();
        /// <summary>
        /// Texts to choose, in order, one for each "Pick a" list dialog.
        /// </summary>
        private readonly Queue<string> _picks = new Queue<string>();
        private System.Windows.Forms.Timer _answerer;

        public RatersTests()
        {
            _server = TestServer.Start();
            _folder = Path.Combine(Path.GetTempPath(), "RatersTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_folder);

            // Binding to port 0 lets the system choose a free loopback port, which is read and
            // released so the services host can listen on it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _services = new RaterServicesHost(port, Path.Combine(_folder, "received"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RaterServices.seed.json"));
            _services.Start();

            var settings = Raters.Properties.Settings.Default;
            // Every rater endpoint in the settings is redirected to the services host, so sends
            // and lookups reach it instead of the outside services.
            settings["Raters_TurboRater_BridgeReceiver"] = _services.BaseUrl + "BridgeReceiver.asmx";
            settings["Raters_QuaveVelFileUpload_QuaveVelFileUpload"] = _services.BaseUrl + "QuaveVelWebService/quavevelFileUpload.asmx";
            settings["BostonSoftwareURL"] = _services.BaseUrl + "services/sppapi/integration/stageintegration";
            settings["PLRaterURL"] = _services.BaseUrl + "userinterface/webimport/import.asmx/ImportData";
            settings["WelranixRateIMPURL"] = _services.BaseUrl + "webservices/imp/";
            settings["WelranixRateSiteURL"] = _services.BaseUrl + "turborater/";

            // The browser Raters reads from the registry is the RaterProgram stand-in, logging to this test's folder.
            _programLog = Path.Combine(_folder, "RaterProgram.log");
            // RaterProgram.exe writes to the file named by this variable, and tests wait on that
            // log to see the addresses it was opened with.
            Environment.SetEnvironmentVariable("RATERPROGRAM_LOG", _programLog);
            // The UserChoice ProgId points at RatersTestsBrowser, whose open command runs
            // RaterProgram.exe with the address passed as %1.
            using (var choice = Registry.CurrentUser.CreateSubKey(UserChoiceKey))
            {
                _previousBrowser = choice.GetValue("ProgId");
                choice.SetValue("ProgId", "RatersTestsBrowser");
            }
            using (var command = Registry.ClassesRoot.CreateSubKey(@"RatersTestsBrowser\shell\open\command"))
                command.SetValue(null, "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RaterProgram.exe") + "\" -- \"%1\"");

            // The signed-in user becomes its own default CSR and producer and gets the web rater's
            // user id, state and line defaults, all read later from SystemGlobals.User.
            var user = ProxyManager.ThickDataServiceProxy.GetUserByLogin("alice");
            user.DefaultCSRUID = user.UID;
            user.DefaultProducerUID = user.UID;
            user.WelranixRateUserID = "7a1c2f40-0000-4000-8000-000000000002";
            user.WelranixRateDefaultState = "Illinois";
            user.WelranixRateDefaultLOB = "PersonalAuto";
            SystemGlobals.User = user;
        }

        public void Dispose()
        {
            // Disposing the answering timer stops it, so no tick runs while the rest is torn down.
            if (_answerer != null) _answerer.Dispose();
            using (var choice = Registry.CurrentUser.CreateSubKey(UserChoiceKey))
            {
                // DeleteValue with false does not throw when the value is already missing.
                if (_previousBrowser == null) choice.DeleteValue("ProgId", false);
                else choice.SetValue("ProgId", _previousBrowser);
            }
            Registry.ClassesRoot.DeleteSubKeyTree("RatersTestsBrowser", false);
            Environment.SetEnvironmentVariable("RATERPROGRAM_LOG", null);
            _services.Dispose();
            _server.Dispose();
            // The recursive delete also removes the services host's received files and the program
            // log, since both live under this folder.
            Directory.Delete(_folder, true);
        }

        #region Helpers

        private static IThinDataService Data
        {
            get { return ProxyManager.ThinDataServiceProxy; }
        }

        private static UserRater Rater(string raterCode)
        {
            // Single fails the test unless exactly one rater with that code is assigned to the
            // current user.
            return Data.GetRatersForUsers(SystemGlobals.User.UID).Single(r => r.RaterCode == raterCode);
        }

        /// <summary>
        /// Where CreateRaterXML writes the quote's file (the xml folder beside the running program).
        /// </summary>
        private static string RaterFile(Quote quote)
        {
            return Path.GetDirectoryName(Application.ExecutablePath) + "\\xml\\" + quote.UID + ".xml";
        }

        /// <summary>
        /// From now on answers every message box (recording its caption) with the first of the buttons that
        /// it shows, every CustomMessageBox with customButton, and each "Pick a ..." list with the entry
        /// holding the next of _picks.
        /// </summary>
        private void AnswerDialogs(string customButton, params string[] buttons)
        {
            // A WinForms timer ticks on the UI thread whenever messages are pumped. That includes
            // the modal loop of a shown dialog and the DoEvents calls in WaitFor, so the timer can
            // answer dialogs that the code under test is waiting on.
            _answerer = new System.Windows.Forms.Timer { Interval = 200 };
            _answerer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Skipping hidden forms keeps their captions out of _captions; their buttons
                    // would not count as visible anyway.
                    if (!form.Visible) continue;
                    // CustomMessageBox is tested before the name check below because its type name
                    // also contains "MessageBox". With the order reversed, it would be recorded
                    // and answered with the generic buttons.
                    if (form is CustomMessageBox)
                    {
                        ClickButton(form, customButton);
                    }
                    else if (form.GetType().Name.Contains("MessageBox"))
                    {
                        _captions.Add(form.Text);
                        // The buttons are tried in the order given, and only the first one the box
                        // shows is clicked.
                        foreach (var text in buttons)
                            if (ClickButton(form, text)) break;
                    }
                    else if (form.Text.StartsWith("Pick a") && _picks.Count > 0)
                    {
                        var list = form.Controls.OfType<ListBox>().Single();
                        var pick = _picks.Dequeue();
                        // The chosen entry is the first whose text contains the pick, so a
                        // last-and-first-name pick also matches an entry that adds a middle
                        // initial. If no entry matches, FindIndex gives -1 and nothing is selected
                        // before Ok is clicked.
                        list.SelectedIndex = list.Items.Cast<string>().ToList().FindIndex(i => i.Contains(pick));
                        ClickButton(form, "Ok");
                    }
                }
            };
            _answerer.Start();
        }

        private static void WaitFor(Func<bool> condition)
        {
            // Polls for up to 20 seconds, pumping messages every 100 ms so that timers and the UI
            // keep running. The final Assert checks again, so a condition met right at the
            // deadline still passes.
            var until = DateTime.Now.AddSeconds(20);
            while (!condition() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(100);
            }
            Assert.True(condition());
        }

        private static IEnumerable<XElement> Elements(XDocument document, string name)
        {
            // Matches on local name only, so elements are found whatever namespace the document
            // uses.
            return document.Descendants().Where(e => e.Name.LocalName == name);
        }

        #endregion

        #region Send a quote to a rater

        [Fact]
        public void AcordFileCarriesTheQuotesDriversAndVehiclesAndIsRecordedOnTheQuote()
        {
            var quote = Data.GetQuote(HillQuote);
            // Deleting any earlier file ensures the load below reads the file this send wrote.
            File.Delete(RaterFile(quote));
            // The first argument is clicked on CustomMessageBox dialogs, and the rest are tried on
            // generic message boxes.
            AnswerDialogs("OK", "OK");

            new Raters.Classes.Raters().CreateRaterXML(Rater("ACORD"), quote);

            var document = XDocument.Load(RaterFile(quote));
            // Each Driver's Name child is compared after sorting, so the order of elements in the
            // file does not matter.
            Assert.Equal(new[] { "Hill, Harry", "Hill, Helen", "Hill, Henry J." }, Elements(document, "Driver").Select(d => d.Elements().Single(e => e.Name.LocalName == "Name").Value).OrderBy(n => n));
            Assert.Equal(new[] { "1FTEW1EP5JFA12345", "2HGFB2F59FH512345" }, Elements(document, "PersVeh").SelectMany(v => Elements(new XDocument(v), "VehIdentificationNumber")).Select(v => v.Value).OrderBy(v => v));
            Assert.NotEmpty(Elements(document, "Coverage"));
            // The plain ACORD send carries coverages but no Rate elements.
            Assert.Empty(Elements(document, "Rate"));
            // Saving the file shows a message box captioned "File Saved", which the answerer
            // records.
            Assert.Contains("File Saved", _captions);

            // The send is recorded as one transaction on the first quote line, with the sender's
            // UID and the XML that was sent.
            var sent = Data.GetQuote(HillQuote).QuoteLines[0].QuoteLineTransactions.Single(t => t.RaterCode == "ACORD");
            Assert.Equal(SystemGlobals.User.UID, sent.SentEntryUID);
            Assert.Contains("2HGFB2F59FH512345", sent.SentXML);
        }

        [Fact]
        public void TurboRaterGetsTheAcordFileThroughTheBridgeAndItsLaunchUrlOpensInTheBrowser()
        {
            var quote = Data.GetQuote(HillQuote);
            AnswerDialogs("OK", "OK");

            new Raters.Classes.Raters().CreateRaterXML(Rater("ITC"), quote);

            // Exactly one bridge request reached the services host. Its user name is the login
            // name with ".turborater" appended, and its file name is the quote's local file path.
            var bridged = _services.Received.Single(r => r.Service == "TurboRaterBridge");
            Assert.Equal("alice.turborater", bridged.UserName);
            Assert.Equal(RaterFile(quote), bridged.FileName);
            Assert.Contains("1FTEW1EP5JFA12345", bridged.Content);
            WaitFor(() => File.Exists(_programLog) && File.ReadAllText(_programLog).Contains("argument: " + bridged.Url));
            // No message box appears on this path.
            Assert.Empty(_captions);

            var sent = Data.GetQuote(HillQuote).QuoteLines[0].QuoteLineTransactions.Single(t => t.RaterCode == "ITC");
            // Both sides are parsed and printed again, so only formatting, not content, may differ
            // between what was bridged and what was stored.
            Assert.Equal(XDocument.Parse(bridged.Content).ToString(), XDocument.Parse(sent.SentXML).ToString());
        }

        [Fact]
        public void EzLynxFileCarriesTheCoveragesAndOwnershipTheQuoteHasAndNoOthers()
        {
            AnswerDialogs("OK", "OK");

            new Raters.Classes.Raters().CreateRaterXML(Rater("EZL"), Data.GetQuote(HillQuote));

            var document = XDocument.Parse(_services.Received.Single(r => r.Service == "QuaveVel").Content);
            // Flattens an element's children into name=value pairs joined by spaces, so each
            // coverage set compares as one string.
            Func<XElement, string> values = parent => string.Join(" ", parent.Elements().Select(e => e.Name.LocalName + "=" + e.Value));
            Assert.Equal("BI=100/300 PD=50000 MP=5000", values(Elements(document, "GeneralCoverage").Single()));
            // There are two VehicleCoverage sets, one per vehicle, sorted as strings, and only one
            // of them carries CollisionDeductible.
            Assert.Equal(new[] { "OtherCollisionDeductible=500", "OtherCollisionDeductible=500 CollisionDeductible=500" }, Elements(document, "VehicleCoverage").Select(values).OrderBy(v => v));
            Assert.Equal(2, Elements(document, "VehicleUse").Count());
            Assert.Empty(Elements(document, "Ownership"));
        }

        [Theory]
        [InlineData("WIN", "BostonSoftware")]
        [InlineData("PLR", "PLRater")]
        public void WinRaterAndPLRaterGetTheAcordFileWithABareRoot(string raterCode, string service)
        {
            AnswerDialogs("OK", "OK");

            new Raters.Classes.Raters().CreateRaterXML(Rater(raterCode), Data.GetQuote(MasseyQuote));

            var received = _services.Received.Single(r => r.Service == service).Content;
            // The text after the XML declaration must open with a bare <ACORD> tag, without
            // namespace or attributes.
            Assert.StartsWith("<ACORD>", received.Substring(received.IndexOf("?>") + 2).TrimStart());
            Assert.Contains("4T1B11HK5KU712345", received);
            WaitFor(() => File.Exists(_programLog) && File.ReadAllText(_programLog).Contains("argument: http"));
        }

        [Fact]
        public void WinRaterRefusesAQuoteOutsideMassachusettsAndSendsNothing()
        {
            var quote = Data.GetQuote(HillQuote);
            File.Delete(RaterFile(quote));
            AnswerDialogs("OK", "OK");

            new Raters.Classes.Raters().CreateRaterXML(Rater("WIN"), quote);

            // The only message box is "Incorrect State". Nothing is written locally, sent to the
            // host or recorded on the quote.
            Assert.Equal(new[] { "Incorrect State" }, _captions);
            Assert.False(File.Exists(RaterFile(quote)));
            Assert.Empty(_services.Received);
            Assert.Empty(Data.GetQuote(HillQuote).QuoteLines[0].QuoteLineTransactions);
        }

        #endregion

        #region TurboRater (WelranixRate)

        [Fact]
        public void TurboRaterRatingOfACustomersPolicySendsItsCarsDriversAndDatesAndSavesAQuoteWithOneResultPerCompany()
        {
            WelranixRateData xrd;
            AnswerDialogs("OK", "OK");
            // Queued in the order the "Pick a" lists appear; each list takes the next pick.
            foreach (var pick in new[] { "Hill, Henry", "AUTOP", "PA-1001" }) _picks.Enqueue(pick);

            // A shown form acts as owner for the rater dialogs, and the using block closes it.
            using (var main = new Form())
            {
                main.Show();
                // OpenTurboRater returns with the rater form still open, which is why the form is
                // found among the open forms.
                RaterPickers.OpenTurboRater(main);
                using (var form = Application.OpenForms.OfType<WelranixRateForm>().Single())
                {
                    // The embedded browser opens the host's rater site with a credential in the
                    // query string.
                    Assert.StartsWith(_services.BaseUrl + "turborater/quote/1?Credential=", form.WelranixRate.Browser.Address);
                    // XRD is read before Ok closes the form, because it names the quote that the
                    // form saves.
                    xrd = form.XRD;
                    ClickButton(form, "Ok");
                }
            }

            var quote = Data.GetQuote(xrd.QuoteUID);
            Assert.Equal(HillCustomer, quote.CustomerUID);
            Assert.Equal("WelranixR", quote.RaterCode);
            Assert.Equal(new DateTime(2026, 3, 1), quote.EffectiveDate);
            // Three drivers and two vehicles are counted, matching the three driver names and two
            // cars checked below.
            Assert.Equal(new int?[] { 3, 2 }, new int?[] { quote.NumberOfDrivers, quote.NumberOfVehicles });
            var line = quote.QuoteLines.Single();
            Assert.Equal("AUTOP", line.QuoteType);
            Assert.Equal(new DateTime(2027, 3, 1), line.PolicyExpirationDate);
            var sent = line.QuoteLineTransactions.Single();
            // SentXML holds lines of three quoted fields. For example, the line "vin","car1","V"
            // loses its outer quotes and is split on quote-comma-quote into vin, car1 and V. Lines
            // that do not give three parts are dropped.
            var tags = sent.SentXML.Split('\n').Select(l => l.Trim().Trim('"').Split(new[] { "\",\"" }, StringSplitOptions.None)).Where(t => t.Length == 3).ToList();
            // The tags of each car section are grouped and joined as year, maker, model and VIN,
            // giving one string per car.
            Assert.Equal(new[] { "2015 Honda Civic 2HGFB2F59FH512345", "2018 Ford F-150 1FTEW1EP5JFA12345" },
                tags.Where(t => t[1].StartsWith("car")).GroupBy(t => t[1]).Select(g => string.Join(" ", new[] { "year", "maker", "model", "vin" }.Select(n => g.Single(t => t[0] == n)[2]))).OrderBy(c => c));
            Assert.Equal(new[] { "Harry", "Helen", "Henry" }, tags.Where(t => t[0] == "firstname").Select(t => t[2]).OrderBy(n => n));
            // Results are sorted by amount, so the company names are expected from cheapest to
            // dearest, and each result must have a positive amount and a term length of 12.
            var results = sent.QuoteLineTransactionResults.OrderBy(r => r.Amount).ToList();
            Assert.Equal(new[] { "Prairie Mutual Insurance", "Great Lakes Casualty", "Heartland Auto & Home" }, results.Select(r => r.ITCCompanyName));
            Assert.All(results, r => Assert.True(r.Amount > 0 && r.TermLength == 12));
            Assert.Empty(_captions);
        }

        [Fact]
        public void ListRequestsSignInWithTheTokenOfTheClientsAccount()
        {
            // The account id comes from ImpClient, and a non-empty user list shows that the
            // request was accepted.
            using (var welranixRate = new WelranixRate())
                Assert.NotEmpty(welranixRate.GetList<Dictionary<string, object>>("accounts/" + welranixRate.ImpClient.IMPAccountID + "/users"));
        }

        [Fact]
        public void TurboTagsAddNewCarsOnlyAndFillTheQuotesPriorInsurance()
        {
            // car1 repeats a VIN already on the quote, car2 carries a webappstorage id, and car3
            // is new; the pol0 tags fill the quote and its line.
            var tags =
                "\"effdate\",\"pol0\",\"03/01/2026\"\n\"numofdrivers\",\"pol0\",\"2\"\n\"priorinsurance\",\"pol0\",\"Y\"\n" +
                "\"priorinagency\",\"pol0\",\"N\"\n\"parentspolicy\",\"pol0\",\"N\"\n\"bound\",\"pol0\",\"N\"\n" +
                "\"priorliablim1\",\"pol0\",\"100\"\n\"priorliablim2\",\"pol0\",\"300\"\n\"priorliablim3\",\"pol0\",\"50\"\n" +
                "\"vin\",\"car1\",\"2HGFB2F59FH512345\"\n\"year\",\"car1\",\"2015\"\n" +
                "\"webappstorage\",\"car2\",\"" + Guid.NewGuid() + "\"\n\"vin\",\"car2\",\"STOREDCAR\"\n" +
                "\"vin\",\"car3\",\"JTDKB20U093123456\"\n\"year\",\"car3\",\"2009\"\n\"maker\",\"car3\",\"Toyota\"\n\"model\",\"car3\",\"Prius\"\n" +
                "\"leasedvehicle\",\"car3\",\"Y\"\n\"antilock\",\"car3\",\"yes\"\n\"runninglights\",\"car3\",\"N\"\n\"msrp\",\"car3\",\"22000\"\n" +
                "\"garagingstate\",\"car3\",\"IL\"\n\"accdeath\",\"car3\",\"N\"\n";
            var quote = Data.GetQuote(HillQuote);

            using (var welranixRate = new WelranixRate())
                welranixRate.PopulateWelranixRateQuoteDetails(welranixRate.ProcessTurboTagData(tags), quote);

            var line = quote.QuoteLines[0];
            Assert.Equal(new DateTime(2026, 3, 1), quote.EffectiveDate);
            Assert.Equal(2, quote.NumberOfDrivers);
            Assert.True(line.HasInsurance);
            // The three prior-limit tags are joined with "/" in order, so 100, 300 and 50 give
            // 100/300/50.
            Assert.Equal("100/300/50", line.PriorLiabilityLimits);
            // The quote already holds two vehicles, so three risks means only car3 was added.
            Assert.Equal(3, line.Risks.Count);
            var prius = line.Risks.Single(r => r.Vehicle.VIN == "JTDKB20U093123456");
            Assert.Equal("2009 Toyota Prius", prius.Description);
            // Both "Y" and "yes" read as true, and "N" reads as false.
            Assert.True(prius.Vehicle.Leased && prius.Vehicle.AntiLockBrakes && !prius.Vehicle.DaytimeRunningLights);
            Assert.Equal(22000m, prius.Vehicle.CostNew);
            Assert.Equal("IL", prius.Address.State);
        }

        [Fact]
        public void TurboTagsWithoutTheOptionalYesNoAndPriceTagsStillFillTheQuoteAndAddTheCar()
        {
            var tags =
                "\"effdate\",\"pol0\",\"03/01/2026\"\n\"numofdrivers\",\"pol0\",\"1\"\n" +
                "\"vin\",\"car1\",\"JTDKB20U093123456\"\n\"year\",\"car1\",\"2009\"\n\"maker\",\"car1\",\"Toyota\"\n\"model\",\"car1\",\"Prius\"\n";
            var quote = Data.GetQuote(HillQuote);

            using (var welranixRate = new WelranixRate())
                welranixRate.PopulateWelranixRateQuoteDetails(welranixRate.ProcessTurboTagData(tags), quote);

            var line = quote.QuoteLines[0];
            // When the prior-insurance and bound tags are missing, both flags are false rather
            // than null.
            Assert.Equal(new bool?[] { false, false }, new[] { line.HasInsurance, line.PolicyBound });
            var prius = line.Risks.Single(r => r.Vehicle.VIN == "JTDKB20U093123456");
            Assert.False(prius.Vehicle.Leased);
            // A missing msrp gives a CostNew of 0, and a missing lease tag gives false.
            Assert.Equal(0m, prius.Vehicle.CostNew);
        }

        [Fact]
        public void TurboTagDriversWithoutSsnOrPhonesEachBecomeAContactWithTheirResideTimeInYears()
        {
            var tags =
                "\"relation\",\"drv1\",\"I\"\n\"firstname\",\"drv1\",\"Ann\"\n\"lastname\",\"drv1\",\"Lowe\"\n" +
                "\"relation\",\"drv2\",\"C\"\n\"firstname\",\"drv2\",\"Ben\"\n\"lastname\",\"drv2\",\"Lowe\"\n\"residetime\",\"drv2\",\"30\"\n" +
                "\"relation\",\"drv3\",\"C\"\n\"firstname\",\"drv3\",\"Cal\"\n\"lastname\",\"drv3\",\"Lowe\"\n";

            Entities.Customer customer;
            using (var welranixRate = new WelranixRate())
                customer = welranixRate.CreateCustomerFromTurboTags(welranixRate.ProcessTurboTagData(tags));

            Assert.Equal(new[] { "Ben", "Cal" }, customer.Contacts.Select(c => c.FirstName).OrderBy(n => n));
            // A residetime of 30 yields 2.5 years, which is 30 divided by 12, and a driver without
            // that tag is still added.
            Assert.Equal(2.5m, customer.Contacts.Single(c => c.FirstName == "Ben").Driver.YearsAtCurrentAddress);
        }

        #endregion

        #region Import a rater's file

        /// <summary>
        /// A rater export whose ClientApp Org names the sending rater. The tests edit that Org, the
        /// driver and vehicle ids, and the insured's role code to reach each branch of the import.
        /// </summary>
        private const string ImportedFile =
            "<ACORD><SignonRq><ClientApp><Org>Insurance Technologies Corporation</Org></ClientApp></SignonRq>" +
            "<InsuranceSvcRq><PersAutoPolicyQuoteInqRq>" +
            "<InsuredOrPrincipal><GeneralPartyInfo><NameInfo><PersonName><Surname>Quinn</Surname><GivenName>Quentin</GivenName><OtherGivenName>Ray</OtherGivenName></PersonName>" +
            "<TaxIdentity><TaxId>123456789</TaxId></TaxIdentity></NameInfo>" +
            "<Addr><AddrTypeCd>MailingAddress</AddrTypeCd><Addr1>9 Elm Street</Addr1><City>Peoria</City><StateProvCd>IL</StateProvCd><PostalCode>61602</PostalCode></Addr>" +
            "<Communications><PhoneInfo><PhoneTypeCd>Phone</PhoneTypeCd><CommunicationUseCd>Home</CommunicationUseCd><PhoneNumber>+1-309-555-0111</PhoneNumber></PhoneInfo>" +
            "<EmailInfo><EmailAddr>quentin@example.com</EmailAddr><CommunicationUseCd>Home</CommunicationUseCd></EmailInfo></Communications></GeneralPartyInfo>" +
            "<InsuredOrPrincipalInfo><InsuredOrPrincipalRoleCd>Insured</InsuredOrPrincipalRoleCd><PersonInfo><GenderCd>M</GenderCd><BirthDt>1980-02-03</BirthDt></PersonInfo></InsuredOrPrincipalInfo></InsuredOrPrincipal>" +
            "<InsuredOrPrincipal><GeneralPartyInfo><NameInfo><PersonName><Surname>Quinn</Surname><GivenName>Rose</GivenName></PersonName></NameInfo></GeneralPartyInfo>" +
            "<InsuredOrPrincipalInfo><InsuredOrPrincipalRoleCd>Coinsured</InsuredOrPrincipalRoleCd></InsuredOrPrincipalInfo></InsuredOrPrincipal>" +
            "<PersAutoLineBusiness><PersDriver id=\"Drv3\"><GeneralPartyInfo><NameInfo><PersonName><Surname>Quinn</Surname><GivenName>Quincy</GivenName></PersonName></NameInfo></GeneralPartyInfo>" +
            "<DriverInfo><License><LicensedDt>2019-03-01</LicensedDt><DriversLicenseNumber>Q100200</DriversLicenseNumber><StateProvCd>IL</StateProvCd></License></DriverInfo></PersDriver>" +
            "<PersVeh id=\"Veh1\"><Manufacturer>Subaru</Manufacturer><Model>Outback</Model><ModelYear>2020</ModelYear><VehIdentificationNumber>4S4BTANC5L3123456</VehIdentificationNumber>" +
            "<Registration><RegistrationId>QQ 2020</RegistrationId><StateProvCd>IL</StateProvCd></Registration>" +
            "<Coverage><CoverageCd>BI</CoverageCd><Limit><FormatInteger>100,000</FormatInteger></Limit><Limit><FormatInteger>300,000</FormatInteger></Limit></Coverage>" +
            "<Coverage><CoverageCd>COLL</CoverageCd><Deductible><FormatInteger>$500</FormatInteger></Deductible></Coverage></PersVeh></PersAutoLineBusiness>" +
            "<Location id=\"L1\"><Addr><Addr1>9 Elm Street</Addr1><City>Peoria</City><StateProvCd>IL</StateProvCd><PostalCode>61602</PostalCode></Addr></Location>" +
            "</PersAutoPolicyQuoteInqRq></InsuranceSvcRq></ACORD>";

        [Fact]
        public void ImportedTurboRaterFileBecomesANewCustomerWithItsContactsAndAQuoteWithItsVehicle()
        {
            var file = Path.Combine(_folder, "quinn.xml");
            File.WriteAllText(file, ImportedFile);
            // "Create New" is clicked on the custom message box, and "Yes" on each generic one.
            AnswerDialogs("Create New", "Yes");

            new ImportXML().ImportAcordXML(file, Guid.Empty, Guid.Empty);

            // A successful import removes the source file.
            Assert.False(File.Exists(file));
            // The display name is Surname, then GivenName, then the initial of OtherGivenName
            // followed by a period.
            var customerUID = Data.GetEntitiesView("C").Single(c => c.DisplayName == "Quinn, Quentin R.").UID;
            var customer = Data.GetCustomer(customerUID);
            Assert.Equal(SystemGlobals.User.UID, customer.CSRUID);
            // The nine-digit TaxId is stored as the primary contact's SSN in 3-2-4 grouping.
            Assert.Equal("123-45-6789", customer.PrimaryContact.SSN);
            // The Coinsured party becomes the secondary contact.
            Assert.Equal("Rose", customer.SecondaryContact.FirstName);
            Assert.Equal(new[] { "Quentin", "Quincy", "Rose" }, customer.Contacts.Select(c => c.FirstName).OrderBy(n => n));
            // AgencyDriverNumber takes the digits of the PersDriver id, so "Drv3" gives 3.
            Assert.Equal(3, customer.Contacts.Single(c => c.FirstName == "Quincy").Driver.AgencyDriverNumber);
            var billing = customer.PrimaryContact.Addresses.Single(a => a.UID == customer.PrimaryContact.BillingAddress);
            // The MailingAddress becomes the billing address, with type "M".
            Assert.Equal(new[] { "M", "Peoria" }, new[] { billing.AddressType, billing.City });
            // The phone number is stored without its country code and with the area code in
            // parentheses.
            Assert.Equal("(309)555-0111", customer.PrimaryContact.PhoneNumbers.Single(p => p.UID == customer.PrimaryContact.ResidentialPhone).PhoneNumber1);
            Assert.Equal("quentin@example.com", customer.PrimaryContact.EmailAddresses.Single().Email);

            // Exactly one quote is created for the new customer, with the primary contact as
            // applicant.
            var quote = Data.GetQuote(Data.GetQuotes(customerUID).Single().UID);
            Assert.Equal(customer.PrimaryContactUID, quote.ApplicantUID);
            var risk = quote.QuoteLines[0].Risks.Single();
            Assert.Equal("2020 Subaru Outback", risk.Description);
            Assert.Equal(customer.PrimaryContact.LocationAddress, risk.LocationUID);
            var bi = risk.Coverages.Single(c => c.CoverageCode == "BI");
            // Limit text with thousands separators parses as 100000 and 300000, and the "$500"
            // deductible parses as 500.
            Assert.Equal(new int?[] { 100000, 300000 }, new[] { bi.Limit1, bi.Limit2 });
            Assert.Equal(500, risk.Coverages.Single(c => c.CoverageCode == "COLL").Deductible1);
            var received = quote.QuoteLines[0].QuoteLineTransactions.Single();
            Assert.Equal("ITC", received.RaterCode);
            // The stored transaction keeps one node per imported section, each marked as
            // processed. The ordinal sort puts the upper-case codes CON and CUST before Locations.
            Assert.Equal(new[] { "CON", "CUST", "CUST", "Locations", "Vehicles" }, received.QuoteLineTransactionNodes.Select(n => n.VELLENOSectionCode).OrderBy(c => c, StringComparer.Ordinal));
            Assert.All(received.QuoteLineTransactionNodes, n => Assert.True(n.Processed));
        }

        [Fact]
        public void FileFromAnUnknownRaterIsRefusedBeforeAnythingIsAsked()
        {
            var file = Path.Combine(_folder, "other.xml");
            // Only the Org changes, so the refusal rests on the rater name alone.
            File.WriteAllText(file, ImportedFile.Replace("Insurance Technologies Corporation", "Some Other Rater"));
            int customers = Data.GetEntitiesView("C").Count;
            AnswerDialogs("Create New", "OK");

            new ImportXML().ImportAcordXML(file, Guid.Empty, Guid.Empty);

            // The only generic box is "Import Error", no customer is added, and the file stays in
            // place.
            Assert.Equal(new[] { "Import Error" }, _captions);
            Assert.Equal(customers, Data.GetEntitiesView("C").Count);
            Assert.True(File.Exists(file));
        }

        [Fact]
        public void ImportedDriverAndVehicleWhoseIdsHoldNoDigitsGetNumberZero()
        {
            var file = Path.Combine(_folder, "quinn.xml");
            // Ids with no digits yield an AgencyDriverNumber and an AgencyVehicleNumber of 0.
            File.WriteAllText(file, ImportedFile.Replace("id=\"Drv3\"", "id=\"DrvX\"").Replace("id=\"Veh1\"", "id=\"VehX\""));
            AnswerDialogs("Create New", "Yes");

            new ImportXML().ImportAcordXML(file, Guid.Empty, Guid.Empty);

            var customerUID = Data.GetEntitiesView("C").Single(c => c.DisplayName == "Quinn, Quentin R.").UID;
            Assert.Equal(0, Data.GetCustomer(customerUID).Contacts.Single(c => c.FirstName == "Quincy").Driver.AgencyDriverNumber);
            Assert.Equal(0, Data.GetQuote(Data.GetQuotes(customerUID).Single().UID).QuoteLines[0].Risks.Single().Vehicle.AgencyVehicleNumber);
        }

        [Fact]
        public void FileWithoutAnInsuredIsRefusedWhenCreatingANewCustomer()
        {
            var file = Path.Combine(_folder, "noinsured.xml");
            // Matching ">Insured<" with its brackets changes only the role code and leaves
            // "Coinsured" and the InsuredOrPrincipal tags intact.
            File.WriteAllText(file, ImportedFile.Replace(">Insured<", ">Applicant<"));
            int customers = Data.GetEntitiesView("C").Count;
            AnswerDialogs("Create New", "OK");

            new ImportXML().ImportAcordXML(file, Guid.Empty, Guid.Empty);

            Assert.Equal(new[] { "Import Error" }, _captions);
            Assert.Equal(customers, Data.GetEntitiesView("C").Count);
            Assert.True(File.Exists(file));
        }

        #endregion

        #region Policy export

        [Fact]
        public void PolicySyncOfAnAutoPolicyCarriesItsTermInsuredsDriversAndVehicles()
        {
            // Builds the sync document from the policy record alone, then parses its XML for the
            // checks.
            var acord = new PolicySyncRsXML().CreatePolicySyncRsXML(HillPolicy);

            var document = XDocument.Parse(acord.ToXml());
            Assert.Equal("PA-1001", Elements(document, "PolicyNumber").Single().Value);
            // ContractTerm's two children carry the start and end of the term, in that order.
            Assert.Equal(new[] { "2025-03-01", "2026-03-01" }, Elements(document, "ContractTerm").Single().Elements().Select(e => e.Value));
            Assert.Equal(2, Elements(document, "InsuredOrPrincipal").Count());
            // Driver ids are numbered D1 to D3 in document order.
            Assert.Equal(new[] { "D1", "D2", "D3" }, Elements(document, "PersDriver").Select(d => (string)d.Attribute("id")));
            Assert.Equal(new[] { "1FTEW1EP5JFA12345", "2HGFB2F59FH512345" }, Elements(document, "VehIdentificationNumber").Select(v => v.Value).OrderBy(v => v));
            // The policy's single remark holds the company name.
            Assert.Equal("Prairie Mutual Insurance", Elements(document, "RemarkText").Single().Value);
            Assert.Equal(new[] { "BI", "COLL", "COMP", "MEDPM", "PD" }, Elements(document, "CoverageCd").Select(c => c.Value).Distinct().OrderBy(c => c));
        }

        [Fact]
        public void NewAcordDocumentOfAQuoteCarriesItsApplicantsDriversAndVehicles()
        {
            var properties = new NewQuoteProperties();
            // SetQuoteProperties loads the quote into the properties object before the document is
            // built from it.
            properties.SetQuoteProperties(HillQuote);

            var document = XDocument.Parse(new NewAcordXML().CreateAcordXMLDocument(properties).ToXml());
            Assert.Equal(2, Elements(document, "InsuredOrPrincipal").Count());
            Assert.Equal(3, Elements(document, "PersDriver").Count());
            Assert.Equal(new[] { "1FTEW1EP5JFA12345", "2HGFB2F59FH512345" }, Elements(document, "VehIdentificationNumber").Select(v => v.Value).OrderBy(v => v));
        }

        #endregion
    }
}
