// Stand-in for the TurboRater SDK's IMP client (TurboRater.ApiClients.Imp): each call is a JSON request
// to BaseUrl + "api/...", carrying the bearer token, answered by the IMP service at that address.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using TurboRater.ApiClients.Imp.ITC.Insurance.RemoteStorage;
using TurboRater.ApiClients.Imp.Itc.EFContexts;
using TurboRater.Insurance;
using TurboRater.Insurance.AU;

namespace TurboRater.ApiClients.Imp
{
    public enum BridgeContentType
    {
        JSON,
        XML
    }

    public class QuoteLoadWrapper
    {
        public QuoteLoadInfo QuoteLoadInfo { get; set; }
    }

    public interface IImpClient
    {
        string BaseUrl { get; set; }
        JavaScriptSerializer JSSerializer { get; set; }
        Guid IMPAccountID { get; set; }

        string GetBearerToken(Guid impAccountID, string integrationKey);
        string TurboRaterLogin(string bearerToken, Guid impAccountID, Guid userID);
        SavePolicyResult SavePolicy(string bearerToken, AUPolicy policy, bool rate);
        QuoteLoadWrapper LoadPolicy(string bearerToken, InsuranceLine insuranceLine, int policyId, BridgeContentType contentType);
        List<AgencyUser> GetUsers(string bearerToken, Guid impAccountID);
        string GetAgencyAdminUser(string bearerToken, Guid impAccountID);
        List<AgencyLocation> GetLocations(string bearerToken, Guid impAccountID);
        List<TurboRaterCustomCss> GetTurboRaterCustomCssList(Guid impAccountID);
        TurboRaterCustomCss GetTurboRaterCustomCss(Guid impAccountID, int recordId);
    }

    public class ImpClient : IImpClient
    {
        public string BaseUrl { get; set; }
        public JavaScriptSerializer JSSerializer { get; set; }
        public Guid IMPAccountID { get; set; }

        public string GetBearerToken(Guid impAccountID, string integrationKey)
        {
            return Send<string>("POST", "api/token", null, new { IMPAccountID = impAccountID, IntegrationKey = integrationKey });
        }

        public string TurboRaterLogin(string bearerToken, Guid impAccountID, Guid userID)
        {
            return Send<string>("POST", "api/login", bearerToken, new { IMPAccountID = impAccountID, UserID = userID });
        }

        public SavePolicyResult SavePolicy(string bearerToken, AUPolicy policy, bool rate)
        {
            return Send<SavePolicyResult>("POST", "api/policies?rate=" + rate, bearerToken, policy);
        }

        public QuoteLoadWrapper LoadPolicy(string bearerToken, InsuranceLine insuranceLine, int policyId, BridgeContentType contentType)
        {
            return Send<QuoteLoadWrapper>("GET", string.Format("api/policies/{0}?line={1}&format={2}", policyId, insuranceLine, contentType), bearerToken, null);
        }

        public List<AgencyUser> GetUsers(string bearerToken, Guid impAccountID)
        {
            return Send<List<AgencyUser>>("GET", string.Format("api/accounts/{0}/users", impAccountID), bearerToken, null);
        }

        public string GetAgencyAdminUser(string bearerToken, Guid impAccountID)
        {
            return Send<string>("GET", string.Format("api/accounts/{0}/adminuser", impAccountID), bearerToken, null);
        }

        public List<AgencyLocation> GetLocations(string bearerToken, Guid impAccountID)
        {
            return Send<List<AgencyLocation>>("GET", string.Format("api/accounts/{0}/locations", impAccountID), bearerToken, null);
        }

        public List<TurboRaterCustomCss> GetTurboRaterCustomCssList(Guid impAccountID)
        {
            return Send<List<TurboRaterCustomCss>>("GET", string.Format("api/accounts/{0}/customcss", impAccountID), null, null);
        }

        public TurboRaterCustomCss GetTurboRaterCustomCss(Guid impAccountID, int recordId)
        {
            return Send<TurboRaterCustomCss>("GET", string.Format("api/accounts/{0}/customcss/{1}", impAccountID, recordId), null, null);
        }

        /// <summary>
        /// Sends the body (if any) as JSON and reads the JSON answer; an error status throws WebException.
        /// </summary>
        private T Send<T>(string method, string path, string bearerToken, object body)
        {
            var serializer = JSSerializer ?? new JavaScriptSerializer();
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers.Add("Accept", "application/json");
                if (!string.IsNullOrEmpty(bearerToken))
                    client.Headers.Add("Authorization", "Bearer " + bearerToken);

                string url = BaseUrl + path;
                string answer;
                if (method == "GET")
                {
                    answer = client.DownloadString(url);
                }
                else
                {
                    client.Headers.Add("Content-Type", "application/json");
                    answer = client.UploadString(url, method, body == null ? "" : serializer.Serialize(body));
                }
                return serializer.Deserialize<T>(answer);
            }
        }
    }
}

namespace TurboRater.ApiClients.Imp.ITC.Insurance.RemoteStorage
{
    public class SavePolicyResult
    {
        public int PolicyId { get; set; }
    }

    public class AgencyUser
    {
        public string UserID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public bool Active { get; set; }
    }

    public class AgencyLocation
    {
        public string AgencyLocationID { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
    }
}

namespace TurboRater.ApiClients.Imp.Itc.EFContexts
{
    public class TurboRaterCustomCss
    {
        public int RecordId { get; set; }
        public string CustomCssName { get; set; }
    }
}
