/*
 * Builds an ACORD or vendor XML document for a quote, writes it to an xml folder beside the
 * executable, and hands it to the rater named by the user's rater code. Delivery is by launching a
 * local executable, calling a SOAP service or posting over REST. CreateRaterXML drives the whole
 * path: it picks a document builder, and OutToFile serializes the result to a file named by the
 * quote UID. A SendTo method then delivers the file, and SaveSentXML records its contents as a
 * transaction on the quote before the file is optionally deleted. BuildRaterItems fills menus with
 * the current user's raters and tags each item with its UserRater for the click handler. Several
 * senders open a returned URL in the browser that GetDefaultBrowserPath finds in the registry.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using Entities.Quotes;
using Proxies;
using Raters.QuaveVelFileUpload;
using Raters.TurboRater;
using RestSharp;
using SystemShared;
using TurboRater.Insurance;
using File = System.IO.File;

namespace Raters.Classes
{
    /// <summary>
    /// Carries the keys and settings for one rating request: customer, policy and quote UIDs, line
    /// and state, the applicant pair, three prior limits, and the chosen driver and vehicle UIDs.
    /// </summary>
    public class WelranixRateData
    {
        public Common.Constants.RefreshCallbackDelegate RefreshMethod { get; set; }
        public Guid CustomerUID { get; set; }
        public Guid PolicyUID { get; set; }
        public Guid QuoteUID { get; set; }
        public global::TurboRater.Insurance.InsuranceLine InsuranceLine { get; set; }
        public global::TurboRater.USState RatingState { get; set; }
        public Guid Applicant { get; set; }
        public Guid CoApplicant { get; set; }
        public int PriorLimit1 { get; set; }
        public int PriorLimit2 { get; set; }
        public int PriorLimit3 { get; set; }
        public List<Guid> DriverUIDsList { get; set; }
        public List<Guid> VehicleUIDsList { get; set; }
        public int ITCQuoteNumber { get; set; }
    }

    public class Raters
    {
        /// <summary>
        /// Generates the rater file for one quote and dispatches it by userRater.RaterCode. The
        /// quote is first wrapped in NewQuoteProperties, which the XML builders and the state
        /// checks read. Two flags decide the tail: removeXml deletes the file once it is recorded,
        /// and showFilePath tells the user where a file that is not sent anywhere was left.
        /// </summary>
        public void CreateRaterXML(UserRater userRater, Quote quote)
        {
            var newQuoteProperties = new NewQuoteProperties();
            newQuoteProperties.SetQuoteProperties(quote: quote);

            var removeXml = false;
            var showFilePath = false; //used for not sent to anything and just stored in XML folder
            // This default equals the path OutToFile writes for this quote. When no case writes a
            // file (unmatched rater code, unmatched quote type or rejected state), the existence
            // check below finds only a file left by an earlier run for the same quote.
            var fileOutPath = $"{XMLPath()}{newQuoteProperties.Quote.UID}.xml";

            switch (userRater.RaterCode)
            {
                // ACORD only stores the file, so it is kept and the user is told where to find it.
                case "ACORD":
                    fileOutPath = OutToFile(xmlStream: new AcordXML_Current().CreateAcordXMLDocument(newQuoteProperties), quoteUID: newQuoteProperties.Quote.UID);
                    removeXml = false;
                    showFilePath = true;
                    break;
                case "EZL":
                    var quaveVel = new CreateXML();

                    // Only AUTOP and AUTOB are uploaded; the home and package types get the same
                    // auto document written but not sent, and any other quote type writes nothing.
                    switch (newQuoteProperties.QuoteLine.QuoteType)
                    {
                        case "AUTOP":
                        case "AUTOB":
                            //Generate Auto XML
                            fileOutPath = OutToFile(xmlStream: quaveVel.CreateEzAuto(newQuoteProperties), quoteUID: newQuoteProperties.Quote.UID);

                            //Send to QuaveVel WebService
                            SendTo.SendToQuaveVel(filePath: fileOutPath, quoteUID: newQuoteProperties.Quote.UID, quaveVelUserName: userRater.UserName);
                            break;
                        case "HOME":
                        case "BOTH":
                        case "PPKGE":
                            //Generate Auto XML
                            fileOutPath = OutToFile(xmlStream: quaveVel.CreateEzAuto(newQuoteProperties), quoteUID: newQuoteProperties.Quote.UID);
                            break;
                    }

                    removeXml = false;
                    showFilePath = false;
                    break;
                // SEM never sets removeXml, so its file stays in the xml folder after being
                // recorded.
                case "SEM":
                    fileOutPath = OutToFile(xmlStream: new AcordXML_Current().CreateAcordXMLDocument(newQuoteProperties), quoteUID: newQuoteProperties.Quote.UID);

                    SendTo.SendToSemcat(filePath: fileOutPath, exePath: userRater.ExternalEXEPath);
                    showFilePath = false;
                    break;
                case "ACS":
                    // ACS is limited to Michigan; other states only show a warning and write no
                    // file.
                    if (newQuoteProperties.ControllingState == "MI")
                    {
                        fileOutPath = OutToFile(xmlStream: new AcordXML_Current().CreateAcordXMLDocument(newQuoteProperties), quoteUID: newQuoteProperties.Quote.UID);

                        SendTo.SendToASC2000(filePath: fileOutPath, exePath: userRater.ExternalEXEPath);
                        showFilePath = false;
                    }
                    else
                    {
                        MessageBox.Show("Sorry the Physical Address State must be MI", "Incorrect State");
                        removeXml = false;
                    }
                    break;
                case "ITC":
                    fileOutPath = OutToFile(xmlStream: new AcordXML_Current().CreateAcordXMLDocument(newQuoteProperties), quoteUID: newQuoteProperties.Quote.UID);

                    SendTo.SendToTurboRater(filePath: fileOutPath, userName: userRater.UserName);
                    showFilePath = false;
                    break;
                // SendToCapitalRater moves the file to a fixed location, so the File.Exists check
                // below fails and no transaction is saved for this rater.
                case "CAP":
                    fileOutPath = OutToFile(xmlStream: new AcordXML_Current().CreateAcordXMLDocument(newQuoteProperties), quoteUID: newQuoteProperties.Quote.UID);

                    SendTo.SendToCapitalRater(filePath: fileOutPath, exePath: userRater.ExternalEXEPath);
                    removeXml = true;
                    showFilePath = false;
                    break;
                // WIN requires Massachusetts, uses the 0127 ACORD builder, and strips the root
                // namespaces before posting.
                case "WIN":
                    if (newQuoteProperties.ControllingState == "MA")
                    {
                        fileOutPath = OutToFile(xmlStream: new AcordXMLv0127().CreateAcordXMLDocument(newQuoteProperties), quoteUID: newQuoteProperties.Quote.UID);
                        // The rewrite must happen before sending, because SendToBostonSoftware
                        // reads the file from disk.
                        UpdateXMLFile(fileOutPath, "WIN");
                        SendTo.SendToBostonSoftware(filePath: fileOutPath);
                        removeXml = true;
                        showFilePath = false;
                    }
                    else
                    {
                        MessageBox.Show("Sorry the Physical Address State must be MA", "Incorrect State");
                        removeXml = false;
                    }
                    break;
                // SendToIBQ converts into a separate Temp.xml file; the original is what gets
                // recorded and deleted below, while the converted copy stays in the folder.
                case "IBQ":
                    fileOutPath = OutToFile(xmlStream: new AcordXMLv0127().CreateAcordXMLDocument(newQuoteProperties), quoteUID: newQuoteProperties.Quote.UID);

                    SendTo.SendToIBQ(filePath: fileOutPath, exePath: userRater.ExternalEXEPath);
                    removeXml = true;
                    showFilePath = false;
                    break;
                case "PLR":
                    fileOutPath = OutToFile(xmlStream: new AcordXMLv0127().CreateAcordXMLDocument(newQuoteProperties), quoteUID: newQuoteProperties.Quote.UID);

                    SendTo.SendToPLRater(filePath: fileOutPath);
                    removeXml = true;
                    showFilePath = false;
                    break;
            }

            // Nothing was written, so nothing is recorded, deleted or announced.
            if (!File.Exists(fileOutPath))
                return;

            // Recording comes before deletion because SaveSentXML reloads the file from disk.
            SaveSentXML(quote, fileOutPath, userRater.RaterCode);

            if (removeXml)
            {
                File.Delete(fileOutPath);
                return;
            }

            if (showFilePath)
                MessageBox.Show(
                    $"Your file has been saved to the following Location: {XMLPath()}. Please browse to this location inside your Rater Program.",
                    "File Saved", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Rewrites the file in place. Only "WIN" changes anything: the namespaced root tag, its
        /// namespaces in whichever order the serializer wrote them, becomes a bare &lt;ACORD&gt;.
        /// </summary>
        private static void UpdateXMLFile(string fileOutPath, String raterType)
        {
            string replacedxml;
            using (StreamReader sr = new StreamReader(fileOutPath))
            {
                string fulldata = sr.ReadToEnd();

                if (raterType == "WIN")
                    fulldata = Regex.Replace(fulldata, "<ACORD xmlns[^>]*>", "<ACORD>");

                replacedxml = fulldata;
            }
            // The reader is disposed before this writer opens the same path; holding both open at
            // once would raise a sharing error.
            using(StreamWriter sw = new StreamWriter(fileOutPath))
            {
                sw.Write(replacedxml);
            }
        }

        /// <summary>
        /// Returns the xml folder next to the running executable and creates it when missing. The
        /// trailing backslash lets callers append a file name directly.
        /// </summary>
        private static string XMLPath()
        {
            var path = Path.GetDirectoryName(Application.ExecutablePath) + "\\xml\\";
            SystemMethods.CheckForAndCreateFolder(path);
            return path;
        }

        /// <summary>
        /// Serializes the builder's document with XmlSerializer into {xml folder}{quoteUID}.xml and
        /// returns that path. The serializer is built from the runtime type, so any serializable
        /// builder result works. Each call for the same quote overwrites the earlier file.
        /// </summary>
        private static string OutToFile(Object xmlStream, Guid quoteUID)
        {
            var xmlSerializer = new XmlSerializer(xmlStream.GetType());

            using (var memoryStream = new MemoryStream())
            {
                var settings = new XmlWriterSettings
                {
                    Encoding = System.Text.Encoding.UTF8
                };

                using (var writer = XmlWriter.Create(memoryStream, settings))
                {
                    xmlSerializer.Serialize(writer, xmlStream);
                }

                var path = XMLPath();
                var fileName = $"{quoteUID}.xml";
                var outFileName = $"{path}{fileName}";

                // The file on disk comes from this serialization through a StreamWriter, which
                // writes UTF-8 and replaces any existing file.
                var textWriter = new StreamWriter(outFileName);
                xmlSerializer.Serialize(textWriter, xmlStream);
                textWriter.Close();

                return outFileName;
            }
        }

        /// <summary>
        /// Rebuilds the popup menu from the raters assigned to the current user, adding one button
        /// per rater captioned with its display name. Tag holds the UserRater so the shared click
        /// handler can tell which rater was chosen; the overload below does the same for a
        /// BarSubItem.
        /// </summary>
        public static void BuildRaterItems(PopupMenu menu, ItemClickEventHandler clickEvent)
        {
            // Clearing first keeps repeated calls from stacking duplicate entries.
            menu.ClearLinks();

            foreach (var userRater in ProxyManager.ThinDataServiceProxy.GetRatersForUsers(SystemGlobals.User.UID))
            {
                var barButtonItem = new BarButtonItem
                {
                    Caption = userRater.Rater.DisplayName,
                    Tag = userRater
                };

                // Every button shares the same handler; only the Tag tells the items apart.
                barButtonItem.ItemClick += clickEvent;
                menu.AddItem(barButtonItem);
            }
        }

        public static void BuildRaterItems(BarSubItem button, ItemClickEventHandler clickEvent)
        {
            button.Reset();

            foreach (var userRater in ProxyManager.ThinDataServiceProxy.GetRatersForUsers(SystemGlobals.User.UID))
            {
                var barButtonItem = new BarButtonItem
                {
                    Caption = userRater.Rater.DisplayName,
                    Tag = userRater
                };

                barButtonItem.ItemClick += clickEvent;
                button.AddItem(barButtonItem);
            }
        }

        /// <summary>
        /// Stores the exact sent XML as a QuoteLineTransaction on the quote's first line, stamped
        /// with the current user and local time. It then saves the whole quote through the data
        /// service. A quote with no lines records nothing and is not saved.
        /// </summary>
        private static void SaveSentXML(Quote quote, string filePath, string raterCode)
        {
            var clientXml = new XmlDocument();
            // Loading parses the file, so malformed XML throws here before anything is added to
            // the quote.
            clientXml.Load(filePath);

            var quoteLine = quote.QuoteLines.FirstOrDefault();

            if (quoteLine == null) return;

            var tran = new QuoteLineTransaction
            {
                UID = Guid.NewGuid(),
                QuoteLineUID = quoteLine.UID,
                RaterCode = raterCode,
                SentXML = clientXml.InnerXml,
                SentEntryStamp = DateTime.Now,
                SentEntryUID = SystemGlobals.User.UID
            };
            // Changing the in-memory quote alone does not persist the transaction; the SaveQuote
            // call below does.
            quoteLine.QuoteLineTransactions.Add(tran);

            ProxyManager.ThinDataServiceProxy.SaveQuote(quote, SystemGlobals.User.UID, false);
        }
    }

    class SendTo
    {
        /// <summary>
        /// Uploads the file to the QuaveVel SOAP service as a single request and opens the returned
        /// URL in the default browser on success.
        /// </summary>
        public static void SendToQuaveVel(string filePath, Guid quoteUID, string quaveVelUserName)
        {
            #region variables
            var userName = "QUAVEVEL_USERNAME";
            var password = "QUAVEVEL_PASSWORD";
            var accountUserName = quaveVelUserName;
            var url = Properties.Settings.Default.Raters_QuaveVelFileUpload_QuaveVelFileUpload;
            #endregion
            // RefID ties the upload to the quote, and XrefKey is a fresh GUID for each upload.
            // FileData carries the raw file bytes, with the full local path as its name.
            var uploadRequest = new UploadRequestType
            {
                RefID = $"RequestID:{quoteUID}",
                XrefKey = Guid.NewGuid().ToString(),
                DataUploadFlags = 0x00000001,
                FileData = new FileType()
                {
                    MimeType = "text/xml",
                    Name = filePath,
                    Value = ReturnFileDataValue(filePath: filePath)
                }
            };
            var fileUploadRequest = new UploadRequestType[]
            {
                uploadRequest
            };

            try
            {
                var soapClient = new QuaveVelFileUpload.QuaveVelFileUpload
                {
                    AuthenticationHeaderAcctValue = new AuthenticationHeaderAcct
                    {
                        Username = userName,
                        Password = password,
                        AccountUsername = accountUserName
                    },
                    Url = url
                };

                var uploadResponse = soapClient.UploadFile(fileUploadRequest);
                
                // Only the first response element is read, matching the single request sent. A
                // failed status shows its text, with the status name as the caption.
                if (uploadResponse[0].StatusEnum == StatusEnumType.Succeeded)
                    Process.Start(GetDefaultBrowserPath(), uploadResponse[0].URL );
                else
                    MessageBox.Show(uploadResponse[0].StatusText, uploadResponse[0].StatusEnum.ToString());
                
            }
            catch (Exception e)
            {
                // Any error, including a failed web call, ends here as a message box; the caller
                // still goes on to record the file.
                MessageBox.Show($"{e.Message}{e.InnerException}");
            }
        }

        /// <summary>
        /// Starts the rater executable with "-client" and the quoted file path, without a window. A
        /// missing or empty exePath fails File.Exists and only shows a warning. Start failures are
        /// shown, not thrown.
        /// </summary>
        public static void SendToSemcat(string filePath, string exePath)
        {
            if (File.Exists(exePath))
            {
                var process = new Process();

                try
                {
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.FileName = $@"{exePath}";
                    // The quotes keep a path containing spaces as one argument.
                    process.StartInfo.Arguments = $"-client \"{filePath}\"";
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
            else
            {
                MessageBox.Show("Executable Path not set or Executable is Missing", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Uses the same launch pattern as SendToSemcat, but passes only the quoted path.
        /// </summary>
        public static void SendToASC2000(string filePath, string exePath)
        {
            if (File.Exists(exePath))
            {
                var process = new Process();

                try
                {
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.FileName = $@"{exePath}";
                    process.StartInfo.Arguments = $" \"{filePath}\"";
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
            else
            {
                MessageBox.Show("Executable Path not set or Executable is Missing", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Posts the file text to the TurboRater bridge as personal auto XML with an empty custom
        /// format name, and opens the returned launch URL on success.
        /// </summary>
        public static void SendToTurboRater(string filePath, string userName)
        {
            var fileData = ReturnFileDataString(filePath: filePath);
            var vendorName = String.Empty;
            try
            {
                var iTurboRater = new BridgeReceiver();
                // The line of insurance is fixed to PersonalAuto whatever the quote type, and the
                // local path is passed as the import file name.
                var iTurboResult = iTurboRater.PerformBridgeWithFileName(bridgeData: fileData, contentType: BridgeContentType.XML, customFormatName: vendorName, lineOfInsurance: TurboRater.InsuranceLine.PersonalAuto, userName: userName, importFileName: filePath);

                if (iTurboResult.Status == TurboRater.BridgeStatus.Success)
                {
                    Process.Start(GetDefaultBrowserPath(), iTurboResult.LaunchURL);
                }
                else
                {
                    MessageBox.Show(iTurboResult.ErrorMessage);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show($"{exc.Message}{exc.InnerException}");
            }
        }

        public static void SendToBrovada(string txtPath, string exePath)
        {
        }

        /// <summary>
        /// Moves the file to the fixed folder the rater reads from, then starts the executable with
        /// no arguments.
        /// </summary>
        public static void SendToCapitalRater(string filePath, string exePath)
        {
            if (File.Exists(exePath))
            {
                Process process = new Process();

                try
                {
                    // The move happens inside the try, so a copy failure is shown and the
                    // executable is not started.
                    MoveXMLFileForCapitalRater(filePath);

                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.FileName = $@"{exePath}";
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
            else
            {
                MessageBox.Show("Executable Path not set or Executable is Missing", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        public static void SendToIBQ(string filePath, string exePath)
        {
            // The conversion writes a new file and returns its path, so the executable receives
            // the Temp.xml copy, not the original.
            filePath = ConvertIndFields(filePath); //Only The IBQ Program does not like the Ind Fields with true or false values. It must be converted to 1 or 0

            if (File.Exists(exePath))
            {
                var process = new Process();
                try
                {
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.FileName = $@"{exePath}";
                    process.StartInfo.Arguments = $" \"{filePath}\"";
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
            else
            {
                MessageBox.Show("Executable Path not set or Executable is Missing", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Posts the file to the Boston Software endpoint as a JSON body with a signed SharedKey
        /// header, and opens the return URL when the reply reports "Received".
        /// </summary>
        public static void SendToBostonSoftware(string filePath)
        {
            string timeString;
            string input;
            string payload;

            // Creating Header With Current Time
            DateTime currentTime = DateTime.Now;
            currentTime = currentTime.ToUniversalTime();
            // The same UTC string goes into the Bsc-Timestamp header and into the signed data, so
            // both must come from this one value.
            timeString = currentTime.ToString("yyyy-MM-ddTHH:mm:ss");

            // Reading XML and creating payload
            input = File.ReadAllText(filePath).Replace("\"", "\\\"")
                .Replace("\r", "\\r").Replace("\n", "\\n").Replace("\t", "\\t");
            // The file text is embedded as a JSON string value, which is why quotes, carriage
            // returns, newlines and tabs were escaped above.
            payload = "{\"DataFlow\": \"roundtrip\", \"VendorId\": \"Telnenia\", \"DataStream\": \"" + input + "\"}";

            // Creating REST Client
            var client = new RestClient(Properties.Settings.Default.BostonSoftwareURL);
            client.Timeout = -1;
            var request = new RestRequest(Method.POST);

            // Adding headers to REST Request
            request.AddHeader("Bsc-Timestamp", timeString);
            // The header has the form "SharedKey {key id}:{signature}", where the signature covers
            // method, path, domain, company and timestamp.
            request.AddHeader("Authorization", $"SharedKey {"BSC_SHARED_KEY_ID"}:{CreateSignature(CreateDataToSign("/services/sppapi/integration/stageintegration", "vendor.example", "Telnenia", timeString), "BSC_ACCESS_KEY")}");
            request.AddHeader("Content-Type", "application/json");

            // Adding body to request
            request.AddParameter("application/json", payload, ParameterType.RequestBody);

            // Executing request for information
            var response = client.Execute(request);
            var contentDetail = response.Content;

            // Checking success status code
            if (contentDetail.Contains("\"status\":\"Received\""))
            {
                // 14 is the length of {"returnUrl":" so the index lands on the first URL
                // character. For {"returnUrl":"abc","integrationModel" with the token at 10, the
                // start is 24 and the end marker at 27, giving length 3 and the text abc.
                int returnUrlIndex = contentDetail.IndexOf("{\"returnUrl\":\"") + 14;
                int returnUrlLength = contentDetail.IndexOf("\",\"integrationModel") - returnUrlIndex;

                // Launching Website With Default Browser
                var urlToLaunch = contentDetail.Substring(returnUrlIndex, returnUrlLength);
                Process.Start(GetDefaultBrowserPath(), urlToLaunch);
            }
        }

        /// <summary>
        /// Strips the ACORD root namespaces in place, posts the file text as the ImportRequest form
        /// field, and reads an ImportResponse back.
        /// </summary>
        public static void SendToPLRater(string filePath)
        {
            #region Converting XML To Appropriate Format
            // The rewrite changes the file on disk, so the XML recorded later by SaveSentXML is
            // the stripped version.
            ConvertXML(filePath); 
            #endregion

            #region Reading the File
            var content = File.ReadAllText(filePath);
            #endregion

            #region Sending File To PL Rater
            var client = new RestClient(Properties.Settings.Default.PLRaterURL);
            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddHeader("Content-Length", content.Length.ToString());
            request.AddParameter("ImportRequest", content);
            IRestResponse response = client.Execute(request);
            #endregion

            #region Checking Pulse To Ensure A Successful Import & Displaying Messages
            var importResponse = AcordXML_PLRater.ImportResponse.Deserialize(response.Content);
            // Only status "Successful" launches the browser; anything else shows the message, with
            // the status code as the caption.
            if (importResponse.Status.StatusCd == "Successful")
            {
                Process.Start(GetDefaultBrowserPath(), importResponse.LaunchURL);
            }
            else
            {
                MessageBox.Show(importResponse.Status.Message, importResponse.Status.StatusCd);
            }
            #endregion
        }

        #region Convertions
        private static string ReturnFileDataString(string filePath)
        {
            return File.ReadAllText(filePath);
        }

        /// <summary>
        /// Reads the whole file into one array sized from the stream length.
        /// </summary>
        private static Byte[] ReturnFileDataValue(string filePath)
        {
            FileStream fileStream = new FileStream(filePath, FileMode.Open);
            var newByte = new byte[fileStream.Length];
            fileStream.Read(newByte, 0, newByte.Length);
            fileStream.Close();
            return newByte;
        }
        #endregion

        #region Rater Specific Functions
        /// <summary>
        /// Performs the same namespace strip as UpdateXMLFile for WIN, but unconditionally. The
        /// pattern matches the root tag and any attributes up to its closing bracket.
        /// </summary>
        private static void ConvertXML(string path)
        {
            string input = File.ReadAllText(path);
            input = Regex.Replace(input, "<ACORD xmlns[^>]*>", "<ACORD>");
            File.WriteAllText(path, input);
        }

        /// <summary>
        /// Rewrites DistantStudentInd and NewVehInd values from true/false, in any case, to 1/0.
        /// The result is saved beside the input as {name}Temp.xml, for example abc.xml becomes
        /// abcTemp.xml, and the input is left untouched.
        /// </summary>
        private static String ConvertIndFields(String path)
        {
            var extension = Path.GetExtension(path);

            if (extension != null)
            {
                var tempOutPath = path.Substring(0, path.Length - extension.Length) + "Temp.xml";

                XmlDocument currentDoc = new XmlDocument();
                currentDoc.Load(path);

                var insValSvcRq = currentDoc.SelectNodes("//InsuranceSvcRq");

                if (insValSvcRq != null)
                    foreach (XmlElement insSvc in insValSvcRq)
                    {
                        var PersAutoPolicyQuoteInqRqElem = insSvc.SelectNodes("//PersAutoPolicyQuoteInqRq");

                        if (PersAutoPolicyQuoteInqRqElem != null)
                            foreach (XmlElement persAutoPolicyQuoteInqRq in PersAutoPolicyQuoteInqRqElem)
                            {
                                var PersAutoLineBusinessElem = persAutoPolicyQuoteInqRq.SelectNodes("//PersAutoLineBusiness");

                                if (PersAutoLineBusinessElem != null)
                                    foreach (XmlElement persAutoLineBusiness in PersAutoLineBusinessElem)
                                    {

                                        var persDriverElem = persAutoLineBusiness.SelectNodes("//PersDriver");

                                        if (persDriverElem != null)
                                            foreach (XmlElement persDriver in persDriverElem)
                                            {
                                                var persDriverInfoNode = persDriver.SelectNodes("//PersDriverInfo");

                                                if (persDriverInfoNode != null)
                                                    foreach (XmlElement persDriverInfo in persDriverInfoNode)
                                                    {
                                                        var newIndFieldLocation = persDriverInfo.SelectSingleNode("//DistantStudentInd");

                                                        // Values that are already 0 or 1, or anything else,
                                                        // are left as they are; a value just set to "0"
                                                        // cannot then match TRUE.
                                                        if (newIndFieldLocation != null && newIndFieldLocation.InnerText.ToUpper() == "FALSE")
                                                            newIndFieldLocation.InnerText = "0";

                                                        if (newIndFieldLocation != null && newIndFieldLocation.InnerText.ToUpper() == "TRUE")
                                                            newIndFieldLocation.InnerText = "1";
                                                    }
                                            }

                                        var persVehElem = persAutoLineBusiness.SelectNodes("//PersVeh");

                                        if (persVehElem != null)
                                            foreach (XmlElement persVeh in persVehElem)
                                            {
                                                var newIndFieldLocation = persVeh.SelectSingleNode("//NewVehInd");

                                                if (newIndFieldLocation != null && newIndFieldLocation.InnerText.ToUpper() == "FALSE")
                                                    newIndFieldLocation.InnerText = "0";

                                                if (newIndFieldLocation != null && newIndFieldLocation.InnerText.ToUpper() == "TRUE")
                                                    newIndFieldLocation.InnerText = "1";
                                            }
                                    }
                            }
                    }

                // Saving to the temp path is what keeps the original file unchanged for recording.
                currentDoc.Save(tempOutPath);
                return tempOutPath;
            }

            return null;
        }

        /// <summary>
        /// Copies the file over any earlier one at the fixed Capital path, then deletes the
        /// original; a missing source does nothing.
        /// </summary>
        private static void MoveXMLFileForCapitalRater(string path)
        {
            var toMove = path;

            if (!File.Exists(toMove)) return;

            File.Copy(toMove, "C:\\Capital\\Telnenia\\Telnenia.xml", overwrite: true);
            File.Delete(toMove);
        }
        #endregion

        /// <summary>
        /// A missing file yields an empty string instead of an exception.
        /// </summary>
        private static string ReadFile(string fileName)
        {
            if (!File.Exists(fileName))
                return string.Empty;

            return File.ReadAllText(fileName);
        }

        #region Boston Software Incentives
        /// <summary>
        /// Builds the string to sign: POST, the lowercased path, the lowercased domain, the company
        /// name and the timestamp, each followed by a newline. Company name and time keep their
        /// case, so the caller must pass them exactly as the service expects.
        /// </summary>
        private static string CreateDataToSign(string uriPath, string domain, string companyName, string utcTime)
        {
            return $"POST" +
                   $"{'\n'}" +
                   $"{uriPath.ToLower()}" +
                   $"{'\n'}" +
                   $"{domain.ToLower()}" +
                   $"{'\n'}" +
                   $"{companyName}" +
                   $"{'\n'}" +
                   $"{utcTime}" +
                   $"{'\n'}";
        }

        /// <summary>
        /// Computes HMAC-SHA512 over the UTF-8 bytes of the data, keyed with the UTF-8 bytes of the
        /// access key, and returns it as Base64. The 64-byte hash always encodes to 88 characters.
        /// </summary>
        private static string CreateSignature(string dataToSign, string accessKey)
        {
            var utf8Encoding = new System.Text.UTF8Encoding();
            var hmac = new System.Security.Cryptography.HMACSHA512();
            hmac.Key = utf8Encoding.GetBytes(accessKey);
            var dataBytes = utf8Encoding.GetBytes(dataToSign);
            var hashValue = hmac.ComputeHash(dataBytes);
            var signature = Convert.ToBase64String(hashValue);

            return signature;
        }
        #endregion

        /// <summary>
        /// Finds the executable of the default http handler in the registry. It first reads the
        /// ProgId under HKCU UserChoice and looks up HKCR\{ProgId}\shell\open\command. Without
        /// UserChoice it tries HKCR\HTTP\shell\open\command, then the HKCU association key itself.
        /// Any failure, including a missing key or an unquoted command, returns an empty string.
        /// </summary>
        public static string GetDefaultBrowserPath()
        {
            string urlAssociation = @"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http";
            string browserPathKey = @"$BROWSER$\shell\open\command";

            Microsoft.Win32.RegistryKey userChoiceKey = null;

            try
            {
                //Read default browser path from userChoiceLKey
                userChoiceKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(urlAssociation + @"\UserChoice", false);

                //If the path is not found in userChoiceLKey, then its probably because Windows 10 came up with a new location
                if (userChoiceKey == null)
                {
                    Microsoft.Win32.RegistryKey browserKey;

                    //Read default browser path from Win10 userChoiceLKey
                    browserKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"HTTP\shell\open\command", false);

                    //If browser path wasn’t found in UserChoice (Windows 8.1 and below) and Win10 userChoiceLKey, we try Software\Classes\ which seems to apply for Windows 10 (and possibly 8.1)
                    if (browserKey == null)
                        browserKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(urlAssociation, false);

                    //Clean up and return URL
                    string retVal = CleanifyBrowserPath(browserKey.GetValue(null) as string);
                    browserKey.Close();

                    return retVal;
                }
                else
                {
                    //Read default browser path from userChoiceLKey
                    var progId = (userChoiceKey.GetValue("ProgId").ToString());
                    userChoiceKey.Close();

                    //Now look up the path of the executable
                    string concreteBrowserKey = browserPathKey.Replace("$BROWSER$", progId);
                    Microsoft.Win32.RegistryKey kp = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(concreteBrowserKey, false);

                    string retVal = CleanifyBrowserPath(kp.GetValue(null) as string);
                    kp.Close();

                    return retVal;
                }
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// The command value must start with a quoted path, which the split places at index 1. For
        /// "C:\b\app.exe" -- "%1" the parts are empty, C:\b\app.exe, " -- ", %1 and empty, so the
        /// result is C:\b\app.exe. A value without quotes throws here, and the caller turns that
        /// into an empty string.
        /// </summary>
        private static string CleanifyBrowserPath(string p)
        {
            string[] url = p.Split('"');
            return url[1];
        }
    }
}
