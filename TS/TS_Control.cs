/*
 * Runs a policy inquiry against the WARP services and sets up what those services need on the
 * local machine. SetUpTS must succeed first. It writes the local cache file from the server or
 * marks it for upload, copies bundled Windows files into the system directory, checks that the
 * service objects can be created, and runs vendor configuration. GetCarrier must be called before
 * SetupMenuItems, which loads the policy and adds one menu button per command for each vendor code
 * of that carrier. PerformInquiry then depends on that policy: it rebuilds Transport and
 * Transaction, fills them from customer, agency and carrier data, and hands them to the services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entities.Claims;
using WARPEngine;
using System.Windows.Forms;
using DevExpress.XtraBars;
using System.IO;

namespace TS
{
    /// <summary>
    /// Holds the loaded entities and credentials between calls, so the public methods must run in
    /// the order setup, carrier, menu, inquiry.
    /// </summary>
    public class TS_Control
    {
        /// <summary>
        /// These fields are filled step by step: _carrier by GetCarrier, _policy by SetupMenuItems,
        /// and _customer, _agency and _claim by PerformInquiry.
        /// </summary>
        private Entities.Carrier _carrier;
        private Entities.CommandContainer _command;
        private Entities.Agency _agency;
        private Entities.Producer _producer;
        private Entities.Policy _policy;
        private Entities.Claims.ClaimsView _claim;
        private Entities.Customer _customer;

        /// <summary>
        /// Set only on the first-time path of SetUpTS, and later read by PerformInquiry and
        /// StartRealTime.
        /// </summary>
        private string _userLogin = string.Empty;
        private string _userPassword = string.Empty;
        /// <summary>
        /// Local path of the cache file that CheckWarpCache writes and UploadWarpCacheFile reads.
        /// </summary>
        private string _cachFile = string.Empty;

        /// <summary>
        /// Cache of commands keyed by ProductCode, so each vendor code is asked of the service only
        /// until it returns at least one command.
        /// </summary>
        private List<Entities.CommandContainer> _commandContainers;
        /// <summary>
        /// Attached to every command button in SetupMenuItems, so it must be assigned first; if it
        /// is null then, the buttons get no handler.
        /// </summary>
        public ItemClickEventHandler ClickEvent;

        public TS_Control()
        {
            IsSetUp = false;
            UploadFileNeeded = false;
            _commandContainers = new List<Entities.CommandContainer>();
            // Built from the application folder, so the cache lives beside the executable rather
            // than in a per-user folder.
            _cachFile = Application.StartupPath + @"\TS Cache\Data\WARPCach.dat";
        }

        /// <summary>
        /// Once true, SetUpTS returns at once without repeating any setup step.
        /// </summary>
        public bool IsSetUp { get; set; }
        /// <summary>
        /// Set by CheckWarpCache when neither a local file nor a server copy exists; SetUpTS then
        /// uploads the file after a successful vendor config.
        /// </summary>
        public bool UploadFileNeeded { get; set; }
        public Transport Transport { get; set; }
        public WT_USView.Transaction Transaction { get; set; }

        /// <summary>
        /// Gives each inquiry new Transport and Transaction objects, so data built for an earlier
        /// inquiry is not sent again.
        /// </summary>
        private void CreateObjects()
        {
            Transport = null;
            Transaction = null;

            Transport = new Transport();
            Transaction = new WT_USView.Transaction();
            Transaction.State = "US";
        }

        /// <summary>
        /// Requires both _agency and _carrier to be loaded.
        /// </summary>
        private string GetAgencyCode()
        {
            return Proxies.ProxyManager.ThinDataServiceProxy.GetAgencyCode(_agency.UID, _carrier.UID);
        }

        private Entities.Claim GetClaim()
        {
            if (_command.Command == Constants.ClaimCommand)
            {

            }

            return null;
        }

        private Entities.Producer GetProducer()
        {

            return null;
        }

        /// <summary>
        /// Requires _customer, so GetCustomer must run before this.
        /// </summary>
        private Entities.Agency GetAgency()
        {
            return Proxies.ProxyManager.ThinDataServiceProxy.GetAgency(_customer.AgencyUID);
        }

        /// <summary>
        /// Requires _policy, which only SetupMenuItems sets.
        /// </summary>
        private Entities.Customer GetCustomer()
        {

            return Proxies.ProxyManager.ThinDataServiceProxy.GetCustomer(_policy.CustomerUID);
        }

        /// <summary>
        /// Takes the policy from the latest term rather than loading the policy record directly.
        /// </summary>
        private Entities.Policy GetPolicy(Guid policyUID)
        {

            return Proxies.ProxyManager.ThinDataServiceProxy.GetLatestPolicyTerm(policyUID).Policy;
        }

        /// <summary>
        /// Reads the policy line of the current _policy and returns its AL3Line, used as the
        /// transaction's LOB code.
        /// </summary>
        private string GetAL3Line()
        {

            Entities.PolicyLine policyLine = Proxies.ProxyManager.ThinDataServiceProxy.GetPolicyLine(_policy.PolicyLineUID);

            return policyLine.AL3Line;
        }

        /// <summary>
        /// Writes into Transport, so CreateObjects must have run first.
        /// </summary>
        private void SetTransportInfo(string company, string product, string version)
        {
            ClientApp ca = new ClientApp();
            ca.Org = company;
            ca.Name = product;
            ca.Version = version;
            this.Transport.ClientApp = ca;
        }

        /// <summary>
        /// Fills the Transaction with dates, policy info, the named insured and, for claim
        /// commands, the claim number. It needs _policy, _customer and, for claims, _claim. Dates
        /// are split into unpadded strings, for example day 5 and month 3 become "5" and "3".
        /// </summary>
        private void PrepTrans(string command)
        {
            //Build policy top level
            Entities.PolicyTerm term = Proxies.ProxyManager.ThinDataServiceProxy.GetLatestPolicyTerm(_policy.UID);
            WT_USView.DateTime evalEff = new WT_USView.DateTime();
            WT_USView.DateTime evalExp = new WT_USView.DateTime();

            evalEff.Day = term.EffectiveDate.Day.ToString();
            evalEff.Month = term.EffectiveDate.Month.ToString();
            evalEff.Year = term.EffectiveDate.Year.ToString();

            evalExp.Day = term.ExpirationDate.Day.ToString();
            evalExp.Month = term.ExpirationDate.Month.ToString();
            evalExp.Year = term.ExpirationDate.Year.ToString();

            Transaction.EvaluationPeriodEffectiveDate = evalEff;
            Transaction.EvaluationPeriodExpirationDate = evalExp;

            WT_USView.PolicyInfo policyInfo = new WT_USView.PolicyInfo();
            WT_USView.PolicyInfos polInfos = new WT_USView.PolicyInfos();

            policyInfo.PolicyNumber = _policy.PolicyNumber;
            policyInfo.LOBCode = GetAL3Line();

            // The OBVEREL code is set only when one came from the download, so the field is otherwise
            // left unset rather than empty.
            if (!string.IsNullOrEmpty(_policy.OBVERELFromDownload))
            {
                policyInfo.OBVERELCode = _policy.OBVERELFromDownload;
            }

            // The original inception date reuses the latest term's effective date, so all three
            // policy dates come from that one term.
            policyInfo.OriginalInceptionDate = evalEff;
            policyInfo.PolicyEffectiveDate = evalEff;
            policyInfo.PolicyExpirationDate = evalExp;

            //Named insured
            WT_USView.NamedInsured namedInsured = new WT_USView.NamedInsured();
            WT_USView.Entity entity = new WT_USView.Entity();
            WT_USView.Addresses addresses = new WT_USView.Addresses();
            WT_USView.Phones phones = new WT_USView.Phones();
            entity.FirstName = _customer.PrimaryContact.FirstName;
            entity.LastName = _customer.PrimaryContact.LastName;
            entity.AttentionLine = _customer.PrimaryContact.Salutation;
            entity.Commercial_Name1 = _customer.PrimaryContact.CompanyName;

            // One view address is added per contact address, in the same order; an empty
            // collection leaves Addresses empty.
            foreach (Entities.Address a in _customer.PrimaryContact.Addresses)
            {
                WT_USView.Address address = new WT_USView.Address();
                address.Address1 = a.Street1;
                address.Address2 = a.Street2;
                address.City = a.City;
                address.State = a.State;
                address.ZipCode = a.Zip;
                addresses.AddAddress(ref address);
            }

            foreach (Entities.PhoneNumber p in _customer.PrimaryContact.PhoneNumbers)
            {
                WT_USView.Phone phone = new WT_USView.Phone();
                phone.PhoneNumber = p.PhoneNumber1;
                phone.PhoneType = p.PhoneType;
                phones.AddPhone(ref phone);
            }

            namedInsured.Entity = entity;
            namedInsured.Addresses = addresses;
            namedInsured.Phones = phones;

            this.Transaction.NamedInsured = namedInsured;
            polInfos.AddPolicyInfo(ref policyInfo);
            this.Transaction.PolicyInfos = polInfos;

            // Only the claim command adds an external ID, and it reads _claim, so a claim inquiry
            // needs a non-null claim.
            if (command == Constants.ClaimCommand)
            {
                WT_USView.ExternalIDs externalIds = new WT_USView.ExternalIDs();
                WT_USView.ExternalID externalId = new WT_USView.ExternalID();

                externalId.Code = _claim.ClaimNumber;
                // Only the code carries the claim number; the value is sent empty.
                externalId.Value = string.Empty;

                externalIds.AddExternalID(ref externalId);
                this.Transaction.ExternalIDs = externalIds;
            }
        }

        /// <summary>
        /// Wraps Transaction in a single request and adds one remote command, the customer and a
        /// producer. PerformInquiry calls this before SetCarrierInfo and PrepTrans fill in the
        /// transaction's company and policy data.
        /// </summary>
        private void SetRequestInfo()
        {
            WARPEngine.TransactionRequests requests = new WARPEngine.TransactionRequests();
            WARPEngine.TransactionRequest request = new WARPEngine.TransactionRequest();
            WARPEngine.Transactions transactions = new WARPEngine.Transactions();
            transactions.Add(Transaction);
            request.Transactions = transactions;

            WARPEngine.RemoteCommands remoteCommands = new WARPEngine.RemoteCommands();
            WARPEngine.RemoteCommand remoteCommand = new WARPEngine.RemoteCommand();
            // The command text comes from the menu item the user chose, held in _command.
            remoteCommand.RemoteCommandText = _command.Command;
            remoteCommand.Product = "WARP";
            remoteCommands.AddItem(ref remoteCommand);
            this.Transport.RemoteCommands = remoteCommands;

            // Repeats the customer mapping from PrepTrans, but into the engine's own Customer,
            // Address and Phone types.
            WARPEngine.Customer customer = new WARPEngine.Customer();
            WARPEngine.Entity entity = new WARPEngine.Entity();
            WARPEngine.Addresses addresses = new WARPEngine.Addresses();
            WARPEngine.Phones phones = new WARPEngine.Phones();
            entity.FirstName = _customer.PrimaryContact.FirstName;
            entity.LastName = _customer.PrimaryContact.LastName;
            entity.AttentionLine = _customer.PrimaryContact.Salutation;
            entity.Commercial_Name1 = _customer.PrimaryContact.CompanyName;

            foreach (Entities.Address a in _customer.PrimaryContact.Addresses)
            {
                WARPEngine.Address address = new WARPEngine.Address();
                address.Address1 = a.Street1;
                address.Address2 = a.Street2;
                address.City = a.City;
                address.State = a.State;
                address.ZipCode = a.Zip;
                addresses.AddAddress(ref address);
            }

            foreach (Entities.PhoneNumber p in _customer.PrimaryContact.PhoneNumbers)
            {
                WARPEngine.Phone phone = new WARPEngine.Phone();
                phone.PhoneNumber = p.PhoneNumber1;
                phone.PhoneType = p.PhoneType;
                phones.AddPhone(ref phone);
            }

            customer.Entity = entity;
            customer.Addresses = addresses;
            customer.Phones = phones;
            request.Customer = customer;

            // The producer block is built from _agency's name and address, not from _producer.
            WARPEngine.Producer producer = new WARPEngine.Producer();
            WARPEngine.Addresses producerAddresses = new WARPEngine.Addresses();
            WARPEngine.Address producerAddress = new WARPEngine.Address();

            producer.PlacingOffice = _agency.DisplayName;
            producerAddress.Address1 = _agency.Street1;
            producerAddress.Address2 = _agency.Street2;
            producerAddress.City = _agency.City;
            producerAddress.State = _agency.State;
            producerAddress.ZipCode = _agency.Zip;
            producerAddresses.AddAddress(ref producerAddress);
            producer.Addresses = producerAddresses;

            request.Producer = producer;

            requests.AddTransactionRequest(ref request);
            Transport.TransactionRequests = requests;
        }

        /// <summary>
        /// Asks the service for carrier data about the chosen product. It returns false when the
        /// first cell holds the error marker, and PerformInquiry then sends nothing. Otherwise the
        /// result grid gives the company name at [0,0], the transport's ToID at [1,0] and the
        /// company line at [5,0].
        /// </summary>
        private bool SetCarrierInfo(string login)
        {
            WARPExchange.Services svc = new WARPExchange.Services();

            dynamic retVal = svc.ReturnCarrier(Transport, _command.ProductCode, login, true);

            if (retVal[0, 0] == Constants.Error)
            {
                return false;
            }

            var company = new WT_USView.Company();
            company.CompanyName = retVal[0, 0];
            company.CompanyLine = retVal[5, 0];
            company.AgencyCode = GetAgencyCode();
            this.Transport.ToID = retVal[1, 0];
            this.Transaction.Company = company;
            return true;
        }

        private void StartRealTime()
        {
            WARPExchange.Services service = new WARPExchange.Services();
            // Both locals start as the same Transport but are passed by ref, so each service call
            // may replace its own copy; only `transport` goes on to MakeItSo and the display call.
            object transport = Transport;
            dynamic svcReturnValue = null;
            object uniquesTransport = Transport;
            string loginID = _userLogin;
            string password = _userPassword;
            bool bRet = true;

            // This return value is replaced by MakeItSo's result, so only MakeItSo decides whether
            // the UI is shown.
            svcReturnValue = service.DoCompanyUniques(ref uniquesTransport, true);

            svcReturnValue = service.MakeItSo(ref transport, loginID, password, ref bRet, true);

            // The display UI opens only when MakeItSo reports "OK"; otherwise the message in [1,0]
            // is shown.
            if (svcReturnValue[0, 0] == "OK")
            {
                try
                {
                    svcReturnValue = service.TransactionDisplayUI(transport);

                    // On "ERROR" the first three cells of the result are shown one after another
                    // in separate message boxes.
                    if (svcReturnValue[0, 0] == "ERROR")
                    {
                        MessageBox.Show(svcReturnValue[0, 0]);
                        MessageBox.Show(svcReturnValue[1, 0]);
                        MessageBox.Show(svcReturnValue[2, 0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                MessageBox.Show(svcReturnValue[1, 0]);
            }
        }

        /// <summary>
        /// Order matters here: the customer needs _policy, the agency needs the customer, and
        /// SetCarrierInfo needs the agency for the agency code. PrepTrans and StartRealTime run
        /// only if the carrier lookup succeeds, and no message is shown when it fails.
        /// </summary>
        public void PerformInquiry(Entities.CommandContainer commandContainer, Entities.Claims.ClaimsView claim)
        {
            CreateObjects();
            _command = commandContainer;
            _customer = GetCustomer();
            _agency = GetAgency();
            _producer = GetProducer();
            _claim = claim;
            // Fixed client identification values are sent with every transport.
            SetTransportInfo("Telnenia, Inc", "VELLENO", "4.0");
            SetRequestInfo();

            if (SetCarrierInfo(_userLogin))
            {
                PrepTrans(_command.Command);
                StartRealTime();
            }
        }

        /// <summary>
        /// Passes the global user's login and password by ref; any values the service writes back
        /// are not kept here.
        /// </summary>
        public void CallLocalSecurity()
        {
            string login = SystemShared.SystemGlobals.User.Login;
            string password = SystemShared.SystemGlobals.User.Password;
            WARPExchange.Services wes = new WARPExchange.Services();
            wes.LocalSecurityUI(ref login, ref password);
        }

        /// <summary>
        /// Must run before SetupMenuItems, which reads _carrier.TSVendor.
        /// </summary>
        public void GetCarrier(Guid carrierUID)
        {
            _carrier = Proxies.ProxyManager.ThinDataServiceProxy.GetTsCarrier(carrierUID);
        }

        /// <summary>
        /// Rebuilds the menu only when the policy changes. Opening it again for the same policy UID
        /// keeps the existing buttons and the loaded _policy.
        /// </summary>
        public void SetupMenuItems(PopupMenu menu, Guid policyUID)
        {
            if (_policy != null && policyUID == _policy.UID)
            {
                return;
            }
            _policy = GetPolicy(policyUID);
            menu.ItemLinks.Clear();

            // Each vendor code gets its command list stored on the code itself, then one button
            // per command, with the command container kept in Tag.
            foreach (Entities.TSVendorCode code in _carrier.TSVendor.TSVendorCodes)
            {
                code.Commands = BuildCommandList(code);

                foreach (Entities.CommandContainer c in code.Commands)
                {
                    BarButtonItem button = new BarButtonItem() { Caption = c.Description, Tag = c };
                    button.ItemClick += ClickEvent;
                    menu.AddItem(button);
                }
            }

            // The password button is added only when at least one command button exists.
            // BeginGroup draws a separator before it.
            if (menu.ItemLinks.Count > 0)
            {
                BarButtonItem passwordButton = new BarButtonItem() { Caption = "Update Passwords" };
                menu.AddItem(passwordButton).BeginGroup = true;
                passwordButton.ItemClick += PasswordButtonClick;
            }
        }

        /// <summary>
        /// Uses cached commands for the code when there are any. Otherwise it asks the service and
        /// reads row 0, columns 0 to 5, as command names. Empty cells and any cell that throws are
        /// skipped. Each command found is added to both the result and the cache, so a code that
        /// returns none is asked again next time.
        /// </summary>
        private List<Entities.CommandContainer> BuildCommandList(Entities.TSVendorCode code)
        {
            List<Entities.CommandContainer> com = new List<Entities.CommandContainer>();
            com = _commandContainers.Where(c => c.ProductCode == code.Code).ToList();

            if (com.Count <= 0)
            {
                WARPExchange.Services ws = new WARPExchange.Services();
                dynamic rc = ws.ReturnCommand(code.Code, false);

                for (int i = 0; i <= 5; i++)
                {
                    try
                    {
                        if (string.IsNullOrEmpty((string)rc[0, i]) == false)
                        {
                            Entities.CommandContainer item = new Entities.CommandContainer();
                            item.Command = (string)rc[0, i];
                            item.Description = ReturnCommandDescription((string)rc[0, i], code.Description);
                            item.ProductID = code.ProductID;
                            item.ProductCode = code.Code;
                            com.Add(item);
                            _commandContainers.Add(item);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            return com;
        }

        /// <summary>
        /// The prefix is added only when the code description contains "Commercial" or "Personal".
        /// For example, "Commercial Auto" with VPOLICY gives "Commercial Auto -  Policy", with two
        /// spaces, while no prefix gives " Policy" with a leading space. An unknown command gives
        /// an empty caption.
        /// </summary>
        private string ReturnCommandDescription(string command, string codeDescription)
        {
            string prefix = string.Empty;

            if (codeDescription.Contains("Commercial") || codeDescription.Contains("Personal"))
            {
                prefix = string.Format("{0} - ", codeDescription);
            }

            switch (command)
            {
                case "VLOSSRUN":
                    return string.Format("{0} {1}", prefix, "Loss Run");

                case "VPAYMENT":
                    return string.Format("{0} {1}", prefix, "View/Make Payment");

                case "VPOLICY":
                    return string.Format("{0} {1}", prefix, "Policy");

                case "VWEBSITE":
                    return string.Format("{0} {1}", prefix, "Website");

                case "VCLMSTAT":
                    return string.Format("{0} {1}", prefix, "Claim");

                case "VDBILL":
                    return string.Format("{0} {1}", prefix, "Billing");

                default:
                    return "";
            }
        }

        private void PasswordButtonClick(object sender, ItemClickEventArgs e)
        {
            this.CallLocalSecurity();
        }

        /// <summary>
        /// Returns the status cell, and callers compare it with "OK". On any other status, cells
        /// [1,0] and [2,0] are shown as messages. The admin password and logo go in empty from
        /// SetUpTS.
        /// </summary>
        private string VendorConfig(string user, string adminPW, string logo)
        {
            WARPCfg.Services wcs = new WARPCfg.Services();
            dynamic ret = wcs.VendorConfig(user, ref adminPW, ref logo);

            if (ret[0, 0] != "OK")
            {
                MessageBox.Show(ret[1, 0]);
                MessageBox.Show(ret[2, 0]);
            }

            return ret[0, 0];
        }

        /// <summary>
        /// Does the full setup only while IsSetUp is false and check is at most 1; a larger check
        /// ends with a failure message. If the service objects cannot be created yet, it registers
        /// files and returns false so the user clicks again. Only a vendor config result of "OK"
        /// sets IsSetUp.
        /// </summary>
        public bool SetUpTS(string login, string password, int check)
        {
            if (IsSetUp == false)
            {
                if (check <= 1)
                {
                    // Runs before vendor config so that any missing server copy is flagged in
                    // UploadFileNeeded before the upload check below.
                    CheckWarpCache();
                    _userLogin = login;
                    _userPassword = password;
                    CheckWindowsDlls();

                    if (AreDllsRegistered() == false)
                    {
                        MessageBox.Show("Setting up files before continuing.");
                        RegisterDlls(login, password, check);
                        MessageBox.Show("Setup complete. Click the TS button again to continue.");
                        return false;
                    }

                    string result = VendorConfig(login, string.Empty, string.Empty);

                    IsSetUp = result == "OK";

                    // The local cache file is uploaded only after vendor config has succeeded.
                    if (UploadFileNeeded && IsSetUp)
                    {
                        UploadWarpCacheFile();
                    }

                    if (!IsSetUp)
                    {
                        MessageBox.Show("Set up Failed. Please try again or contact tech support.");
                    }

                    return IsSetUp;
                }
                else
                {
                    MessageBox.Show("Unable to register DLLs. TS Setup has failed.");
                    return false;
                }
            }
            else
            {
                return IsSetUp;
            }
        }

        /// <summary>
        /// Copies each file from the bundled Windows folder into the system directory, skipping
        /// names that already exist there, so existing files are never overwritten. GetFiles throws
        /// if the bundled folder is missing.
        /// </summary>
        private void CheckWindowsDlls()
        {
            string[] files = Directory.GetFiles(Application.StartupPath + @"\TS Cache\Windows");

            foreach (string s in files)
            {
                string dir = string.Format("{0}\\{1}", Environment.SystemDirectory, Path.GetFileName(s));

                if (!File.Exists(dir))
                {
                    File.Copy(s, dir);
                }
            }
        }

        /// <summary>
        /// Treats any exception while creating the two service objects as "not registered", and
        /// success as registered.
        /// </summary>
        private bool AreDllsRegistered()
        {
            try
            {
                WARPCfg.Services svc = new WARPCfg.Services();
                WARPHook.Services hook = new WARPHook.Services();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Hands all registration to the shared routine with "All"; the login, password and check
        /// values are not passed on.
        /// </summary>
        private void RegisterDlls(string login, string password, int check)
        {
            SystemShared.SystemMethods.RegisterDLLs("All");
        }

        /// <summary>
        /// Runs regsvr32 silently and waits for it to finish. For example, file C:\a.dll with
        /// register false gives the arguments /s "C:\a.dll" /u. Failures to start the process are
        /// ignored.
        /// </summary>
        private void RegisterDll(string file, bool register)
        {
            string serverSwitch = register ? "" : "/u";

            try
            {
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.FileName = @"regsvr32.exe";
                p.StartInfo.Arguments = string.Format("/s \"{0}\" {1}", file, serverSwitch);
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.RedirectStandardOutput = true;
                p.Start();
                p.WaitForExit();
                p.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs the executable with /regserver or /unregserver and waits for it, ignoring any
        /// exception.
        /// </summary>
        private void RegisterExe(string file, bool register)
        {
            string serverSwitch = register ? "/regserver" : "/unregserver";

            try
            {
                System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(file, serverSwitch);
                psi.RedirectStandardOutput = true;
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo = psi;
                p.Start();
                p.WaitForExit();
                p.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Acts only when the local cache file is missing: it writes the server copy's bytes if one
        /// is returned, and otherwise marks the file for upload. FileMode.Create needs the cache
        /// folder to exist.
        /// </summary>
        private void CheckWarpCache()
        {
            if (!File.Exists(_cachFile))
            {
                Entities.WarpCach wc = Proxies.ProxyManager.ThickDataServiceProxy.GetWarpCache();

                if (wc != null)
                {
                    using (FileStream fs = new FileStream(_cachFile, FileMode.Create, FileAccess.Write))
                    {
                        fs.Write(wc.FileData, 0, wc.FileData.Length);
                    }
                }
                else
                {
                    this.UploadFileNeeded = true;
                }
            }
        }

        /// <summary>
        /// Reads the whole file and saves it to the server. Convert.ToInt32 throws for lengths
        /// above int.MaxValue.
        /// </summary>
        private void UploadWarpCacheFile()
        {
            if (File.Exists(_cachFile))
            {
                byte[] data = null;

                using (FileStream fs = new FileStream(_cachFile, FileMode.Open, FileAccess.Read))
                {
                    using (BinaryReader br = new BinaryReader(fs))
                    {
                        data = br.ReadBytes(Convert.ToInt32(new FileInfo(_cachFile).Length));
                        Proxies.ProxyManager.ThickDataServiceProxy.SaveWarpCache(data);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new list on every call, with each name written in the case shown, so a caller
        /// can change its copy freely.
        /// </summary>
        private List<string> GenerateListTSDlls()
        {
            return new List<string> { "warpcfg.dll", "warpconnect.dll", "warpengine.dll", "warpexchange.dll", "warpupd.dll", "warpxmlprocess.dll", "wc_wxml.dll",
            "wi_usclaim.dll", "wm_changepassword.dll", "wm_clientproduct.dll", "wm_connectdata.dll", "wp_cnauto.dll", "wp_cnhome.dll", "wp_usauto.dll",
            "wp_uscommauto.dll", "wp_uscommbop.dll", "wp_uscommpkg.dll", "wp_usdf.dll", "wp_usgl.dll", "wp_ushome.dll", "wp_usumbrella.dll", "wp_uswc.dll",
            "wt_usalert.dll", "wt_uscertificate.dll", "wt_usendorsement.dll", "wt_usview.dll", "WARPCach.exe", "WARPHack.exe", "WARPConnectUI.exe",
            "WARP2d.exe", "WARPNetConnect.exe", "warphook.dll" };
        }
    }
}
