// Stand-in for the raters' outside services: one HTTP listener on 127.0.0.1 serving QuaveVel's upload,
// the TurboRater bridge, Boston Software, PL Rater's import, the IMP service and the TurboRater site. It
// keeps each document it is sent (in memory and as a file) and answers from what it got.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Script.Serialization;
using System.Xml.Linq;

namespace RaterServices
{
    /// <summary>
    /// One document a service was sent.
    /// </summary>
    public class ReceivedItem
    {
        public int Id { get; set; }
        public string Service { get; set; }
        public string UserName { get; set; }
        public string FileName { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// The address the service answered with, where the document can be seen.
        /// </summary>
        public string Url { get; set; }
    }

    public class RaterServicesHost : IDisposable
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string BridgeNs = "http://autorating.iwantinsurance.com";
        private const string QuaveVelNs = "http://www.quavevel.com/XMLSchema/QuaveVelUpload/V100";

        private readonly HttpListener _listener = new HttpListener();
        private readonly List<ReceivedItem> _received = new List<ReceivedItem>();
        private Thread _thread;

        public RaterServicesHost(int port, string folder, string seedFile)
        {
            BaseUrl = string.Format("http://127.0.0.1:{0}/", port);
            Folder = folder;
            Directory.CreateDirectory(folder);
            Imp = new ImpService(BaseUrl, seedFile, Path.Combine(folder, "imp.json"));
        }

        public string BaseUrl { get; private set; }
        public string Folder { get; private set; }
        public ImpService Imp { get; private set; }

        public List<ReceivedItem> Received
        {
            get { lock (_received) return _received.ToList(); }
        }

