/*
 * Connects the desktop application to a remote rating service. It gets a bearer token and per-user
 * login credentials through one IMP client, and shows the service's pages in an embedded Chromium
 * browser whose loading state drives a label. It also builds auto policies for the service from
 * stored policies, customers and contacts, mapping risks to cars, contacts to drivers and coverage
 * codes to car fields, then saves the policy and opens it. In the other direction, it parses the
 * comma-separated tag lines the service returns into tag objects grouped by scope, and turns them
 * into customers, contacts, quote details and risks. The constructor must run first because every
 * service call uses the client it sets, and InitializeChromium must run before any page load for
 * the browser to appear and the label to track loading.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using Entities;
using System.Net;
using DevExpress.XtraEditors;
using Common;
using SystemShared;
using System.IO;
using CefSharp.WinForms;
using TurboRater;
using CustomControls;
using CefSharp;
using DevExpress.XtraEditors.Controls;
using Entities.Quotes;
using TurboRater.ApiClients.Imp;
using TurboRater.Insurance;
using TurboRater.Insurance.AU;
using System.Web.Script.Serialization;
using TurboRater.Insurance.DataTransformation;
using TurboRater.ApiClients.Imp.ITC.Insurance.RemoteStorage;
using TurboRater.ApiClients.Imp.Itc.EFContexts;
using Proxies;

namespace Raters.Classes
{
    /// <summary>
    /// Holds one IMP client, the bearer token obtained through it and a lazily created browser for
    /// the life of the object. Dispose releases the browser if one was made and drops the client,
    /// after which any method that calls the client throws a NullReferenceException.
    /// </summary>
    public class WelranixRate : IDisposable
    {
        #region Fields

        /// <summary>
        /// Stays null until the Browser property is first read. Every page load and
        /// InitializeChromium go through that property, so each of them creates the browser on
        /// demand.
        /// </summary>
        private ChromiumWebBrowser _browser;

        /// <summary>
        /// Text that CreateDisplayName returns when the last name, first name, middle initial and
        /// suffix are all blank.
        /// </summary>
        protected const string NoDisplayName = "Missing Display Name";

        #endregion

        #region Properties

        /// <summary>
        /// The browser is created on first use, so Dispose only cleans up one that was actually
        /// made.
        /// </summary>
        public ChromiumWebBrowser Browser { get { return _browser ?? (_browser = new ChromiumWebBrowser("")); } }

        /// <summary>
        /// InitializeChromium sets this before it hooks SiteLoaded, so the handler always has a
        /// label to show or hide while a page loads.
        /// </summary>
        public CustomLabel LoadingLabel { get; set; }

        /// <summary>
        /// Calls to the rating service use this client's methods or, in GetList, its base URL and
        /// serializer. The constructor sets it to the live client and Dispose clears it.
        /// </summary>
        public global::TurboRater.ApiClients.Imp.IImpClient ImpClient { get; set; }

        /// <summary>
        /// Set once in the constructor and passed to most client calls and to the Authorization
        /// header in GetList. It is an empty string when the token request failed, and those calls
        /// then go out with that empty token.
        /// </summary>
        public string BearerToken { get; }
        /// <summary>
        /// Account id given to the client that CreateIMPClient builds when useLive is true, which
        /// the constructor always requests.
        /// </summary>
        public readonly Guid LiveIMPAccountID = Guid.Parse("00000000-0000-0000-0000-000000000001");
        /// <summary>
        /// Account id given to the test client, which is built only when CreateIMPClient is called
        /// with useLive set to false.
        /// </summary>
        public readonly Guid TestIMPAccountID = Guid.Parse("00000000-0000-0000-0000-000000000002");

        #endregion

        #region Constructors

        /// <summary>
        /// Constructing the object makes two remote calls, one for rater settings and one for the
        /// token. A failure in the settings call propagates out of the constructor, while
        /// CreateBearerToken absorbs a token failure.
        /// </summary>
        public WelranixRate()
        {
            // The service endpoints are reached over TLS 1.1 or 1.2. This setting applies to the
            // whole process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            // Passes true, so the instance always works against the live base URL and live account
            // id. The test client can be reached only by calling CreateIMPClient directly.
            ImpClient = CreateIMPClient(true);
            // The key "WelranixR" is the same one GetSettings uses, and the integration key from
            // these settings is what the token request sends.
            var raterSetting = ProxyManager.ThinDataServiceProxy.GetRaterSettings("WelranixR");
            // Settings are read after the client exists, because the token call uses the client's
            // account id. A failed token request leaves an empty token.
            BearerToken = CreateBearerToken(raterSetting.WelranixRateIntegrationKey);
        }

        /// <summary>
        /// Reads the private field rather than Browser, so calling this when no page was ever shown
        /// does not create a browser just to dispose it.
        /// </summary>
        public void Dispose()
        {
            if (_browser != null)
            {
                // Unhooks the handler before disposal so no loading events reach the label
                // afterward.
                _browser.LoadingStateChanged -= SiteLoaded;
                _browser.Dispose();
            }

            // After this point the client methods fail with a NullReferenceException. The token
            // stays set, but nothing on this object can use it any more.
            ImpClient = null;
        }
        #endregion

        /// <summary>
        /// Builds a client against either the live or the test base URL from application settings
        /// and pairs each with its matching account id. Both serializers raise the JSON length
        /// limit to 50,000,000 characters, so large responses deserialize instead of throwing.
        /// </summary>
        public global::TurboRater.ApiClients.Imp.ImpClient CreateIMPClient(bool useLive = true)
        {
            global::TurboRater.ApiClients.Imp.ImpClient impClient;
            if (useLive)
            {
                impClient = new global::TurboRater.ApiClients.Imp.ImpClient()
                {
                    BaseUrl = Properties.Settings.Default.WelranixRateIMPURL,
                    JSSerializer = new JavaScriptSerializer
                    {
                        MaxJsonLength = 50000000
                    },
                    IMPAccountID = LiveIMPAccountID
                };
            }
            else
            {
                impClient = new global::TurboRater.ApiClients.Imp.ImpClient()
                {
                    BaseUrl = Properties.Settings.Default.WelranixRateIMPTestURL,
                    JSSerializer = new JavaScriptSerializer
                    {
                        MaxJsonLength = 50000000
                    },
                    IMPAccountID = TestIMPAccountID
                };
            }

            return impClient;
        }

        /// <summary>
        /// Shows an existing quote in the browser. The page URL comes either from a stored quote or
        /// from the service's load call, and the current user's credential is then added to it.
        /// </summary>
        public void LoadPolicy(object xrdQuote)
        {
            string loadQuoteLink = string.Empty;

            // An object that is neither a Quote nor WelranixRateData leaves the link empty, and
            // the rest of the method still runs with that empty base.
            switch (xrdQuote)
            {
                case Quote quote:
                    loadQuoteLink = quote.WelranixRateQuoteURL;
                    break;
                // This branch calls the service before the try block and before the user check, so
                // a failure here reaches the caller instead of the message box.
                case WelranixRateData welranixRateData:
                {
                    // Asks the service for the quote's URLs using the stored quote number.
                    loadQuoteLink = ReturnQuoteLoadWrapper(welranixRateData).QuoteLoadInfo.QuoteUrl; 
                    break;
                }
            }

            try
            {
                // With no service user mapped, no login is possible, so the load stops here.
                if (string.IsNullOrEmpty(SystemGlobals.User.WelranixRateUserID))
                {
                    MessageBox.Show("This user does not have a Welranix Rate user assigned to it.");
                    return;
                }

                // Guid.Parse throws on text that is not a Guid. Only WebException is caught below,
                // so that error propagates to the caller.
                var UserID = Guid.Parse(SystemGlobals.User.WelranixRateUserID);
                // Exchanges the token, account id and user id for a credential that the service
                // page accepts in its query string. A new credential is requested on every load.
                var credential = ImpClient.TurboRaterLogin(BearerToken, ImpClient.IMPAccountID, UserID);
                // Adds the login credential to the quote URL and hides the service's own title bar
                // and interface inside the embedded browser.
                string url = string.Format("{0}?Credential={1}&HideTitleBar=True&HideInterface=true&CSSFileName=VELLENO.css", loadQuoteLink, credential);
                // Reading Browser creates the control if InitializeChromium has not run yet, but
                // in that case the control is not placed on any panel.
                Browser.Load(url);
            }
            catch (WebException ex)
            {
                MessageBox.Show(ex.Message, "Web Exception", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Opens the service's administration site as the agency admin user rather than the current
        /// user. The user id comes from the service, so a value that is not a Guid makes Guid.Parse
        /// throw, and nothing here catches errors.
        /// </summary>
        public void LoadAdmin()
        {
            var adminUser = WelranixRateAdminUser();
            var credential = ImpClient.TurboRaterLogin(BearerToken, ImpClient.IMPAccountID, Guid.Parse(adminUser));
            // Uses the site URL from settings instead of a quote link, keeps the title bar and
            // interface visible, and applies the admin style sheet.
            string url = string.Format("{0}?Credential={1}&CSSFileName=VELLENOAdmin.css", Properties.Settings.Default.WelranixRateSiteURL, credential);
            Browser.Load(url);
        }

        /// <summary>
        /// Shows the license page for the given user id, or a short no-user page when the id is
        /// blank, whitespace or the empty Guid.
        /// </summary>
        public void LoadEULA(string userID)
        {
            //Set No User EULA
            var noUserHtml = @"<html><head></head><body>No Valid User Selected</body></html>";
            var bool_validuser = false;
            var user_id = Guid.Empty;

            //If It is a valid user then
            if (!string.IsNullOrWhiteSpace(userID))
            {
                user_id = Guid.Parse(userID);
                // An empty Guid counts as no user and shows the no-user page. Text that is not a
                // Guid throws.
                if (user_id != Guid.Empty)
                {
                    bool_validuser = true;
                }
            }

            if (bool_validuser)
            {
                // Logs in as the user passed in rather than the current user, and loads the site
                // URL from settings with the EULA style sheet.
                var credential = ImpClient.TurboRaterLogin(BearerToken, ImpClient.IMPAccountID, user_id);
                string url = string.Format("{0}?Credential={1}&CSSFileName=IMSEULA.css", Properties.Settings.Default.WelranixRateSiteURL, credential);
                Browser.Load(url);
            }
            //Else Html
            else
            {
                // LoadHtml needs a URL to host the markup, and this placeholder address serves
                // that purpose.
                Browser.LoadHtml(noUserHtml, "http://www.example.com/"); 
            }
        }

        /// <summary>
        /// Loads whatever URL the caller passes, under the current user's credential and with the
        /// same hidden-interface options that LoadPolicy uses.
        /// </summary>
        public void LoadBreakdown(string baseURL)
        {
            try
            {
                // Requires the current user to have a service user id that parses as a Guid.
                // Otherwise Guid.Parse throws, and only WebException is caught here.
                var UserID = Guid.Parse(SystemGlobals.User.WelranixRateUserID);
                var credential = ImpClient.TurboRaterLogin(BearerToken, ImpClient.IMPAccountID, UserID);
                string url = string.Format("{0}?Credential={1}&HideTitleBar=True&HideInterface=true&CSSFileName=VELLENO.css", baseURL, credential);
                Browser.Load(url);
            }
            catch (WebException ex)
            {
                MessageBox.Show(ex.Message, "Web Exception", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Wires the browser into the form by storing the label, hooking SiteLoaded and adding the
        /// control to the panel. It must run before any load for the pages to appear in the panel.
        /// </summary>
        public void InitializeChromium(Panel panel, CustomLabel loadingLabel)
        {
            try
            {
                LoadingLabel = loadingLabel;

                // Dispose removes this same handler, so the subscription is undone before the
                // browser is released.
                Browser.LoadingStateChanged += new
                    EventHandler<LoadingStateChangedEventArgs>(SiteLoaded);

                panel.Controls.Add(Browser);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        #region Site Load Event Handler

        /// <summary>
        /// Runs when the browser starts and finishes loading. The label is shown while IsLoading is
        /// true and hidden once it turns false.
        /// </summary>
        private void SiteLoaded(object sender, LoadingStateChangedEventArgs e)
        {
            // Loading events can arrive off the UI thread, so the label is updated through the
            // main form.
            Common.Methods.InvokeMethod(new MethodInvoker(() =>
            {
                this.LoadingLabel.Visible = e.IsLoading;
            }), SystemGlobals.MainForm);
        }

        #endregion

        /// <summary>
        /// Picks the builder for the data object's insurance line. Any other line shows an
        /// unsupported-line message and no policy is created.
        /// </summary>
        public void CreatePolicy(WelranixRateData xrd)
        {
            switch (xrd.InsuranceLine)
            {
                case global::TurboRater.Insurance.InsuranceLine.PersonalAuto:
                    CreateAUPolicy(xrd);
                    break;
                case global::TurboRater.Insurance.InsuranceLine.PersonalHomeOwner:
                    CreateHOPolicy(xrd);
                    break;
                case global::TurboRater.Insurance.InsuranceLine.MotorCycle:
                    CreateMCPolicy(xrd);
                    break;
                case global::TurboRater.Insurance.InsuranceLine.DwellingFire:
                    CreateDFPolicy(xrd);
                    break;
                default:
                    MessageBox.Show("Sorry, this line of business is not currently supported.", "Unsupported Policy Line", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
            }
        }

        /// <summary>
        /// Builds an auto policy from stored data in a fixed order: base policy and insured, then
        /// policy term and vehicles, customer contacts as drivers, the insured copy, a default car
        /// if needed, and finally save and display. Any exception is shown in a message box and not
        /// rethrown.
        /// </summary>
        private void CreateAUPolicy(WelranixRateData xrd)
        {
            try
            {
                #region Instantiate policy, insured driver, and assign to insured

                // The insured driver and the policy reference each other, and the mailing state
                // starts as the rating state. AddAUDriver may later replace it with the billing
                // address's state.
                AUPolicy auPolicy = new AUPolicy(xrd.InsuranceLine);
                AUDriver driver = new AUDriver(TypeOfPerson.Insured, xrd.InsuranceLine);
                auPolicy.Insured = driver;
                driver.Policy = auPolicy;
                auPolicy.MailingAddress.State = xrd.RatingState;

                #endregion
                //Load Policy Data Points
                if (xrd.PolicyUID != Guid.Empty)
                {
                    // Runs before the customer step for two reasons. It replaces xrd.CustomerUID
                    // with the policy's customer, and through ProcessCoverage it records the
                    // highest BI and PD limits, which AddAUDriver later copies into each driver's
                    // prior limits.
                    auPolicy = AddPolicyInformation(xrd, auPolicy);
                }

                // Also true after AddPolicyInformation has filled the customer id, so a
                // policy-based quote loads its customer's contacts even when the caller supplied
                // none.
                if (xrd.CustomerUID != Guid.Empty)
                {
                    auPolicy = AddCustomerInformation(xrd, auPolicy);
                }

                // Runs after the drivers are added so the insured reflects the loaded contact
                // data.
                auPolicy.CopyInsuredDriverInfoToInsured();

                // The rater needs at least one vehicle, so a placeholder car for the current year
                // is added when the policy supplied none.
                if (auPolicy.Cars.Count < 1)
                {
                    // The placeholder car is garaged in the rating state, dated to the current
                    // year and given primary operator 1.
                    AUCar car = new AUCar()
                    {
                        GaragingState = xrd.RatingState,
                        County = driver.County,
                        City = driver.City,
                        Year = DateTime.Today.Year,
                        PrimaryOperator = 1
                    };

                    // Only with a customer loaded does the driver have a ZIP code to copy.
                    if (xrd.CustomerUID != Guid.Empty)
                    {
                        // Drops a ZIP+4 suffix so the value converts to an int. For example,
                        // "12345-6789" becomes 12345.
                        string zipCode = driver.ZipCode.Contains("-") ? driver.ZipCode.Substring(0, 5) : driver.ZipCode;
                        if (!string.IsNullOrWhiteSpace(zipCode))
                        {
                            // Convert.ToInt32 throws on a ZIP that is not numeric, and the outer
                            // catch turns that into a message box.
                            car.ZipCode = Convert.ToInt32(zipCode);
                        }
                    }

                    // Gives the placeholder car the default coverages stored for auto in the
                    // rating state.
                    SetDefaultCoverages(car, xrd.RatingState, xrd);

                    auPolicy.Cars.Add(car);
                }

                // Saves the policy, then uses the returned id to load that same policy into the
                // browser.
                var rslt = ImpClient.SavePolicy(BearerToken, auPolicy, false);
                // The saved policy's id becomes the quote number that ReturnQuoteLoadWrapper
                // sends, which is how LoadPolicy finds the policy that was just saved.
                xrd.ITCQuoteNumber = rslt.PolicyId;
                LoadPolicy(xrd);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Create Policy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void CreateHOPolicy(WelranixRateData xrd)
        {
        }

        private void CreateMCPolicy(WelranixRateData xrd)
        {
        }

        private void CreateDFPolicy(WelranixRateData xrd)
        {
        }

        /// <summary>
        /// Fills a new quote for the customer from a load wrapper: the three service URLs, the
        /// rater code and rating state, the first line's quote type, and one transaction that holds
        /// the loaded quote data.
        /// </summary>
        public Quote CreateQuote(WelranixRateData xrd, QuoteLoadWrapper quoteLoadWrapper)
        {
            var quote = ProxyManager.ThinDataServiceProxy.NewQuote(xrd.CustomerUID);

            #region Parse data from quote load call

            quote.WelranixRateBreakdownURL = quoteLoadWrapper.QuoteLoadInfo.BreakdownUrl;
            quote.WelranixRateCompareURL = quoteLoadWrapper.QuoteLoadInfo.CompareUrl;
            quote.WelranixRateQuoteURL = quoteLoadWrapper.QuoteLoadInfo.QuoteUrl;
            // The quote-level rater code is "WelranixR", the same key used for rater settings. The
            // transaction below carries its own code.
            quote.RaterCode = "WelranixR";
            quote.RatingState = xrd.RatingState.ToString();

            #endregion

            // A new quote must come with at least one line.
            QuoteLine quoteLine = quote.QuoteLines.First();

            // Lines that ReturnQuoteType does not list become "UNKWN", which ConvertQuoteType
            // turns back into Unspecified.
            quoteLine.QuoteType = ReturnQuoteType(xrd.InsuranceLine);

            #region Add the transaction

            // Records the load call's quote data with a fresh id, and stamps the current user and
            // local time as the sender.
            var quoteTrans = new QuoteLineTransaction()
            {
                UID = Guid.NewGuid(),
                RaterCode = "WELRANIX",
                SentXML = quoteLoadWrapper.QuoteLoadInfo.QuoteData,
                SentEntryUID = SystemGlobals.User.UID,
                SentEntryStamp = DateTime.Now
            };

            quoteLine.QuoteLineTransactions.Add(quoteTrans);


            #endregion

            // Passes the new quote's id back to the caller through the data object.
            xrd.QuoteUID = quote.UID;

            return quote;
        }

        /// <summary>
        /// Maps the four supported lines to the quote type codes stored on quote lines.
        /// ConvertQuoteType reverses the mapping, so PersonalAuto becomes "AUTOP" and converts back
        /// to PersonalAuto.
        /// </summary>
        private static string ReturnQuoteType(global::TurboRater.Insurance.InsuranceLine line)
        {
            switch (line)
            {
                case global::TurboRater.Insurance.InsuranceLine.PersonalAuto:
                    return "AUTOP";
                case global::TurboRater.Insurance.InsuranceLine.PersonalHomeOwner:
                    return "HOME";
                case global::TurboRater.Insurance.InsuranceLine.MotorCycle:
                    return "CYCL";
                case global::TurboRater.Insurance.InsuranceLine.DwellingFire:
                    return "DFIRE";
                default:
                    return "UNKWN";
            }
        }

        /// <summary>
        /// Reverses ReturnQuoteType. Matching is exact and case-sensitive, so "autop" gives
        /// Unspecified.
        /// </summary>
        public static global::TurboRater.Insurance.InsuranceLine ConvertQuoteType(string line)
        {
            switch (line)
            {
                case "AUTOP":
                    return InsuranceLine.PersonalAuto;
                case "HOME":
                    return InsuranceLine.PersonalHomeOwner;
                case "CYCL":
                    return InsuranceLine.MotorCycle;
                case "DFIRE":
                    return InsuranceLine.DwellingFire;
                default:
                    return InsuranceLine.Unspecified;
            }
        }

        /// <summary>
        /// Asks the service, in JSON, for the quote's URLs and data by quote number. The result
        /// feeds LoadPolicy and has the shape that CreateQuote accepts.
        /// </summary>
        public QuoteLoadWrapper ReturnQuoteLoadWrapper(WelranixRateData xrd)
        {
            return ImpClient.LoadPolicy(BearerToken, xrd.InsuranceLine, xrd.ITCQuoteNumber, BridgeContentType.JSON);
        }

        /// <summary>
        /// Adds the customer's contacts as drivers: the primary as insured, a set secondary as
        /// spouse, then other named contacts as plain drivers until six drivers are reached.
        /// Contacts are visited in the order GetContacts returns them, so that order decides who is
        /// kept once the limit is hit.
        /// </summary>
        private global::TurboRater.Insurance.AU.AUPolicy AddCustomerInformation(WelranixRateData xrd, AUPolicy auPolicy)
        {
            // Starts at 1 to count the insured added just below.
            int driverCount = 1;

            var customer = ProxyManager.ThinDataServiceProxy.GetCustomer(xrd.CustomerUID);
            var contacts = ProxyManager.ThinDataServiceProxy.GetContacts(customer.UID);

            // The primary contact is always added as the insured, whether or not it has a name.
            AddAUDriver(auPolicy, customer.PrimaryContactUID, TypeOfPerson.Insured, xrd);
            // The spouse is added only when a real secondary contact is set.
            if (customer.SecondaryContactUID != null && (customer.SecondaryContactUID != Guid.Empty))
            {
                if (customer.SecondaryContactUID != null)
                {
                    AddAUDriver(auPolicy, (Guid)customer.SecondaryContactUID, TypeOfPerson.Spouse, xrd);
                    driverCount = driverCount + 1;
                }
            }

            // For example, an insured, a spouse and five more named contacts give six drivers. The
            // count reaches 6 after four extras, so the fifth extra is left out.
            foreach (var contact in contacts)
            {
                // The primary and secondary contacts were already added as insured and spouse, so
                // they are skipped here.
                if (contact.UID != customer.PrimaryContactUID && contact.UID != customer.SecondaryContactUID)
                {
                    // Contacts with no name at all are not sent as drivers.
                    if (!string.IsNullOrWhiteSpace(contact.FirstName) || !string.IsNullOrWhiteSpace(contact.LastName))
                    {
                        // Allows at most six drivers in total, counting the insured and the
                        // spouse.
                        if (driverCount < 6)
                        {
                            AddAUDriver(auPolicy, contact.UID, TypeOfPerson.Driver, xrd);
                            driverCount = driverCount + 1;
                        }
                    }
                }
            }

            return auPolicy;
        }

        /// <summary>
        /// Loads one contact and appends it as an AUDriver of the given kind. For the insured it
        /// also writes the billing address into the policy's mailing address. Prior-insurance
        /// fields come from the stored policy and from the prior limits gathered on xrd.
        /// </summary>
        private void AddAUDriver(AUPolicy auPolicy, Guid contactUID, TypeOfPerson typeOfPerson, WelranixRateData xrd)
        {
            var policyState = xrd.RatingState;
            // The nullable wrapper exists only for the check below. Since xrd.PolicyUID is a plain
            // Guid, the null test never fails and the empty-Guid test decides.
            var policyUID = new Guid?(xrd.PolicyUID);
            #region Driver

            var contact = ProxyManager.ThinDataServiceProxy.GetContact(contactUID);
            // Picks the address whose id matches the contact's billing address. When none matches,
            // this is null, and the driver then gets empty address fields and an undefined state.
            var billingAddress = contact.Addresses.AsEnumerable().Where(a => a.UID == contact.BillingAddress).FirstOrDefault();

            // Only numbers flagged as primary are used. For each phone type the first such number
            // wins, and a type with no number stays null.
            var phoneNumbers = contact.PhoneNumbers.Where(ph => ph.IsPrimary).ToList();

            #endregion

            #region Primary Driver

            //If this is the primary driver set the mailing address 
            if (typeOfPerson == TypeOfPerson.Insured)
            {
                // Without a billing address, the mailing address keeps the rating state set by
                // CreateAUPolicy and its other fields stay as they were.
                if (billingAddress != null)
                {
                    auPolicy.MailingAddress.Address1 = billingAddress.Street1;
                    auPolicy.MailingAddress.Address2 = billingAddress.Street2;
                    auPolicy.MailingAddress.City = billingAddress.City;
                    // Uses the billing address's state when it parses, and otherwise the quote's
                    // rating state.
                    auPolicy.MailingAddress.State = GetRatingState(true, billingAddress.State) == USState.Undefined ? policyState : GetRatingState(true, billingAddress.State);
                    auPolicy.MailingAddress.ZipCode = billingAddress.Zip;
                    auPolicy.MailingAddress.County = billingAddress.County;
                }
            }

            #endregion

            #region Driver Details

            // WebAppStorage carries the contact's id to the service. When tags come back,
            // AddContactToCustomer reads it as "webappstorage" to recognise an existing contact.
            AUDriver auDriver = new AUDriver()
            {
                WebAppStorage = contact.UID.ToString(),
                PersonType = typeOfPerson,
                FirstName = contact.FirstName,
                MiddleName = contact.MI,
                LastName = contact.LastName,
                Suffix = contact.Suffix,
                Address1 = billingAddress != null ? (billingAddress.Street1) : string.Empty,
                Address2 = billingAddress != null ? (billingAddress.Street2) : string.Empty,
                City = billingAddress != null ? billingAddress.City : string.Empty,
                State = billingAddress != null ? GetRatingState(true, billingAddress.State) : USState.Undefined,
                ZipCode = billingAddress != null ? billingAddress.Zip : string.Empty,
                County = billingAddress != null ? billingAddress.County : string.Empty,
                Phone = phoneNumbers.Where(a => a.PhoneType == "R").Select(a => a.PhoneNumber1).FirstOrDefault(),
                CellPhone = phoneNumbers.Where(a => a.PhoneType == "M").Select(a => a.PhoneNumber1).FirstOrDefault(),
                WorkPhone = phoneNumbers.Where(a => a.PhoneType == "B").Select(a => a.PhoneNumber1).FirstOrDefault(),
                FaxNumber = phoneNumbers.Where(a => a.PhoneType == "F").Select(a => a.PhoneNumber1).FirstOrDefault(),
                EmailAddress = contact.EmailAddresses.Where(e => e.UID == contact.EmailAddress).Select(e => e.Email).FirstOrDefault(),
            };

            //Check for values
            if (contact.DateOfBirth != null)
            {
                auDriver.DOB = (DateTime)contact.DateOfBirth;
            }

            if (!string.IsNullOrWhiteSpace(contact.Gender))
            {
                auDriver.Sex = contact.Gender;
            }

            if (!string.IsNullOrWhiteSpace(contact.AL3MaritalStatus))
            {
                auDriver.Marital = contact.AL3MaritalStatus;
            }

            if (!string.IsNullOrWhiteSpace(contact.AL3RelationToPrimary))
            {
                auDriver.Relation = contact.AL3RelationToPrimary;
            }

            if (!string.IsNullOrWhiteSpace(contact.SSN))
            {
                auDriver.SSN = contact.SSN;
            }

            if (!string.IsNullOrWhiteSpace(contact.LicenseNumber))
            {
                auDriver.DrvLicenseNumber = contact.LicenseNumber;
            }

            if (!string.IsNullOrWhiteSpace(contact.LicenseIssuedDate.ToString()))
            {
                auDriver.DateLicensed = (DateTime)contact.LicenseIssuedDate;
            }

            if (!string.IsNullOrWhiteSpace(contact.Employer))
            {
                auDriver.EmployerName = contact.Employer;
            }

            if (!string.IsNullOrWhiteSpace(contact.EmployerStreet1))
            {
                auDriver.EmployerAddress1 = contact.EmployerStreet1;
            }

            if (!string.IsNullOrWhiteSpace(contact.EmployerStreet2))
            {
                auDriver.EmployerAddress2 = contact.EmployerStreet2;
            }

            if (!string.IsNullOrWhiteSpace(contact.EmployerCity))
            {
                auDriver.EmployerCity = contact.EmployerCity;
            }

            // Unlike the other employer fields, the state is always assigned, and it is Undefined
            // when the stored value is blank.
            auDriver.EmployerState = !string.IsNullOrWhiteSpace(contact.EmployerState) ? GetRatingState(true, contact.EmployerState) : USState.Undefined;

            if (!string.IsNullOrWhiteSpace(contact.EmployerZipCode))
            {
                auDriver.EmployerZipCode = contact.EmployerZipCode;
            }

            if (!string.IsNullOrWhiteSpace(contact.AL3Occupation))
            {
                auDriver.Occupation = contact.AL3Occupation;
            }
            #endregion

            #region Policy specific info.

            // Prior-insurance fields are filled only when the quote comes from an existing policy.
            if ((policyUID != null) && (policyUID != Guid.Empty))
            {
                // The policy is fetched again for each driver, so a policy with several drivers
                // makes one GetPolicy call per driver.
                Policy policy = ProxyManager.ThinDataServiceProxy.GetPolicy((Guid)policyUID);
                if (policy != null)
                {
                    auDriver.PriorInsurance = true;
                    // Months of prior coverage are counted in 30-day blocks from the policy's
                    // original effective date to today.
                    auDriver.PriorMonthsCovg = ReturnTimeSpan(policy.OriginalEffectiveDate);
                    auDriver.PriorCompId = ReturnPriorCarrier(policy.CarrierUID);
                }

                // These are the highest BI and PD limits, in thousands, that ProcessCoverage saw
                // while AddPolicyInformation set the cars' coverages. They stay 0 unless coverages
                // were processed first.
                auDriver.PriorLiabLim1 = xrd.PriorLimit1;
                auDriver.PriorLiabLim2 = xrd.PriorLimit2;
                auDriver.PriorLiabLim3 = xrd.PriorLimit3;
            }

            // Counted the same way from the first license date. A missing date gives 0 months.
            auDriver.MonthsLicensed = ReturnTimeSpan(contact.LicenseFirstIssuedDate);

            if (contact.Driver != null)
            {
                Entities.Driver driver = contact.Driver;

                auDriver.InternatDL = driver.HasInternationalLicense;

                if (!string.IsNullOrWhiteSpace(driver.AL3EducationLevel))
                {
                    // Converts the stored AL3 code to the service's letter, for example "BA" to
                    // "B". ReturnAL3EducationLevel maps the letter back.
                    auDriver.EducationLevel = ReturnITCEducationLevel(driver.AL3EducationLevel);
                }

                if (driver.YearsAtCurrentAddress.HasValue)
                {
                    // Years at the address are stored in months. For example, 2.5 years gives 30,
                    // and any fraction of a month is dropped.
                    auDriver.ResideTime = (int)(driver.YearsAtCurrentAddress.Value * 12);
                }

                if (driver.HasPersonalDriver)
                {
                    PersonalDriver personalDriverInformation = driver.PersonalDriver;

                    if (!string.IsNullOrWhiteSpace(personalDriverInformation.AL3DriverTraining))
                    {
                        // Any non-blank training value counts as training taken, and the value
                        // itself is not examined.
                        auDriver.DriversTraining = true;
                    }

                    if (!string.IsNullOrWhiteSpace(personalDriverInformation.AL3DefensiveDriver))
                    {
                        auDriver.DefensiveDriving = true;
                        // When the defensive-driving flag is set, the course date must have a
                        // value, because it is cast directly.
                        auDriver.DefensiveDrivingCourseDate = (DateTime)personalDriverInformation.DefensiveDriverDate;
                    }
                }
            }

            #endregion

            // Drivers are appended in call order, so the insured comes first, then the spouse,
            // then the other drivers.
            auPolicy.Drivers.Add(auDriver);


        }

        /// <summary>
        /// Copies the stored policy's latest term into the new policy: dates, term length,
        /// prior-policy facts, and one car per risk with its coverages. It also points xrd at the
        /// policy's customer, which CreateAUPolicy relies on in its next step.
        /// </summary>
        private global::TurboRater.Insurance.AU.AUPolicy AddPolicyInformation(WelranixRateData xrd, AUPolicy auPolicy)
        {
            var policy = ProxyManager.ThinDataServiceProxy.GetPolicy(xrd.PolicyUID);
            xrd.CustomerUID = policy.CustomerUID;
            // The first mailing ("M") address of the primary contact, or null. It is used only for
            // risks that have no address of their own.
            var priAddress = ProxyManager.ThinDataServiceProxy.GetPrimaryContact(policy.CustomerUID).Addresses
                    .Where(a => a.AddressType == "M")
                    .FirstOrDefault();

            // Without a latest term there are no dates or vehicles to copy, so only the base
            // policy goes back.
            if ((policy.LatestTerm == Guid.Empty) || (policy.LatestTerm == null))
            {
                return auPolicy;
            }

            var term = ProxyManager.ThinDataServiceProxy.GetPolicyTerm((Guid)policy.LatestTerm);

            // The new quote starts where the current term ends.
            auPolicy.EffectiveDate = term.ExpirationDate;
            // The term length is read as a number of months, because the duration is fixed to
            // Month on the next line.
            auPolicy.Term = term.TermLength;
            auPolicy.TermDuration = Duration.Month;
            // The prior dates drop any time of day, while EffectiveDate keeps the expiration value
            // exactly as stored.
            auPolicy.PriorEffDate = term.EffectiveDate.Date;
            auPolicy.PriorExpDate = term.ExpirationDate.Date;
            // Because the source is an agency policy, the prior policy is always marked as in the
            // agency and its number is carried over.
            auPolicy.PriorInAgency = true;
            auPolicy.PriorPolicyNumber = policy.PolicyNumber;

            #region Risk

            // Every risk on the term becomes a car, in term order.
            foreach (var risk in term.Risks)
            {
                AUCar auCar = new AUCar
                {
                    WebAppStorage = risk.UID.ToString(),
                    VIN = risk.Vehicle.VIN,
                    Year = string.IsNullOrWhiteSpace(risk.Vehicle.Year.ToString()) ? DateTime.Today.Year : risk.Vehicle.Year
                };

                // Make and model are copied only when non-blank, so a blank value leaves the car's
                // own default in place.
                if (!string.IsNullOrWhiteSpace(risk.Vehicle.Make))
                {
                    auCar.Maker = risk.Vehicle.Make;
                }

                if (!string.IsNullOrWhiteSpace(risk.Vehicle.Model))
                {
                    auCar.Model = risk.Vehicle.Model;
                }

                auCar.LicensePlateNumber = risk.Vehicle.PlateNumber;

                if (risk.Address != null)
                {
                    // Removes the dash so a ZIP+4 converts as one number. For example,
                    // "12345-6789" becomes 123456789, while a five-digit ZIP stays 12345. A
                    // non-numeric ZIP throws here.
                    auCar.ZipCode = Convert.ToInt32(risk.Address.Zip.Replace("-", "")); //Strip out any '-' from actual zip code as straight int conversion will not work.
                    auCar.City = risk.Address.City;
                    auCar.County = risk.Address.County;
                }
                else
                {
                    // Falls back to the customer's mailing address when the risk has no address of
                    // its own.
                    if (priAddress != null)
                    {
                        auCar.ZipCode = Convert.ToInt32(priAddress.Zip.Replace("-", ""));
                        auCar.City = priAddress.City;
                        auCar.County = priAddress.County;
                    }
                }

                if (risk.Vehicle.AL3VehicleUse != null)
                {
                    auCar.Usage = risk.Vehicle.AL3VehicleUse;
                }

                // Every car from a stored policy gets primary operator 1, the same value the
                // placeholder car uses.
                auCar.PrimaryOperator = 1;

                // Optional vehicle values are copied only when present, and the car's defaults
                // stay otherwise.
                if (risk.Vehicle.DistanceOneWay != null)
                {
                    auCar.Miles = risk.Vehicle.DistanceOneWay.Value;
                }

                if (risk.Vehicle.AnnualDistance != null)
                {
                    auCar.AnnualMiles = risk.Vehicle.AnnualDistance.Value;
                }

                if (risk.Vehicle.OdometerReading != null)
                {
                    auCar.Odometer = risk.Vehicle.OdometerReading.Value;
                }

                if (risk.Vehicle.CostNew != null)
                {
                    // Convert.ToInt32 rounds the cost to a whole number, so 25000.4 becomes 25000.
                    auCar.PurchaseCost = Convert.ToInt32(risk.Vehicle.CostNew);
                }

                // New vehicles become "N" and all others "U". AddRiskToQuote reads "purchasetype"
                // back with the same "N" test.
                auCar.PurchaseType = risk.Vehicle.IsNew ? "N" : "U";
                auCar.LeasedVehicle = risk.Vehicle.Leased;
                auCar.Salvaged = false; //fucking no where to map this to
                auCar.GrayMarket = false; //fucking no where to map this to
                if (risk.Vehicle.NumberOfCylinders != null)
                {
                    auCar.NumOfCyl = risk.Vehicle.NumberOfCylinders.Value;
                }

                auCar.Dualie = false; //fucking no where to map this to
                auCar.Turbo = false; //fucking no where to map this to
                auCar.FourWheelDrive = false; //fucking no where to map this to
                auCar.FourWheelSteering = false; //fucking no where to map this to
                auCar.RunningLights = risk.Vehicle.DaytimeRunningLights;

                auCar.AntiLock = risk.Vehicle.AntiLockBrakes ? "A" : "N";
                auCar.HoodLock = false; //no mapping
                auCar.HomingDevice = false; //no mapping
                auCar.VINEtching = false; //no mapping

                if (risk.Vehicle.AL3BodyType != null)
                {
                    auCar.BodyType = risk.Vehicle.AL3BodyType;
                }

                // Applies each stored coverage of the risk to this car. BI and PD coverages also
                // raise xrd's prior limits.
                SetCoverages(auCar, risk, xrd);

                auPolicy.Cars.Add(auCar);
            }

            #endregion

            return auPolicy;
        }

        /// <summary>
        /// Runs ProcessCoverage for each coverage on the risk in stored order. When two coverages
        /// fill the same car field, the later one wins.
        /// </summary>
        private void SetCoverages(global::TurboRater.Insurance.AU.AUCar auCar, Entities.Risks.Risk risk, WelranixRateData xrd)
        {
            foreach (var cov in risk.Coverages)
            {
                ProcessCoverage(auCar, cov, xrd);
            }
        }

        /// <summary>
        /// Converts the state to its abbreviation through the instance GetRatingState, then applies
        /// the master default coverages stored for "AUTOP" in that state.
        /// </summary>
        private void SetDefaultCoverages(global::TurboRater.Insurance.AU.AUCar auCar, global::TurboRater.USState usState, WelranixRateData xrd)
        {
            var ratingState = GetRatingState(true, usState);

            #region Coverages

            foreach (WelranixRateMasterCoverage coverage in ProxyManager.ThinDataServiceProxy.GetDefaultWelranixRateMasterCoverages("AUTOP", ratingState))
            {
                ProcessCoverage(auCar, coverage, xrd);
            }

            #endregion

        }

        /// <summary>
        /// Reads the code, limits, deductible and premium from either a stored risk coverage or a
        /// master default coverage, then sets the matching car fields. Every value starts at zero,
        /// so anything the source does not supply, such as the premium of a master coverage, is
        /// sent as 0. Any other object type leaves the code empty, and no case matches.
        /// </summary>
        private void ProcessCoverage(global::TurboRater.Insurance.AU.AUCar auCar, object coverage, WelranixRateData xrd)
        {
            var covCode = string.Empty;
            var limit = 0;
            var limit2 = 0;
            var ded = 0;
            var prem = 0.0;
            var lim1 = 0;
            var lim2 = 0;
            var scopevalueField = string.Empty;

            switch (coverage)
            {
                case Entities.Risks.Coverage rCoverage:
                    // Codes are upper-cased so the switch below matches regardless of how the
                    // stored code is cased.
                    covCode = rCoverage.CoverageCode.ToUpper();
                    limit = Convert.ToInt32(rCoverage.Limit1);
                    limit2 = Convert.ToInt32(rCoverage.Limit2);
                    ded = Convert.ToInt32(rCoverage.Deductible1);
                    prem = Convert.ToDouble(rCoverage.FullTermPremium);
                    // Stored limits are in dollars and the rater's split limits are in thousands.
                    // For example, 100000 becomes 100. Integer division drops any remainder, so
                    // 25500 becomes 25.
                    lim1 = limit / 1000;
                    lim2 = limit2 / 1000;
                    // Marks the coverage as coming from a stored policy risk. The PIP, UMPD and
                    // UNDPD cases set their deductible only when this is set, so master-coverage
                    // defaults never set those deductibles.
                    scopevalueField = "AL3";
                    break;
                case WelranixRateMasterCoverage masterCoverage:
                {
                    var qCoverage = masterCoverage;
                    // Unlike stored codes, master codes are not upper-cased, so they match the
                    // case labels only when they are already stored in upper case.
                    covCode = qCoverage.AL3CoverageCode;
                    // "L" puts Value1 into the limit and "D" puts it into the deductible. Any
                    // other type leaves both at zero.
                    switch (qCoverage.CoverageValueType)
                    {
                        case "L":
                            if (qCoverage.Value1 != null) limit = qCoverage.Value1.Value;
                            break;
                        case "D":
                            if (qCoverage.Value1 != null) ded = qCoverage.Value1.Value;
                            break;
                        default:
                            limit = 0;
                            ded = 0;
                            break;
                    }

                    if (qCoverage.Value2 != null) limit2 = qCoverage.Value2.Value;
                    // Master short values are used as stored, without the division by 1000 that
                    // stored coverages get.
                    if (qCoverage.ShortValue1 != null) lim1 = qCoverage.ShortValue1.Value;
                    if (qCoverage.ShortValue2 != null) lim2 = qCoverage.ShortValue2.Value;

                    break;
                }
            }

            // Codes not listed here are ignored, so the car gets no coverage for them.
            switch (covCode)
            {
                // Several codes share one car field. If a car has more than one of them, the last
                // one processed sets the limit and premium.
                case "ADDA":
                case "ADDAB":
                case "ADB":
                    auCar.AccDeath = true;
                    auCar.AccDeathLimit = limit;
                    auCar.AccDeathPremium = prem;
                    break;
                case "ADDC":
                case "ADDD":
                case "ADDG":
                case "ADDN":
                case "TOTDB":
                    // Total disability takes only the limit; no premium is copied for these codes.
                    auCar.TotalDisability = true;
                    auCar.TotalDisabilityLimit = limit;
                    break;
                case "APIP":
                    auCar.FullAddtlPIP = true;
                    auCar.AddtlPIPLimit1 = limit;
                    auCar.AddtlPIPLimit2 = limit2;
                    auCar.AddtlPIPPremium = prem;
                    break;
                case "AV":
                case "CUSTE":
                    auCar.Custom = true;
                    auCar.CustomEquipValue = limit;
                    auCar.CustomEquipPremium = prem;
                    break;
                // BI uses the split limits in thousands, while most other coverages take the raw
                // limit, deductible or premium.
                case "BI":
                case "BIPUN":
                    auCar.LiabBI = true;
                    auCar.LiabLimits1 = lim1;
                    auCar.LiabLimits2 = lim2;
                    auCar.LiabBIPremium = prem;
                    // Keeps the largest BI split limits seen across all cars, so the prior
                    // liability limits given to each driver are the policy's highest. For example,
                    // cars at 50/100 and 100/300 leave 100/300.
                    xrd.PriorLimit1 = xrd.PriorLimit1 < lim1 ? lim1 : xrd.PriorLimit1;
                    xrd.PriorLimit2 = xrd.PriorLimit2 < lim2 ? lim2 : xrd.PriorLimit2;
                    break;
                case "CFPB":
                    auCar.CombineBen = true;
                    auCar.CombineBenLimit = limit;
                    auCar.CombineBenPremium = prem;
                    break;
                // Collision takes the deductible rather than a limit, and so does comprehensive
                // below.
                case "COLL":
                    auCar.Coll = true;
                    auCar.CollDed = ded;
                    auCar.CollPremium = prem;
                    break;
                case "COMP":
                    auCar.Comp = true;
                    auCar.CompDed = ded;
                    auCar.CompPremium = prem;
                    break;
                // CWAIV only switches the flag on, with no limit or premium, and WLB at the end
                // works the same way.
                case "CWAIV":
                    auCar.CollWaiver = true;
                    break;
                case "EXMED":
                    auCar.ExtraMed = true;
                    auCar.ExtraMedLimit = limit;
                    auCar.ExtraMedPremium = prem;
                    break;
                case "FEB":
                case "CFFEB":
                    auCar.Funeral = true;
                    auCar.FuneralLimit = limit;
                    auCar.FuneralPremium = prem;
                    break;
                case "TORT":
                    auCar.Tort = true;
                    auCar.TortLimit = limit;
                    auCar.TortPremium = prem;
                    break;
                case "GAP":
                case "LEASE":
                case "LOAN":
                case "RRGAP":
                    auCar.GapCoverage = true;
                    auCar.GapPremium = prem;
                    break;
                // Limited collision takes only the deductible; no premium is copied.
                case "CCOL":
                case "LNCOL":
                case "PARK":
                    auCar.LimitedColl = true;
                    auCar.LimitedCollDed = ded;
                    break;
                case "LPD":
                    auCar.LimitedLiabPD = true;
                    auCar.LimitedLiabPDLimit = limit;
                    auCar.LimitedLiabPDPremium = prem;
                    break;
                case "MEDPM":
                    auCar.MedPay = true;
                    auCar.MedPayLimit = limit;
                    auCar.MedPayPremium = prem;
                    break;
                case "OPTBI":
                    auCar.OptionalBI = true;
                    auCar.OptionalBILimit1 = limit;
                    auCar.OptionalBILimit2 = limit2;
                    auCar.OptionalBIPremium = prem;
                    break;
                case "PD":
                    auCar.LiabPD = true;
                    auCar.LiabLimits3 = lim1;
                    auCar.LiabPDPremium = prem;
                    // PD has one limit, stored in lim1, and the prior limit keeps the largest
                    // across cars.
                    xrd.PriorLimit3 = xrd.PriorLimit3 < lim1 ? lim1 : xrd.PriorLimit3;
                    break;
                case "PIP":
                    auCar.PIP = true;
                    auCar.PIPLimit = limit;
                    auCar.PIPLimit2 = limit2;
                    auCar.PIPPremium = prem;

                    // The PIP deductible is taken only from stored coverages. Defaults rely on a
                    // separate PIPDED entry.
                    if (string.IsNullOrWhiteSpace(scopevalueField)) break;
                    auCar.PIPDed = ded;
                    break;
                // A separate PIPDED entry sets the deductible for both stored and default
                // coverages, and it overrides any value an earlier PIP entry set.
                case "PIPDED":
                    auCar.PIPDed = ded;
                    break;
                case "MEDEX":
                    // MEDEX fills the PIP medical deductible from the limit value and sets no
                    // coverage flag.
                    auCar.PIPMedicalDed = limit;
                    break;
                case "OBEL":
                    auCar.OBEL = true;
                    auCar.OBELLimit = limit;
                    auCar.OBELPremium = prem;
                    break;
                case "RREIM":
                    auCar.Rental = true;
                    auCar.RentalLimit = limit;
                    auCar.RentalPremium = prem;
                    break;
                case "TL":
                    auCar.Towing = true;
                    auCar.TowingLimit = limit;
                    auCar.TowingPremium = prem;
                    break;
                // Uninsured BI uses the split limits, like BI, but does not touch xrd's prior
                // limits.
                case "UM":
                case "UMCSL":
                    auCar.UninsBI = true;
                    auCar.UninsBILimits1 = lim1;
                    auCar.UninsBILimits2 = lim2;
                    auCar.UninsBIPremium = prem;
                    break;
                // UMPD takes its single limit from lim1, the same value PD uses, and UNDPD below
                // does the same.
                case "UMPD":
                    auCar.UninsPD = true;
                    auCar.UninsPDLimit = lim1;
                    auCar.UninsPDPremium = prem;
                    if (string.IsNullOrWhiteSpace(scopevalueField)) break;
                    auCar.UninsPDDed = ded;
                    break;
                case "UMPDDED":
                    auCar.UninsPDDed = ded;
                    break;
                case "UNDPD":
                    auCar.UIMPD = true;
                    auCar.UIMPDLimit = lim1;
                    auCar.UIMPDPremium = prem;
                    if (string.IsNullOrWhiteSpace(scopevalueField)) break;
                    auCar.UIMPDDed = ded;
                    break;
                case "UNDPDDED":
                    auCar.UIMPDDed = ded;
                    break;
                case "UNDUM":
                case "UNCSL":
                    auCar.UIMBI = true;
                    auCar.UIMBILimits1 = lim1;
                    auCar.UIMBILimits2 = lim2;
                    auCar.UIMBIPremium = prem;
                    break;
                case "WLB":
                    auCar.WorkLoss = true;
                    break;
            }
        }

        private int ReturnPriorCarrier(Guid carrierUID)
        {
            return 0;
        }

        private int ReturnTimeSpan(DateTime? dateTime)
        {
            var startDate = dateTime ?? DateTime.Today.Date;
            var endDate = DateTime.Today.Date;

            var totalDays = endDate - startDate.Date;
            // Counts whole 30-day blocks, not calendar months. A date 365 days ago gives 12. A
            // null date counts from today and gives 0. A future date gives a negative count.
            return totalDays.Days / 30;
        }

        /// <summary>
        /// Used when a stored driver is sent to the service. ReturnAL3EducationLevel maps back, so
        /// a round trip can change the code: "BA" goes to "B" and then "BS", and "PG" goes to "P"
        /// and then "PHD".
        /// </summary>
        private string ReturnITCEducationLevel(string al3EducationLevel)
        {
            switch (al3EducationLevel)
            {
                // Maps AL3 education codes to the rater's one-letter codes. Unlisted codes give
                // "N".
                case "AS":
                    return "A";
                case "BA":
                case "BS":
                    return "B";
                case "PHD":
                case "PG":
                    return "P";
                case "GED":
                case "HS":
                    return "H";
                case "JD":
                    return "L";
                case "MS":
                    return "S";
                case "MD":
                case "DDS":
                case "DVM":
                    return "M";
                case "1YCOL":
                case "2YCOL":
                case "3YCOL":
                case "4YCOL":
                case "SOCOL":
                    return "C";
                case "VT":
                    return "V";
                default:
                    return "N";
            }
        }

        #region Settings

        /// <summary>
        /// Reads rater settings under the same "WelranixR" key the constructor uses, and each call
        /// makes a fresh request.
        /// </summary>
        public static RaterSetting GetSettings()
        {
            return ProxyManager.ThinDataServiceProxy.GetRaterSettings("WelranixR");
        }

        /// <summary>
        /// Builds picker items from a comma-separated setting. Rating states show their full names,
        /// lines of business show their enum descriptions, and each item keeps the raw code as its
        /// value. Empty entries are skipped, so a setting of "X,,Y," gives two items. Any other
        /// retrieve type gives an empty list.
        /// </summary>
        public static List<Item> GetSettingItems(RetrieveType type)
        {
            var list = new List<Item>();
            var enums = new List<string>();

            switch (type)
            {
                case RetrieveType.State:
                    {
                        foreach (var val in GetSettings().WelranixRateRatingStates.Split(',').ToList())
                        {
                            if (string.IsNullOrEmpty(val)) continue;
                            // Indexes state names by the parsed enum's integer value, so the value
                            // must line up with ITCConstants.StateNames.
                            var item = new Item(ITCConstants.StateNames[(int)GetRatingState(val)], val);
                            list.Add(item);
                        }
                        return list;
                    }
                // Line-of-business items show the description of the parsed InsuranceLine and keep
                // the stored text as the value.
                case RetrieveType.LOB:
                    {
                        foreach (var val in GetSettings().WelranixRateLOBs.Split(',').ToList())
                        {
                            if (string.IsNullOrEmpty(val)) continue;
                            var item = new Item(EnumHelper.GetDescription(EnumHelper.Parse(typeof(InsuranceLine), val, true, val) as Enum), val);
                            list.Add(item);
                        }
                        return list;
                    }
            }
            return list;
        }
        #endregion

        #region Helpers

        /// <summary>
        /// Parses text as a USState member through EnumHelper, for stored settings and user
        /// defaults. GetRatingState(bool, string) is different: it converts abbreviations or full
        /// names.
        /// </summary>
        public static USState GetRatingState(string value)
        {
            return (USState)EnumHelper.Parse(typeof(USState), value, true, value);
        }

        /// <summary>
        /// Parses the current user's default state for the service.
        /// </summary>
        public static USState GetRatingState()
        {
            return GetRatingState(SystemGlobals.User.WelranixRateDefaultState);
        }

        /// <summary>
        /// Converts text to a USState through ITCConvert, as an abbreviation when isAbbreviation is
        /// true and as a full state name otherwise.
        /// </summary>
        public static USState GetRatingState(bool isAbbreviation, string value)
        {
            return isAbbreviation ? ITCConvert.StateAbbrevToEnum(value) : ITCConvert.StateNameToEnum(value);
        }

        /// <summary>
        /// Turns a USState back into text: the abbreviation when isAbbreviation is true, the full
        /// name otherwise. SetDefaultCoverages calls this overload.
        /// </summary>
        public string GetRatingState(bool isAbbreviation, USState state)
        {
            // Uses the enum value's position as the index into ITCConstants' arrays. This holds
            // only while those arrays list states in the same order as the USState enum.
            var index = Array.IndexOf(Enum.GetValues(state.GetType()), state);

            return isAbbreviation ? ITCConstants.StateAbbreviations[index] : ITCConstants.StateNames[index];
        }

        public static InsuranceLine GetInsuranceLine(string value)
        {
            return (InsuranceLine)EnumHelper.Parse(typeof(InsuranceLine), value, true, value);
        }

        /// <summary>
        /// Parses the current user's default line of business as an InsuranceLine.
        /// </summary>
        public static InsuranceLine GetInsuranceLine()
        {
            return GetInsuranceLine(SystemGlobals.User.WelranixRateDefaultLOB);
        }

        #endregion

        #region Info Retrieval

        /// <summary>
        /// Asks the service for a token using the client's account id and the integration key. Any
        /// exception gives an empty string, so this step never makes the constructor fail.
        /// </summary>
        public string CreateBearerToken(string xrIntegrationKey)
        {
            try
            {
                return ImpClient.GetBearerToken(ImpClient.IMPAccountID, xrIntegrationKey);
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
        }


        /// <summary>
        /// Lists active service users for a picker, with an "Unknown" entry first. Unlike
        /// WelranixRateLocation it has no catch, so a failed call reaches the caller.
        /// </summary>
        public List<Item> WelranixRateUser()
        {
            var apiAgencyUsers = ImpClient.GetUsers(BearerToken, ImpClient.IMPAccountID);
            // The first entry, "Unknown" with an empty Guid, stands for no user. Inactive users
            // are left out.
            var items = new List<Item> { new Item("Unknown", Guid.Empty.ToString()) };
            foreach (var user in apiAgencyUsers)
                if (user.Active)
                {
                    // First and last names are joined and trimmed, so a user with only a last name
                    // shows just that name.
                    var item = new Item($"{user.FirstName} {user.LastName}".Trim(), user.UserID);
                    items.Add(item);
                }

            return items;
        }

        /// <summary>
        /// Returns the admin user's id as text, which LoadAdmin parses as a Guid.
        /// </summary>
        public string WelranixRateAdminUser()
        {
            return ImpClient.GetAgencyAdminUser(BearerToken, ImpClient.IMPAccountID);
        }


        /// <summary>
        /// Lists agency locations for a picker, each keyed by its location id.
        /// </summary>
        public List<Item> WelranixRateLocation()
        {
            try
            {
                var agencyLocations = ImpClient.GetLocations(BearerToken, ImpClient.IMPAccountID);
                // Only active locations with a description are listed. A failure returns an empty
                // list without the "Unknown" entry.
                var items = new List<Item> { new Item("Unknown", Guid.Empty.ToString()) };
                foreach (var location in agencyLocations)
                    if (!string.IsNullOrWhiteSpace(location.Description) && location.Active)
                    {
                        var item = new Item(location.Description, location.AgencyLocationID);
                        items.Add(item);
                    }

                return items;
            }
            catch (Exception ex)
            {
                return new List<Item>();
            }

        }

        /// <summary>
        /// Lists custom style sheets by name and record id, with no "Unknown" entry. This call and
        /// GetCustomCSS pass only the account id, not the token.
        /// </summary>
        public List<Item> WelranixRateCustomCSS()
        {

            var turboRaterCustomCssList = ImpClient.GetTurboRaterCustomCssList(ImpClient.IMPAccountID);
            var items = new List<Item>();
            foreach (var cssItem in turboRaterCustomCssList)
            {
                var item = new Item(cssItem.CustomCssName, cssItem.RecordId);
                items.Add(item);
            }

            return items;
        }

        /// <summary>
        /// Fetches one custom style sheet by the record id that WelranixRateCustomCSS stores in
        /// each item.
        /// </summary>
        public TurboRaterCustomCss GetCustomCSS(int id)
        {
            return ImpClient.GetTurboRaterCustomCss(ImpClient.IMPAccountID, id);
        }

        /// <summary>
        /// Turns the service's tag text into one object per line. For example, the line
        /// "numofcars","pol0","2" gives TagName numofcars, Scope pol0 and Value1 2, with Value2 to
        /// Value4 null.
        /// </summary>
        public List<TurboTagObject> ProcessTurboTagData(string turboTag)
        {
            var turboTagList = new List<TurboTagObject>();

            using (var reader = new StringReader(turboTag))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    // Each line is comma-split and quotes are stripped. Missing trailing fields
                    // stay null. Values that themselves contain commas split across fields.
                    var parts = line.Split(',');
                    TurboTagObject turboTagObject = new TurboTagObject()
                    {
                        TagName = (parts.Length > 0) ? parts[0].Replace("\"", "") : null,
                        Scope = (1 < parts.Length) ? parts[1].Replace("\"", "") : null,
                        Value1 = (2 < parts.Length) ? parts[2].Replace("\"", "") : null,
                        Value2 = (3 < parts.Length) ? parts[3].Replace("\"", "") : null,
                        Value3 = (4 < parts.Length) ? parts[4].Replace("\"", "") : null,
                        Value4 = (5 < parts.Length) ? parts[5].Replace("\"", "") : null
                    };

                    // Blank lines are kept as objects with an empty tag name and a null scope,
                    // which no scope lookup ever matches.
                    turboTagList.Add(turboTagObject);
                }
            }


            return turboTagList;
        }


        /// <summary>
        /// Creates a personal customer from driver-scope tags. It sets fixed defaults and the
        /// current user's default CSR, producer and agency, adds one contact per driver scope, then
        /// either saves the customer or hands it to the edit form when validation fails. A returned
        /// UID of Guid.Empty means the user cancelled.
        /// </summary>
        public Customer CreateCustomerFromTurboTags(List<TurboTagObject> turboTags)
        {
            var customer = ProxyManager.ThinDataServiceProxy.NewCustomer();
            // Fixed defaults for a customer built from tags: active, personal, a customer since
            // today, and open to email and mail but not text.
            customer.Active = true;
            customer.CustomerType = "P";
            customer.CustomerSince = DateTime.Today.Date;
            customer.CustomerLine = "P";
            customer.AllowEmail = true;
            customer.AllowMail = true;
            customer.AllowText = false;
            customer.OverrideAgencyBill = false;
            customer.Warning = false;
            // The user must have default CSR, producer and agency ids, because .Value throws when
            // any is null.
            customer.CSRUID = SystemGlobals.User.DefaultCSRUID.Value;
            customer.ProducerUID = SystemGlobals.User.DefaultProducerUID.Value;
            customer.AgencyUID = SystemGlobals.User.DefaultAgencyUID.Value;
            // The personal customer record shares the customer's id.
            customer.PersonalCustomer = new PersonalCustomer()
            {
                CustomerUID = customer.UID
            };


            // Each driver scope name is looked up in turn. A scope with no tags adds no contact.
            foreach (TurboTagScopeDriver scope in Enum.GetValues(typeof(TurboTagScopeDriver)))
            {
                var ttDriver = GetTurboTagScope(turboTags, scope);

                if (ttDriver.Count != 0)
                {
                    AddContactToCustomer(ttDriver, customer);
                }
            }

            // A customer is saved here only when it passes validation; otherwise the edit form
            // opens with the unsaved customer.
            if (ValidateCustomer(customer))
            {
                ProxyManager.ThinDataServiceProxy.SaveCustomer(customer, SystemGlobals.User.UID);
            }
            else
            {
                // When the customer fails validation, the user completes it in the edit form.
                // Cancelling clears the UID so callers can tell that no customer was created.
                if (RaterShared.RaterCustomerEditForm.Invoke(customer) == DialogResult.Cancel)
                {
                    customer.UID = Guid.Empty;
                }
            }

            return customer;

        }

        /// <summary>
        /// Adds or matches one driver. A webappstorage id or a matching SSN sends it to
        /// UpdateContact; otherwise the relation decides whether it fills the primary, the
        /// secondary or a new contact, and every field is then set from the tags.
        /// </summary>
        private void AddContactToCustomer(List<TurboTagObject> ttDriver, Customer customer)
        {
            // A contact id written back by the rater means the contact already exists, so it is
            // not created again.
            Guid guid = GetTurboTagGuid(ttDriver, "webappstorage");

            if (guid != Guid.Empty)
            {
                UpdateContact(ttDriver, guid); //Update contact
                return;
            }

            // Masked to the same "123-45-6789" form used when contacts are created below, so it
            // compares equal to SSNs stored that way.
            var ssn = MaskSSN(GetTurboTagValue(ttDriver, "ssn"));

            // A driver whose masked SSN matches a contact already on the customer is treated as
            // that contact.
            if (!string.IsNullOrEmpty(ssn) && customer.Contacts.Any(c => c.SSN == ssn))
            {
                // The loop finds the first contact with that SSN. A contact whose id is still
                // empty is not used, and the driver is then created as new.
                Contact driverContact = null;
                foreach (var contact in customer.Contacts)
                {
                    if (contact.SSN == ssn)
                    {
                        driverContact = contact;
                        break;
                    }
                }

                if ((driverContact != null) && (driverContact.UID != Guid.Empty))
                {
                    UpdateContact(ttDriver, driverContact.UID); //Update contact
                    return;
                }
            }

            var relation = GetTurboTagValue(ttDriver, "relation");

            Contact contactContainer;

            // "I" fills the primary contact and "S" fills the spouse. Any other relation adds a
            // new contact.
            switch (relation)
            {
                case "I":
                    contactContainer = customer.PrimaryContact;
                    break;
                case "S":
                    contactContainer = customer.SecondaryContact;
                    break;
                default:
                    contactContainer = new Contact();
                    customer.Contacts.Add(contactContainer);
                    break;
            }

            //Create Basic Info
            contactContainer.UID = Guid.NewGuid();
            // EntityUID ties the contact to the customer being built.
            contactContainer.EntityUID = customer.UID;
            contactContainer.Active = true;

            //Create Name
            CreateName(contactContainer, ttDriver);

            //Create Address
            CreateAddress(contactContainer, ttDriver);

            //Create Phone
            CreatePhoneNumber(contactContainer, GetTurboTagValue(ttDriver, "cellphone"), "M");
            // Tags with no digits add no phone record, because CreatePhoneNumber returns early
            // when nothing remains after stripping.
            CreatePhoneNumber(contactContainer, GetTurboTagValue(ttDriver, "faxnumber"), "F");
            CreatePhoneNumber(contactContainer, GetTurboTagValue(ttDriver, "homephone"), "R");
            // The extension is joined onto the work number before masking. For example, 5551234567
            // with extension 12 becomes "(555)123-4567x12".
            CreatePhoneNumber(contactContainer, GetTurboTagValue(ttDriver, "workphone") + GetTurboTagValue(ttDriver, "workphoneext"), "B");

            //Create Email
            CreateEmailAddress(contactContainer, GetTurboTagValue(ttDriver, "emailaddress"), "P");

            //Set contact data points
            contactContainer.DateOfBirth = GetTurboTagDate(ttDriver, "dob");
            contactContainer.LicenseNumber = GetTurboTagValue(ttDriver, "drvlicensenumber");
            contactContainer.Employer = GetTurboTagValue(ttDriver, "employername");
            // HireDate, like DateOfBirth, is DateTime.MinValue when the tag is missing or is not a
            // date.
            contactContainer.HireDate = GetTurboTagDate(ttDriver, "employeddate");
            // Marital and relation codes go through their AL3 mappings, so unknown values become
            // "U" and "O".
            contactContainer.AL3MaritalStatus = ReturnAL3MaritalStatus(ttDriver, "marital");
            contactContainer.OccupationDescription = GetTurboTagValue(ttDriver, "occupation");
            contactContainer.AL3RelationToPrimary = ReturnAL3Relation(ttDriver, "relation");
            contactContainer.Gender = GetTurboTagValue(ttDriver, "sex");
            contactContainer.SSN = MaskSSN(GetTurboTagValue(ttDriver, "ssn"));
            // The license state is stored as sent, without the two-character limit that the
            // address state gets.
            contactContainer.LicenseState = GetTurboTagValue(ttDriver, "statelicensed");

            //Create Driver information
            contactContainer.AssignDriver();
            // AssignDriver has run just before, because this line and the two after it write to
            // contact.Driver.
            contactContainer.Driver.AgencyDriverNumber = GetTurboTagInt(ttDriver, "driverid");
            contactContainer.Driver.AL3EducationLevel = ReturnAL3EducationLevel(ttDriver, "educationlevel");
            // Converts months to years: a residetime of 30 gives 2.5, the reverse of the months
            // calculation in AddAUDriver. A missing tag gives 0.
            contactContainer.Driver.YearsAtCurrentAddress = GetTurboTagInt(ttDriver, "residetime") / 12m;


            // The customer's display name follows the insured's name.
            if (relation == "I")
            {
                customer.DisplayName = contactContainer.DisplayName;
            }
        }

        /// <summary>
        /// Adds one vehicle as a risk on the first quote line. A webappstorage id, or a VIN already
        /// on that line, marks it as an existing risk, and it goes to UpdateRisk instead.
        /// </summary>
        private void AddRiskToQuote(List<TurboTagObject> ttCar, Quote quote)
        {
            Guid guid = GetTurboTagGuid(ttCar, "webappstorage");

            if (guid != Guid.Empty)
            {
                UpdateRisk(ttCar, guid); //Update variable
                return;
            }

            // A missing VIN is null, so it matches any existing vehicle that also has no VIN.
            var vin = GetTurboTagValue(ttCar, "vin");

            var quoteLine = quote.QuoteLines.FirstOrDefault();
            var lstRisk = quoteLine?.Risks.ToList();
            // A vehicle with the same VIN as an existing risk on the first quote line is treated
            // as that risk.
            if ((lstRisk != null) && (lstRisk.Any(v => v.Vehicle.VIN == vin)))
            {
                Entities.Risks.Risk riskAdjustment = null;
                foreach (var existingRisk in lstRisk)
                {
                    if (existingRisk.Vehicle.VIN == vin)
                    {
                        riskAdjustment = existingRisk;
                        break;
                    }
                }

                if ((riskAdjustment != null) && (riskAdjustment.UID != Guid.Empty))
                {
                    UpdateRisk(ttCar, riskAdjustment.UID);  //Update variable
                    return;
                }
            }

            // The garaging address tags become the risk's location address.
            Entities.Address address = new Entities.Address
            {
                AddressType = "L", //L for Location so consistent with policy. 
                Street1 = GetTurboTagValue(ttCar, "garagingaddr1"),
                Street2 = GetTurboTagValue(ttCar, "garagingaddr2"),
                City = GetTurboTagValue(ttCar, "garagingcity"),
                State = GetTurboTagValue(ttCar, "garagingstate"),
                Zip = GetTurboTagValue(ttCar, "garagingzipcode")
            };

            Entities.Risks.Risk risk = new Entities.Risks.Risk
            {
                UID = Guid.NewGuid(),
                Address = address,
                LocationUID = address.UID,
                RiskType = "5VEH" //Personal for backwards compatibility
            };

            // Missing numeric tags become 0 and missing flags become false, through the
            // GetTurboTag helpers. The usage letter goes through ReturnAL3VehicleUse.
            Entities.Risks.Vehicle vehicle = new Entities.Risks.Vehicle
            {
                RiskUID = risk.UID,
                VIN = GetTurboTagValue(ttCar, "vin"),
                Year = GetTurboTagInt(ttCar, "year"),
                Make = GetTurboTagValue(ttCar, "maker"),
                Model = GetTurboTagValue(ttCar, "model"),
                PlateNumber = GetTurboTagValue(ttCar, "licenseplatenumber"),
                AL3VehicleUse = ReturnAL3VehicleUse(ttCar, "usage"),
                AL3AntiTheftDevice = GetTurboTagValue(ttCar, "antitheft"),
                IsNew = (GetTurboTagValue(ttCar, "purchasetype") == "N"),
                Leased = GetTurboTagBool(ttCar, "leasedvehicle"),
                AntiLockBrakes = GetTurboTagBool(ttCar, "antilock"),
                DaytimeRunningLights = GetTurboTagBool(ttCar, "runninglights"),
                NumberOfCylinders = GetTurboTagInt(ttCar, "numofcyl"),
                CostNew = GetTurboTagDec(ttCar, "msrp"),
                OdometerReading = GetTurboTagInt(ttCar, "odometer"),
                DistanceOneWay = GetTurboTagInt(ttCar, "miles"),
                AnnualDistance = GetTurboTagInt(ttCar, "annualmiles")
            };
            risk.Vehicle = vehicle;

            //Create the coverages
            AssignCoverages(ttCar, vehicle);

            // Trimmed so that missing parts leave no stray spaces. A missing year shows as 0.
            risk.Description = $"{vehicle.Year} {vehicle.Make} {vehicle.Model}".Trim();

            // Appended to the first quote line, the same line checked above for duplicate VINs.
            quote.QuoteLines.First().Risks.Add(risk);
        }

        private void AssignCoverages(List<TurboTagObject> ttcar, Entities.Risks.Vehicle vehicle)
        {
            Entities.Risks.Coverage coverageContainer = null;
            if (GetTurboTagBool(ttcar, "accdeath"))
            {
                coverageContainer = new Entities.Risks.Coverage();
            }
        }

        #region TurboTag Parse Functions

        /// <summary>
        /// Returns the tags whose scope matches. No match gives an empty list, which callers treat
        /// as a scope that is absent.
        /// </summary>
        private List<TurboTagObject> GetTurboTagScope(List<TurboTagObject> turboTags, object scope)
        {
            // Scopes are matched by exact text, so enum scopes compare by their names.
            return turboTags.AsEnumerable().Where(a => a.Scope == scope.ToString()).ToList();
        }

        /// <summary>
        /// Finds the first tag with the exact, case-sensitive name, then returns the chosen value
        /// field, trimmed and optionally cut to length. A value field not listed in the switch
        /// gives null.
        /// </summary>
        private string GetTurboTagValue(List<TurboTagObject> scopes, string tagName, TurboTagValue valueField = TurboTagValue.Value1, int length = 0)
        {
            string value;
            switch (valueField)
            {
                case TurboTagValue.Value1:
                    // When a tag repeats within a scope, the first one wins. A missing tag gives
                    // null.
                    value = scopes.AsEnumerable().Where(a => a.TagName == tagName).Select(a => a.Value1).FirstOrDefault();
                    break;
                case TurboTagValue.Value2:
                    value = scopes.AsEnumerable().Where(a => a.TagName == tagName).Select(a => a.Value2).FirstOrDefault();
                    break;
                case TurboTagValue.Value3:
                    value = scopes.AsEnumerable().Where(a => a.TagName == tagName).Select(a => a.Value3).FirstOrDefault();
                    break;
                case TurboTagValue.Value4:
                    value = scopes.AsEnumerable().Where(a => a.TagName == tagName).Select(a => a.Value4).FirstOrDefault();
                    break;
                default:
                    value = null;
                    break;
            }

            if (!string.IsNullOrWhiteSpace(value))
            {
                value = value.Trim();
            }

            // A length of 0 means no limit.
            return length != 0 ? ProcessStringWithLimitedLength(value, length) : value;
        }

        private int GetTurboTagInt(List<TurboTagObject> scopes, string tagName, TurboTagValue valueField = TurboTagValue.Value1)
        {
            // Unparsable or missing values give 0.
            int.TryParse(GetTurboTagValue(scopes, tagName, valueField), out int value);
            return value;

        }

        private DateTime GetTurboTagDate(List<TurboTagObject> scopes, string tagName, TurboTagValue valueField = TurboTagValue.Value1)
        {
            // Unparsable or missing dates give DateTime.MinValue.
            DateTime.TryParse(GetTurboTagValue(scopes, tagName, valueField), out DateTime value);
            return value;

        }

        private bool GetTurboTagBool(List<TurboTagObject> scopes, string tagName, TurboTagValue valueField = TurboTagValue.Value1)
        {
            // A missing tag counts as false. "Y", "YES", "T" and "TRUE" count as true, in any case.
            var value = (GetTurboTagValue(scopes, tagName, valueField) ?? string.Empty).ToUpper();
            return (value == "Y" || value == "YES" || value == "T" || value == "TRUE");
        }

        /// <summary>
        /// Missing or unparsable values give 0, the same rule as GetTurboTagInt.
        /// </summary>
        private decimal GetTurboTagDec(List<TurboTagObject> scopes, string tagName, TurboTagValue valueField = TurboTagValue.Value1)
        {
            decimal.TryParse(GetTurboTagValue(scopes, tagName, valueField), out decimal value);
            return value;
        }

        /// <summary>
        /// Missing or unparsable ids give Guid.Empty, which callers read as no existing record.
        /// </summary>
        private Guid GetTurboTagGuid(List<TurboTagObject> scopes, string tagName, TurboTagValue valueField = TurboTagValue.Value1)
        {
            Guid.TryParse(GetTurboTagValue(scopes, tagName, valueField), out Guid guid);
            return guid;
        }

        #endregion

        private string RemoveNonDigitValues(string original)
        {
            StringBuilder ret = new StringBuilder();
            // Keeps digits only. "(555) 123-4567" becomes "5551234567". Empty input gives an empty
            // string.
            foreach (char chr in original ?? string.Empty)
            {
                if (char.IsDigit(chr))
                {
                    ret.Append(chr);
                }
            }

            return ret.ToString();
        }

        private string MaskSSN(string ssn)
        {
            // A null input comes back as an empty string from RemoveNonDigitValues.
            ssn = RemoveNonDigitValues(ssn);
            if (ssn.Length == 9)
            {
                // Only exactly nine digits get dashes, for example 123456789 becomes
                // "123-45-6789". Any other length comes back as digits only.
                return $"{ssn.Substring(0, 3)}-{ssn.Substring(3, 2)}-{ssn.Substring(5)}";
            }

            return ssn;
        }

        /// <summary>
        /// Formats a phone number as (xxx)xxx-xxxx. Null or empty input gives an empty string.
        /// </summary>
        private string MaskPhoneNumber(string phoneNumber)
        {
            if (string.IsNullOrEmpty(phoneNumber)) return string.Empty;

            phoneNumber = RemoveNonDigitValues(phoneNumber);

            // A leading 1 is taken as the country code and dropped. For example, 15551234567
            // becomes 5551234567 and then "(555)123-4567".
            if (phoneNumber.Length > 0)
                if (phoneNumber.Substring(0, 1) == "1")
                {
                    phoneNumber = phoneNumber.Remove(0, 1); //Strip country code
                }

            if (phoneNumber.Length == 10)
            {
                return $"({phoneNumber.Substring(0, 3)}){phoneNumber.Substring(3, 3)}-{phoneNumber.Substring(6)}";
            }

            // Fewer than ten digits come back as bare digits with no formatting.
            if (phoneNumber.Length < 10) return phoneNumber;

            // Eleven or more digits keep the first ten as the number and put the rest after an
            // "x". For example, 5551234567123 becomes "(555)123-4567x123". The result is cut to 20
            // characters.
            return ProcessStringWithLimitedLength($"({phoneNumber.Substring(0, 3)}){phoneNumber.Substring(3, 3)}-{phoneNumber.Substring(6, 4)}x{phoneNumber.Substring(10)}", 20);
        }

        /// <summary>
        /// Trims, cuts to the length, then trims again so that a cut does not leave a trailing
        /// space. For example, "Main Street" with length 5 becomes "Main". Null or empty input
        /// comes back unchanged.
        /// </summary>
        private string ProcessStringWithLimitedLength(string stringToBeProcessed, int length)
        {
            if (string.IsNullOrEmpty(stringToBeProcessed)) return stringToBeProcessed;

            stringToBeProcessed = stringToBeProcessed.Trim();

            if (stringToBeProcessed.Length > length)
            {
                return stringToBeProcessed.Substring(0, length).Trim();
            }

            return stringToBeProcessed;
        }

        private void UpdateContact(List<TurboTagObject> driver, Guid uid)
        {

        }

        private void UpdateRisk(List<TurboTagObject> car, Guid uid)
        {

        }

        /// <summary>
        /// Builds the contact's name fields from the tags by running the joined name through
        /// RunNetGender, then sets the display name from the same result.
        /// </summary>
        private void CreateName(Contact contact, List<TurboTagObject> driver)
        {
            // Parts are joined in first-middle-last order, matching the "FML" format passed to
            // RunNetGender. Missing parts leave extra spaces.
            var nameString = $"{GetTurboTagValue(driver, "title")} {GetTurboTagValue(driver, "firstname")} {GetTurboTagValue(driver, "middlename")} {GetTurboTagValue(driver, "lastname")} {GetTurboTagValue(driver, "suffix")}";
            var netGenderRslt = ProxyManager.ThinDataServiceProxy.RunNetGender(nameString, "FML");

            // Each part is trimmed and cut to its field size. The middle initial keeps one
            // character.
            contact.Prefix = ProcessStringWithLimitedLength(netGenderRslt.Prefix, 10);
            contact.FirstName = ProcessStringWithLimitedLength(netGenderRslt.First, 50);
            contact.MI = ProcessStringWithLimitedLength(netGenderRslt.MI, 1);
            contact.LastName = ProcessStringWithLimitedLength(netGenderRslt.Last, 50);
            contact.Suffix = ProcessStringWithLimitedLength(netGenderRslt.Suffix, 10);

            contact.DisplayName = CreateDisplayName(netGenderRslt);
        }

        /// <summary>
        /// Builds "Last, First MI - Suffix" and skips blank parts; the prefix is left out. For
        /// example, Smith, John, A and Jr give "Smith, John A - Jr".
        /// </summary>
        protected string CreateDisplayName(Entities.NetGenderResult name)
        {
            string displayNameString = string.Empty;

            if (!string.IsNullOrWhiteSpace(name.Last))
                displayNameString = $"{name.Last}, ";

            if (!string.IsNullOrWhiteSpace(name.First))
                displayNameString += $"{name.First} ";

            if (!string.IsNullOrWhiteSpace(name.MI))
                displayNameString += $"{name.MI} ";

            if (!string.IsNullOrWhiteSpace(name.Suffix))
                displayNameString += $"- {name.Suffix}";

            // A '^' in the result becomes a space before trimming.
            displayNameString = displayNameString.Replace('^', ' ').Trim();

            // An empty name gets the placeholder text so the display name is never blank.
            if (string.IsNullOrWhiteSpace(displayNameString))
                return NoDisplayName;

            // The name is title-cased in the current culture and capped at 100 characters. For
            // example, "SMITH, JOHN A" becomes "Smith, John A".
            return ProcessStringWithLimitedLength(ToTitleCase(displayNameString), 100);
        }

        /// <summary>
        /// Lowercases first because TextInfo.ToTitleCase leaves words that are entirely upper case
        /// unchanged. Blank input gives an empty string.
        /// </summary>
        protected string ToTitleCase(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return string.Empty;
            string lower = value.ToLower();
            return System.Threading.Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(lower);

        }

        /// <summary>
        /// Creates one physical address from the driver's tags, with each part cut to its field
        /// size, such as two characters for the state.
        /// </summary>
        private void CreateAddress(Contact contact, List<TurboTagObject> driver)
        {
            Entities.Address address = new Entities.Address
            {
                UID = Guid.NewGuid(),
                AddressType = "P", //P for Physical so consistent with customer. 
                Street1 = GetTurboTagValue(driver, "address1", TurboTagValue.Value1, 100),
                Street2 = GetTurboTagValue(driver, "address2", TurboTagValue.Value1, 100),
                City = GetTurboTagValue(driver, "city", TurboTagValue.Value1, 50),
                State = GetTurboTagValue(driver, "state", TurboTagValue.Value1, 2),
                Zip = GetTurboTagValue(driver, "zipcode", TurboTagValue.Value1, 10),
                County = GetTurboTagValue(driver, "county", TurboTagValue.Value1, 50)
            };

            contact.Addresses.Add(address);

            // The one new address serves as both the location and the billing address.
            contact.LocationAddress = address.UID;
            contact.BillingAddress = address.UID;
        }

        /// <summary>
        /// Adds a phone record of the given type when any digits remain, and makes it the contact's
        /// default for that type if no default is set yet.
        /// </summary>
        private void CreatePhoneNumber(Contact contact, string phoneNumberString, string phoneType)
        {
            phoneNumberString = RemoveNonDigitValues(phoneNumberString);

            if (string.IsNullOrWhiteSpace(phoneNumberString))
            {
                return;
            }

            PhoneNumber phoneNumber = new PhoneNumber
            {
                UID = Guid.NewGuid(),
                PhoneNumber1 = MaskPhoneNumber(phoneNumberString),
                SequenceNumber = 1,
                PhoneType = phoneType
            };

            // SequenceNumber is always 1, even when several numbers of one type are added.
            contact.PhoneNumbers.Add(phoneNumber);

            // Only the first number of each type becomes the contact's default for that type. "O"
            // and "P" numbers are stored but never set as a default.
            switch (phoneNumber.PhoneType)
            {
                case "B":
                    if (contact.BusinessPhone == null)
                    {
                        contact.BusinessPhone = phoneNumber.UID;
                    }
                    break;
                case "F":
                    if (contact.FaxPhone == null)
                    {
                        contact.FaxPhone = phoneNumber.UID;
                    }
                    break;
                case "M":
                    if (contact.MobilePhone == null)
                    {
                        contact.MobilePhone = phoneNumber.UID;
                    }
                    break;
                case "O":

                    break;
                case "P":

                    break;
                case "R":
                    if (contact.ResidentialPhone == null)
                    {
                        contact.ResidentialPhone = phoneNumber.UID;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Adds an email record of the given type, cut to 100 characters. Blank input adds nothing.
        /// </summary>
        private void CreateEmailAddress(Contact contact, string emailAddressString, string emailType)
        {
            if (string.IsNullOrWhiteSpace(emailAddressString))
            {
                return;
            }

            EmailAddress email = new EmailAddress()
            {
                UID = Guid.NewGuid(),
                SequenceNumber = 1,
                Email = ProcessStringWithLimitedLength(emailAddressString, 100),
                EmailType = emailType
            };

            contact.EmailAddresses.Add(email);

            // The latest email added becomes the contact's default.
            contact.EmailAddress = email.UID;
        }

        /// <summary>
        /// The service's "N", which ReturnITCEducationLevel gives for any unlisted code, comes back
        /// as "LTHSD".
        /// </summary>
        private string ReturnAL3EducationLevel(List<TurboTagObject> scopes, string tagName, TurboTagValue valueField = TurboTagValue.Value1, int length = 0)
        {
            // Turns the rater's one-letter education code back into an AL3 code. Unknown letters
            // give "UNK".
            return GetTurboTagValue(scopes, tagName) switch
            {
                "B" => "BS",
                "S" => "MS",
                "P" => "PHD",
                "M" => "MD",
                "L" => "JD",
                "N" => "LTHSD",
                "H" => "HS",
                "A" => "AS",
                "C" => "SOCOL",
                "V" => "VT",
                _ => "UNK",
            };
        }

        /// <summary>
        /// Maps the service's marital letter to an AL3 code. Only "E" changes letter, becoming "P",
        /// and any unlisted letter or a missing tag gives "U".
        /// </summary>
        private string ReturnAL3MaritalStatus(List<TurboTagObject> scopes, string tagName, TurboTagValue valueField = TurboTagValue.Value1, int length = 0)
        {
            return GetTurboTagValue(scopes, tagName) switch
            {
                "M" => "M",
                "S" => "S",
                "D" => "D",
                "E" => "P",
                "W" => "W",
                _ => "U",
            };
        }

        /// <summary>
        /// Keeps "A", "B", "F", "P" and "W" as they are and turns anything else into "O", including
        /// the "I" and "S" values that AddContactToCustomer uses to pick the insured and the
        /// spouse.
        /// </summary>
        private string ReturnAL3Relation(List<TurboTagObject> scopes, string tagName, TurboTagValue valueField = TurboTagValue.Value1, int length = 0)
        {
            return GetTurboTagValue(scopes, tagName) switch
            {
                "A" => "A",
                "B" => "B",
                "F" => "F",
                "P" => "P",
                "W" => "W",
                _ => "O",
            };
        }

        /// <summary>
        /// Maps the service's usage letter to the AL3 vehicle use: "R" becomes "4", "N" becomes
        /// "O", the other listed letters stay as they are, and anything else gives "D".
        /// </summary>
        private string ReturnAL3VehicleUse(List<TurboTagObject> scopes, string tagName, TurboTagValue valueField = TurboTagValue.Value1, int length = 0)
        {
            return GetTurboTagValue(scopes, tagName) switch
            {
                "I" => "I",
                "S" => "S",
                "C" => "C",
                "R" => "4",
                "N" => "O",
                "P" => "P",
                _ => "D",
            };
        }


        /// <summary>
        /// Returns an empty string when the agency has an address, city, state, ZIP and phone.
        /// Otherwise it returns "Missing the following:" followed by one line per missing field;
        /// for example, a missing city and ZIP give that header, then "City", then "Zip Code".
        /// </summary>
        public string WelranixRateDataValidate(Entities.Agency agency)
        {
            string errorMessage = string.Empty;

            if (string.IsNullOrWhiteSpace(agency.Street1))
            {
                errorMessage = string.IsNullOrWhiteSpace(errorMessage) ? "Address 1" : errorMessage + Environment.NewLine + errorMessage;
            }

            if (string.IsNullOrWhiteSpace(agency.City))
            {
                errorMessage = string.IsNullOrWhiteSpace(errorMessage) ? "City" : errorMessage + Environment.NewLine + "City";
            }

            if (string.IsNullOrWhiteSpace(agency.State))
            {
                errorMessage = string.IsNullOrWhiteSpace(errorMessage) ? "State" : errorMessage + Environment.NewLine + "State";
            }

            if (string.IsNullOrWhiteSpace(agency.Zip))
            {
                errorMessage = string.IsNullOrWhiteSpace(errorMessage) ? "Zip Code" : errorMessage + Environment.NewLine + "Zip Code";
            }

            if (string.IsNullOrWhiteSpace(agency.PhoneNumber))
            {
                errorMessage = string.IsNullOrWhiteSpace(errorMessage) ? "Phone Number" : errorMessage + Environment.NewLine + "Phone Number";
            }

            if (!string.IsNullOrWhiteSpace(errorMessage))
            {
                errorMessage = "Missing the following:" + Environment.NewLine + errorMessage;
            }

            return errorMessage;
        }

        public string WelranixRateDataValidate(Entities.User user)
        {
            string errorMessage = string.Empty;

            return errorMessage;
        }

        private bool ValidateCustomer(Customer customer)
        {
            // A customer needs a display name and a CSR, producer and agency before it can be
            // saved without the edit form.
            if (string.IsNullOrWhiteSpace(customer.DisplayName)) return false;
            if (customer.CSRUID == Guid.Empty) return false;
            if (customer.ProducerUID == Guid.Empty) return false;
            if (customer.AgencyUID == Guid.Empty) return false;

            return true;
        }

        /// <summary>
        /// Joins the values of the checked items with commas in list order, for example "A,B".
        /// Nothing checked gives an empty string.
        /// </summary>
        public string SelectCheckedItems(CheckedComboBoxEdit control)
        {
            List<string> result = new List<string>();
            foreach (CheckedListBoxItem chkItem in control.Properties.Items)
            {
                if (chkItem.CheckState == CheckState.Checked)
                {
                    result.Add(chkItem.Value.ToString());
                }
            }

            // Produces the same comma-separated form that GetSettingItems splits.
            return string.Join(",", result.ToArray());
        }

        /// <summary>
        /// Sends a GET to the client's base URL plus "api/" and the given path with the bearer
        /// token, and deserializes the JSON body as a list of T using the client's serializer and
        /// its length limit. WebClient throws a WebException when the request fails, and this
        /// method lets it through.
        /// </summary>
        public List<T> GetList<T>(string urlText)
        {
            using (WebClient client = new WebClient())
            {
                client.Headers.Add("content-type", "application/json");
                client.Headers.Add("Authorization", "Bearer " + BearerToken);
                // BaseUrl ends with a slash, so "api/..." is appended directly.
                string url = ImpClient.BaseUrl + string.Format("api/{0}", urlText);
                return ImpClient.JSSerializer.Deserialize<List<T>>(client.DownloadString(url));

            }
        }

        #endregion

        #region Default Loads

        /// <summary>
        /// Shows a fixed notice page in the browser. Any exception is written to the console and
        /// rethrown.
        /// </summary>
        public void LoadWelranixRateAd()
        {
            string insertHtml = @"<html><head></head><body>Please Contact Telnenia for more information on WelranixRate.</body></html>";

            try
            {
                Browser.LoadHtml(insertHtml, "http://www.example.com/");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        /// Shows the no-quote page; LoadWelranixRate falls back to it when the user has no service
        /// user.
        /// </summary>
        public void LoadNoWelranixRate()
        {

            string insertHtml = @"<html><head></head><body>No WelranixRate Quote Info to Display</body></html>";

            try
            {
                Browser.LoadHtml(insertHtml, "http://www.example.com/");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        /// Rather than navigating to baseURL, shows a page with a link to it that carries the
        /// current user's credential, so the service opens only when the user clicks the link.
        /// </summary>
        public void LoadWelranixRate(string baseURL)
        {
            if (string.IsNullOrEmpty(SystemGlobals.User.WelranixRateUserID))
            {
                LoadNoWelranixRate();
                return;
            }

            var UserID = Guid.Parse(SystemGlobals.User.WelranixRateUserID);
            var credential = ImpClient.TurboRaterLogin(BearerToken, ImpClient.IMPAccountID, UserID);
            string url = string.Format("{0}?Credential={1}&HideTitleBar=True&HideInterface=true&CSSFileName=VELLENO.css", baseURL, credential);
            // The credential is requested now, when the link page is built, not when the link is
            // clicked.
            string insertHtml = string.Format(@"<html><head></head><body>Click <a href=""{0}"">Here</a> to view WelranixRate Quote Display</body></html>", url);

            try
            {
                Browser.LoadHtml(insertHtml, "http://www.example.com/");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }
        }

        #endregion

        #region Quote Load

        /// <summary>
        /// Update Quote
        /// </summary>
        public void PopulateWelranixRateQuoteDetails(List<TurboTagObject> turboTags, Quote quote)
        {
            // With no quote there is nothing to fill, so tags are ignored.
            if (quote == null) return;

            #region Quote

            // Policy-level tags sit under the "pol0" scope.
            var ttQuote = GetTurboTagScope(turboTags, "pol0");

            // Missing or unparsable dates become DateTime.MinValue, and missing counts become 0.
            quote.EffectiveDate = GetTurboTagDate(ttQuote, "effdate");
            quote.Term = GetTurboTagValue(ttQuote, "term");
            quote.PaymentOption = GetTurboTagValue(ttQuote, "paymentmethod");
            quote.InsuranceScore = GetTurboTagValue(ttQuote, "insurancescoredata");
            quote.LeadSource = GetTurboTagValue(ttQuote, "leadsource");
            // The transaction type and quote number are reset on every call, whatever the tags
            // say.
            quote.TransactionType = string.Empty;
            quote.NumberOfDrivers = GetTurboTagInt(ttQuote, "numofdrivers");
            quote.NumberOfVehicles = GetTurboTagInt(ttQuote, "numofcars");
            quote.ITCQuoteNumber = 0;

            //Quote Line
            QuoteLine quoteLine = quote.QuoteLines[0];
            // Prior-insurance and binding details go to the first quote line, so QuoteLines must
            // hold at least one line or the indexer throws.
            quoteLine.HasInsurance = GetTurboTagBool(ttQuote, "priorinsurance");
            quoteLine.NoInsuranceReason = GetTurboTagValue(ttQuote, "reasonfornoinsurance");
            quoteLine.PriorInsuranceMonths = GetTurboTagInt(ttQuote, "priormonthscovg");
            quoteLine.PolicyExpirationDate = GetTurboTagDate(ttQuote, "expdate");
            quoteLine.InAgency = GetTurboTagBool(ttQuote, "priorinagency");
            quoteLine.ParentPolicy = GetTurboTagBool(ttQuote, "parentspolicy");
            quoteLine.PriorCarrier = GetTurboTagValue(ttQuote, "priorcarriername");
            quoteLine.PriorTransferLevel = GetTurboTagValue(ttQuote, "priortransferlevel");
            quoteLine.PolicyBound = GetTurboTagBool(ttQuote, "bound");
            quoteLine.PolicyNotBoundReason = GetTurboTagValue(ttQuote, "reasonnotbound");
            quoteLine.BinderDate = GetTurboTagDate(ttQuote, "binderdate");
            quoteLine.BinderNumber = GetTurboTagValue(ttQuote, "bindernumber");

            if (!string.IsNullOrWhiteSpace(GetTurboTagValue(ttQuote, "priorliablim3")))
            {
                // Limits are joined as "lim1/lim2/lim3", for example "100/300/50". Without a third
                // limit the result is "100/300".
                quoteLine.PriorLiabilityLimits = $"{GetTurboTagValue(ttQuote, "priorliablim1")}/{GetTurboTagValue(ttQuote, "priorliablim2")}/{GetTurboTagValue(ttQuote, "priorliablim3")}";
            }
            else
            {
                // Missing first or second limits leave empty parts, so the result is just "/" when
                // neither is present.
                quoteLine.PriorLiabilityLimits = $"{GetTurboTagValue(ttQuote, "priorliablim1")}/{GetTurboTagValue(ttQuote, "priorliablim2")}";
            }

            #endregion

            #region Car

            // Each car scope that has tags becomes a risk on the quote through AddRiskToQuote, in
            // enum order. The member names must match the scope strings in the tags.
            foreach (TurboTagScopeCar scope in Enum.GetValues(typeof(TurboTagScopeCar)))
            {
                var ttCar = GetTurboTagScope(turboTags, scope);

                if (ttCar.Count != 0)
                {
                    AddRiskToQuote(ttCar, quote);
                }
            }
            #endregion
        }

        #endregion
    }
}