        public void Start()
        {
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            _thread = new Thread(Listen) { IsBackground = true };
            _thread.Start();
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            string path = request.Url.AbsolutePath.TrimEnd('/');

            int status = 200;
            string contentType = "text/xml; charset=utf-8";
            string answer;
            try
            {
                if (path.StartsWith("/webservices/imp/api/", StringComparison.OrdinalIgnoreCase))
                {
                    contentType = "application/json; charset=utf-8";
                    answer = Imp.Handle(request.HttpMethod, path.Substring("/webservices/imp/".Length), request.QueryString, request.Headers["Authorization"], body, out status);
                }
                else if (request.HttpMethod == "POST" && path.Equals("/QuaveVelWebService/quavevelFileUpload.asmx", StringComparison.OrdinalIgnoreCase))
                    answer = QuaveVelUpload(body);
                else if (request.HttpMethod == "POST" && path.Equals("/BridgeReceiver.asmx", StringComparison.OrdinalIgnoreCase))
                    answer = Bridge(body);
                else if (request.HttpMethod == "POST" && path.Equals("/services/sppapi/integration/stageintegration", StringComparison.OrdinalIgnoreCase))
                {
                    contentType = "application/json; charset=utf-8";
                    answer = BostonSoftware(request.Headers["Bsc-Timestamp"], request.Headers["Authorization"], body, out status);
                }
                else if (request.HttpMethod == "POST" && path.Equals("/userinterface/webimport/import.asmx/ImportData", StringComparison.OrdinalIgnoreCase))
                    answer = PLRaterImport(HttpUtility.ParseQueryString(body)["ImportRequest"]);
                else if (request.HttpMethod == "GET")
                {
                    contentType = "text/html; charset=utf-8";
                    answer = Page(path, out status);
                }
                else
                {
                    status = 404;
                    answer = "No such service: " + path;
                }
            }
            catch (Exception ex)
            {
                status = 500;
                contentType = "text/plain; charset=utf-8";
                answer = ex.Message;
            }

            var bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// Keeps the document as the next received item and as a file in the folder.
        /// </summary>
        private ReceivedItem Keep(string service, string userName, string fileName, string content, string urlFolder)
        {
            lock (_received)
            {
                var item = new ReceivedItem { Id = _received.Count + 1, Service = service, UserName = userName, FileName = fileName, Content = content };
                item.Url = string.Format("{0}{1}/{2}", BaseUrl, urlFolder, item.Id);
                _received.Add(item);
                File.WriteAllText(Path.Combine(Folder, string.Format("{0:000}-{1}.xml", item.Id, service)), content ?? "");
                return item;
            }
        }

        private static string XmlError(string text)
        {
            try
            {
                XDocument.Parse(text ?? "");
                return null;
            }
            catch (Exception ex)
            {
                return "The document is not well-formed XML: " + ex.Message;
            }
        }

        private static string Envelope(XElement content, XElement header = null)
        {
            var envelope = new XElement(XName.Get("Envelope", Soap), new XAttribute(XNamespace.Xmlns + "soap", Soap));
            if (header != null) envelope.Add(new XElement(XName.Get("Header", Soap), header));
            envelope.Add(new XElement(XName.Get("Body", Soap), content));
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope;
        }

        private static string Child(XElement parent, string name)
        {
            var element = parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return element == null ? null : element.Value;
        }

        #region QuaveVel

        /// <summary>
        /// UploadFile: each upload request's file must come with an account user name and hold XML.
        /// </summary>
        private string QuaveVelUpload(string body)
        {
            var soap = XDocument.Parse(body);
            var header = soap.Descendants().FirstOrDefault(e => e.Name.LocalName == "AuthenticationHeaderAcct");
            string account = header == null ? null : Child(header, "AccountUsername");
            XNamespace ns = QuaveVelNs;

            var result = new XElement(ns + "UploadFileResult");
            foreach (var upload in soap.Descendants().Where(e => e.Name.LocalName == "UploadRequest"))
            {
                var file = upload.Elements().FirstOrDefault(e => e.Name.LocalName == "FileData");
                string name = file == null ? null : (string)file.Attribute("Name");
                string content = file == null ? "" : Encoding.UTF8.GetString(Convert.FromBase64String(file.Value.Trim()));
                string error = string.IsNullOrWhiteSpace(account) ? "No QuaveVel account user name was given." : XmlError(content);

                var response = new XElement(ns + "UploadResponse");
                if (error != null)
                {
                    response.Add(new XElement(ns + "StatusEnum", "Failed"), new XElement(ns + "StatusText", error));
                }
                else
                {
                    var item = Keep("QuaveVel", account, name, content, "quavevel");
                    response.Add(new XElement(ns + "StatusEnum", "Succeeded"), new XElement(ns + "StatusText", "Received " + Child(upload, "RefID")), new XElement(ns + "URL", item.Url));
                }
                result.Add(response);
            }
            return Envelope(new XElement(ns + "UploadFileResponse", result));
        }

        #endregion

        #region TurboRater bridge

        /// <summary>
        /// PerformBridge*: the bridge data must name a user and, sent as XML, be XML; the answer's LaunchURL
        /// opens the imported quote.
        /// </summary>
        private string Bridge(string body)
        {
            var call = XDocument.Parse(body).Descendants(XName.Get("Body", Soap)).Elements().First();
            string operation = call.Name.LocalName;
            string data = Child(call, "bridgeData");
            string userName = Child(call, "userName");
            string contentType = Child(call, "contentType");

            string error = string.IsNullOrWhiteSpace(userName) ? "A TurboRater user name is required."
                : contentType == "XML" ? XmlError(data) : null;

            XNamespace ns = BridgeNs;
            var result = new XElement(ns + (operation + "Result"));
            if (error != null)
            {
                result.Add(new XElement(ns + "ErrorMessage", error), new XElement(ns + "Status", "UnknownError"));
            }
            else
            {
                var item = Keep("TurboRaterBridge", userName, Child(call, "importFileName"), data, "turborater/bridge");
                result.Add(new XElement(ns + "Status", "Success"), new XElement(ns + "LaunchURL", item.Url));
            }
            return Envelope(new XElement(ns + (operation + "Response"), result));
        }

        #endregion

        #region Boston Software

        /// <summary>
        /// The signed round-trip stage: needs the timestamp and a shared key signature, and the data stream
        /// must be XML.
        /// </summary>
        private string BostonSoftware(string timestamp, string authorization, string body, out int status)
        {
            var serializer = new JavaScriptSerializer();
            status = 200;
            if (string.IsNullOrEmpty(timestamp) || authorization == null || !authorization.StartsWith("SharedKey ") || !authorization.Contains(":"))
            {
                status = 401;
                return serializer.Serialize(new Dictionary<string, object> { { "status", "Unauthorized" }, { "message", "A Bsc-Timestamp header and a SharedKey signature are required." } });
            }

            var payload = serializer.Deserialize<Dictionary<string, object>>(body);
            string data = payload.ContainsKey("DataStream") ? payload["DataStream"] as string : null;
            string error = XmlError(data);
            if (error != null)
                return serializer.Serialize(new Dictionary<string, object> { { "status", "Rejected" }, { "message", error } });

            var item = Keep("BostonSoftware", payload.ContainsKey("VendorId") ? payload["VendorId"] as string : null, null, data, "bostonsoftware");
            return serializer.Serialize(new Dictionary<string, object>
            {
                { "status", "Received" },
                { "data", new Dictionary<string, object> { { "returnUrl", item.Url }, { "integrationModel", payload.ContainsKey("DataFlow") ? payload["DataFlow"] : null } } }
            });
        }

        #endregion

        #region PL Rater

        /// <summary>
        /// ImportData: an ACORD XML import request; the answer's LaunchURL opens the imported quote.
        /// </summary>
        private string PLRaterImport(string importRequest)
        {
            string error = XmlError(importRequest);
            var response = new XElement("ImportResponse");
            if (error != null)
            {
                response.Add(new XElement("Status", new XElement("StatusCd", "Failed"), new XElement("Message", error)));
            }
            else
            {
                var item = Keep("PLRater", null, null, importRequest, "plrater");
                response.Add(new XElement("Status", new XElement("StatusCd", "Successful"), new XElement("Message", "Imported")), new XElement("LaunchURL", item.Url));
            }
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + response;
        }

        #endregion

        #region Pages

        /// <summary>
        /// The pages the answers point at: a TurboRater site page of a stored policy
        /// (turborater/quote|compare|breakdown/n), or a received document.
        /// </summary>
        private string Page(string path, out int status)
        {
            status = 200;
            string text = null;
            var parts = path.Trim('/').Split('/');
            int id;
            if (parts.Length >= 2 && Int32.TryParse(parts[parts.Length - 1], out id))
            {
                if (parts.Length == 3 && parts[0] == "turborater" && new[] { "quote", "compare", "breakdown" }.Contains(parts[1]))
                    text = Imp.QuoteData(id);
                else
                    text = Received.Where(r => r.Id == id && r.Url.EndsWith(path)).Select(r => r.Content).FirstOrDefault();
            }

            if (text == null)
            {
                status = 404;
                text = "Not found";
            }
            return string.Format("<html><head><title>{0}</title></head><body><pre>{1}</pre></body></html>", HttpUtility.HtmlEncode(path), HttpUtility.HtmlEncode(text));
        }

        #endregion

        public void Dispose()
        {
            if (_listener.IsListening) _listener.Stop();
            _listener.Close();
        }
    }
}
