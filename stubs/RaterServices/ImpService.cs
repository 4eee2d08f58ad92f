// Stand-in for ITC's IMP service (the TurboRater rating back end): bearer tokens for the agency accounts in
// its seed, log-in credentials for their users, and the policies saved to it, which it hands back as
// TurboTag lines with a rate from each company in its table. Its state is kept in a file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.Script.Serialization;

namespace RaterServices
{
    public class ImpService
    {
        private static readonly string[] StateAbbreviations =
        {
            "", "AL", "AK", "AZ", "AR", "CA", "CO", "CT", "DE", "DC", "FL", "GA", "HI", "ID", "IL", "IN", "IA", "KS",
            "KY", "LA", "ME", "MD", "MA", "MI", "MN", "MS", "MO", "MT", "NE", "NV", "NH", "NJ", "NM", "NY", "NC", "ND",
            "OH", "OK", "OR", "PA", "RI", "SC", "SD", "TN", "TX", "UT", "VT", "VA", "WA", "WV", "WI", "WY"
        };

        private readonly JavaScriptSerializer _json = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
        private readonly string _baseUrl;
        private readonly string _stateFile;
        private readonly Dictionary<string, object> _seed;
        private readonly Dictionary<string, object> _state;

        public ImpService(string baseUrl, string seedFile, string stateFile)
        {
            _baseUrl = baseUrl;
            _stateFile = stateFile;
            _seed = _json.Deserialize<Dictionary<string, object>>(File.ReadAllText(seedFile));
            _state = File.Exists(stateFile)
                ? _json.Deserialize<Dictionary<string, object>>(File.ReadAllText(stateFile))
                : new Dictionary<string, object> { { "Tokens", new Dictionary<string, object>() }, { "Credentials", new Dictionary<string, object>() }, { "Policies", new ArrayList() } };
        }

        private Dictionary<string, object> Tokens { get { return (Dictionary<string, object>)_state["Tokens"]; } }
        private Dictionary<string, object> Credentials { get { return (Dictionary<string, object>)_state["Credentials"]; } }
        private ArrayList Policies { get { return (ArrayList)_state["Policies"]; } }

        /// <summary>
        /// The user a log-in credential was given for, or null.
        /// </summary>
        public string CredentialUser(string credential)
        {
            lock (_state) return Credentials.ContainsKey(credential ?? "") ? (string)Credentials[credential] : null;
        }

        /// <summary>
        /// Serves api/...; the answer is JSON, status 401 without a valid token, 404 for what it doesn't have.
        /// </summary>
        public string Handle(string method, string path, NameValueCollection query, string authorization, string body, out int status)
        {
            lock (_state)
            {
                status = 200;
                var parts = path.Split('/');
                string token = authorization != null && authorization.StartsWith("Bearer ") ? authorization.Substring(7) : null;
                string tokenAccount = token != null && Tokens.ContainsKey(token) ? (string)Tokens[token] : null;

                if (method == "POST" && path == "api/token")
                {
                    var request = _json.Deserialize<Dictionary<string, object>>(body);
                    var account = Account(Convert.ToString(request["IMPAccountID"]));
                    if (account == null || string.IsNullOrWhiteSpace(request["IntegrationKey"] as string))
                        return Fail(401, "Unknown account or no integration key.", out status);
                    token = Guid.NewGuid().ToString("N");
                    Tokens[token] = account["IMPAccountID"];
                    Save();
                    return _json.Serialize(token);
                }

                if (parts.Length >= 3 && parts[1] == "accounts")
                {
                    var account = Account(parts[2]);
                    if (account == null) return Fail(404, "Unknown account.", out status);
                    string what = parts.Length > 3 ? parts[3] : "";
                    // The custom CSS list is public; the rest needs the account's token.
                    if (what != "customcss" && tokenAccount != (string)account["IMPAccountID"]) return Fail(401, "Not signed in.", out status);
                    switch (what)
                    {
                        case "users":
                            return _json.Serialize(account["Users"]);
                        case "adminuser":
                            return _json.Serialize(account["AdminUser"]);
                        case "locations":
                            return _json.Serialize(account["Locations"]);
                        case "customcss":
                            var list = (ArrayList)account["CustomCss"];
                            if (parts.Length == 4) return _json.Serialize(list);
                            var css = list.Cast<Dictionary<string, object>>().FirstOrDefault(c => Convert.ToString(c["RecordId"]) == parts[4]);
                            return css == null ? Fail(404, "No such custom CSS.", out status) : _json.Serialize(css);
                    }
                    return Fail(404, "No such call.", out status);
                }

                if (tokenAccount == null) return Fail(401, "Not signed in.", out status);

                if (method == "POST" && path == "api/login")
                {
                    var request = _json.Deserialize<Dictionary<string, object>>(body);
                    string userId = Convert.ToString(request["UserID"]);
                    var users = ((ArrayList)Account(tokenAccount)["Users"]).Cast<Dictionary<string, object>>();
                    if (!users.Any(u => string.Equals(Convert.ToString(u["UserID"]), userId, StringComparison.OrdinalIgnoreCase) && (bool)u["Active"]))
                        return Fail(404, "No active user " + userId + " in this account.", out status);
                    string credential = Guid.NewGuid().ToString("N");
                    Credentials[credential] = userId;
                    Save();
                    return _json.Serialize(credential);
                }

                if (method == "POST" && path == "api/policies")
                {
                    var policy = _json.Deserialize<Dictionary<string, object>>(body);
                    int id = Policies.Count + 1;
                    Policies.Add(new Dictionary<string, object> { { "PolicyId", id }, { "IMPAccountID", tokenAccount }, { "Policy", policy } });
                    Save();
                    return _json.Serialize(new Dictionary<string, object> { { "PolicyId", id } });
                }

                int policyId;
                if (method == "GET" && parts.Length == 3 && parts[1] == "policies" && Int32.TryParse(parts[2], out policyId))
                {
                    var stored = StoredPolicy(policyId);
                    if (stored == null || (string)stored["IMPAccountID"] != tokenAccount) return Fail(404, "No policy " + policyId + ".", out status);
                    var policy = (Dictionary<string, object>)stored["Policy"];
                    string site = _baseUrl + "turborater/";
                    var info = new Dictionary<string, object>
                    {
                        { "QuoteUrl", site + "quote/" + policyId },
                        { "CompareUrl", site + "compare/" + policyId },
                        { "BreakdownUrl", site + "breakdown/" + policyId },
                        { "QuoteData", TurboTags(policy) },
                        { "RateAnalysisResults", Rate(policy) }
                    };
                    return _json.Serialize(new Dictionary<string, object> { { "QuoteLoadInfo", info } });
                }

                return Fail(404, "No such call.", out status);
            }
        }

        /// <summary>
        /// The TurboTag lines of a stored policy, or null.
        /// </summary>
        public string QuoteData(int policyId)
        {
            lock (_state)
            {
                var stored = StoredPolicy(policyId);
                return stored == null ? null : TurboTags((Dictionary<string, object>)stored["Policy"]);
            }
        }

        private string Fail(int code, string message, out int status)
        {
            status = code;
            return _json.Serialize(new Dictionary<string, object> { { "Message", message } });
        }

        private Dictionary<string, object> Account(string accountId)
        {
            return ((ArrayList)_seed["Accounts"]).Cast<Dictionary<string, object>>()
                .FirstOrDefault(a => string.Equals((string)a["IMPAccountID"], accountId, StringComparison.OrdinalIgnoreCase));
        }

        private Dictionary<string, object> StoredPolicy(int policyId)
        {
            return Policies.Cast<Dictionary<string, object>>().FirstOrDefault(p => Convert.ToInt32(p["PolicyId"]) == policyId);
        }

        private void Save()
        {
            File.WriteAllText(_stateFile, _json.Serialize(_state));
        }

        #region TurboTags

        private static object Get(Dictionary<string, object> record, string name)
        {
            object value;
            return record != null && record.TryGetValue(name, out value) ? value : null;
        }

        private static string Text(Dictionary<string, object> record, string name)
        {
            var value = Get(record, name);
            if (value is DateTime) return ((DateTime)value).Year <= 1 ? "" : ((DateTime)value).ToLocalTime().ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? "Y" : "N";
            return Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
        }

        private static string State(Dictionary<string, object> record, string name)
        {
            int index = Convert.ToInt32(Get(record, name) ?? 0);
            return index > 0 && index < StateAbbreviations.Length ? StateAbbreviations[index] : "";
        }

        private static List<Dictionary<string, object>> List(Dictionary<string, object> record, string name)
        {
            var list = Get(record, name) as ArrayList;
            return list == null ? new List<Dictionary<string, object>>() : list.Cast<Dictionary<string, object>>().ToList();
        }

        private static void Tag(StringBuilder lines, string tag, string scope, string value)
        {
            lines.AppendFormat("\"{0}\",\"{1}\",\"{2}\"", tag, scope, (value ?? "").Replace("\"", "'").Replace(",", " ")).AppendLine();
        }

        /// <summary>
        /// One line per tag: "tag","scope","value". The policy is scope pol0, the drivers drv1.., the cars
        /// car1...
        /// </summary>
        private static string TurboTags(Dictionary<string, object> policy)
        {
            var lines = new StringBuilder();
            var drivers = List(policy, "Drivers");
            var cars = List(policy, "Cars");
            var insured = Get(policy, "Insured") as Dictionary<string, object>;
            var effective = Get(policy, "EffectiveDate") is DateTime ? (DateTime)Get(policy, "EffectiveDate") : DateTime.MinValue;
            int term = Term(policy);

            Tag(lines, "effdate", "pol0", Text(policy, "EffectiveDate"));
            Tag(lines, "term", "pol0", term.ToString());
            Tag(lines, "expdate", "pol0", effective.Year <= 1 ? "" : effective.ToLocalTime().AddMonths(term).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
            Tag(lines, "paymentmethod", "pol0", "");
            Tag(lines, "insurancescoredata", "pol0", "");
            Tag(lines, "leadsource", "pol0", "");
            Tag(lines, "numofdrivers", "pol0", drivers.Count.ToString());
            Tag(lines, "numofcars", "pol0", cars.Count.ToString());
            Tag(lines, "priorinsurance", "pol0", Text(insured, "PriorInsurance"));
            Tag(lines, "reasonfornoinsurance", "pol0", "");
            Tag(lines, "priormonthscovg", "pol0", Text(insured, "PriorMonthsCovg"));
            Tag(lines, "priorinagency", "pol0", Text(policy, "PriorInAgency"));
            Tag(lines, "parentspolicy", "pol0", "N");
            Tag(lines, "priorcarriername", "pol0", "");
            Tag(lines, "priortransferlevel", "pol0", "");
            Tag(lines, "bound", "pol0", "N");
            Tag(lines, "reasonnotbound", "pol0", "");
            Tag(lines, "binderdate", "pol0", "");
            Tag(lines, "bindernumber", "pol0", "");
            Tag(lines, "priorliablim1", "pol0", Text(insured, "PriorLiabLim1"));
            Tag(lines, "priorliablim2", "pol0", Text(insured, "PriorLiabLim2"));
            Tag(lines, "priorliablim3", "pol0", Text(insured, "PriorLiabLim3"));

            for (int i = 0; i < drivers.Count; i++)
            {
                var driver = drivers[i];
                string scope = "drv" + (i + 1);
                int personType = Convert.ToInt32(Get(driver, "PersonType") ?? 0);
                Tag(lines, "webappstorage", scope, Text(driver, "WebAppStorage"));
                Tag(lines, "relation", scope, personType == 0 ? "I" : personType == 1 ? "S" : (Text(driver, "Relation") == "" ? "O" : Text(driver, "Relation")));
                Tag(lines, "title", scope, "");
                Tag(lines, "firstname", scope, Text(driver, "FirstName"));
                Tag(lines, "middlename", scope, Text(driver, "MiddleName"));
                Tag(lines, "lastname", scope, Text(driver, "LastName"));
                Tag(lines, "suffix", scope, Text(driver, "Suffix"));
                Tag(lines, "address1", scope, Text(driver, "Address1"));
                Tag(lines, "address2", scope, Text(driver, "Address2"));
                Tag(lines, "city", scope, Text(driver, "City"));
                Tag(lines, "state", scope, State(driver, "State"));
                Tag(lines, "zipcode", scope, Text(driver, "ZipCode"));
                Tag(lines, "county", scope, Text(driver, "County"));
                Tag(lines, "homephone", scope, Text(driver, "Phone"));
                Tag(lines, "cellphone", scope, Text(driver, "CellPhone"));
                Tag(lines, "workphone", scope, Text(driver, "WorkPhone"));
                Tag(lines, "workphoneext", scope, "");
                Tag(lines, "faxnumber", scope, Text(driver, "FaxNumber"));
                Tag(lines, "emailaddress", scope, Text(driver, "EmailAddress"));
                Tag(lines, "dob", scope, Text(driver, "DOB"));
                Tag(lines, "sex", scope, Text(driver, "Sex"));
                Tag(lines, "marital", scope, Text(driver, "Marital"));
                Tag(lines, "ssn", scope, Text(driver, "SSN"));
                Tag(lines, "drvlicensenumber", scope, Text(driver, "DrvLicenseNumber"));
                Tag(lines, "statelicensed", scope, State(driver, "State"));
                Tag(lines, "employername", scope, Text(driver, "EmployerName"));
                Tag(lines, "employeddate", scope, "");
                Tag(lines, "occupation", scope, Text(driver, "Occupation"));
                Tag(lines, "driverid", scope, (i + 1).ToString());
                Tag(lines, "educationlevel", scope, Text(driver, "EducationLevel"));
                Tag(lines, "residetime", scope, Text(driver, "ResideTime"));
            }

            for (int i = 0; i < cars.Count; i++)
            {
                var car = cars[i];
                string scope = "car" + (i + 1);
                Tag(lines, "webappstorage", scope, Text(car, "WebAppStorage"));
                Tag(lines, "vin", scope, Text(car, "VIN"));
                Tag(lines, "year", scope, Text(car, "Year"));
                Tag(lines, "maker", scope, Text(car, "Maker"));
                Tag(lines, "model", scope, Text(car, "Model"));
                Tag(lines, "licenseplatenumber", scope, Text(car, "LicensePlateNumber"));
                Tag(lines, "usage", scope, Text(car, "Usage"));
                Tag(lines, "antitheft", scope, "");
                Tag(lines, "purchasetype", scope, Text(car, "PurchaseType"));
                Tag(lines, "leasedvehicle", scope, Text(car, "LeasedVehicle"));
                Tag(lines, "antilock", scope, Text(car, "AntiLock") == "A" ? "Y" : "N");
                Tag(lines, "runninglights", scope, Text(car, "RunningLights"));
                Tag(lines, "numofcyl", scope, Text(car, "NumOfCyl"));
                Tag(lines, "msrp", scope, Text(car, "PurchaseCost"));
                Tag(lines, "odometer", scope, Text(car, "Odometer"));
                Tag(lines, "miles", scope, Text(car, "Miles"));
                Tag(lines, "annualmiles", scope, Text(car, "AnnualMiles"));
                Tag(lines, "garagingaddr1", scope, "");
                Tag(lines, "garagingaddr2", scope, "");
                Tag(lines, "garagingcity", scope, Text(car, "City"));
                Tag(lines, "garagingstate", scope, State(car, "GaragingState"));
                Tag(lines, "garagingzipcode", scope, Text(car, "ZipCode") == "0" ? "" : Text(car, "ZipCode"));
                Tag(lines, "accdeath", scope, Text(car, "AccDeath"));
            }

            return lines.ToString();
        }

        #endregion

        #region Rating

        private static int Term(Dictionary<string, object> policy)
        {
            int term = Convert.ToInt32(Get(policy, "Term") ?? 0);
            return term > 0 ? term : 6;
        }

        private static double Number(Dictionary<string, object> record, string name)
        {
            return Convert.ToDouble(Get(record, name) ?? 0, CultureInfo.InvariantCulture);
        }

        private static bool Flag(Dictionary<string, object> record, string name)
        {
            return Get(record, name) is bool && (bool)Get(record, name);
        }

        /// <summary>
        /// A year's premium for one car from its coverages: a base, liability by its split limits, physical
        /// damage by its deductibles, the other coverages by their limits; newer cars cost more.
        /// </summary>
        private static double CarPremium(Dictionary<string, object> car)
        {
            double premium = 200;
            if (Flag(car, "LiabBI")) premium += (Number(car, "LiabLimits1") + Number(car, "LiabLimits2") / 2) * 1.2;
            if (Flag(car, "LiabPD")) premium += Number(car, "LiabLimits3") * 1.5;
            if (Flag(car, "Comp")) premium += 75000 / Math.Max(Number(car, "CompDed"), 100);
            if (Flag(car, "Coll")) premium += 150000 / Math.Max(Number(car, "CollDed"), 100);
            if (Flag(car, "MedPay")) premium += Number(car, "MedPayLimit") / 200;
            if (Flag(car, "UninsBI")) premium += (Number(car, "UninsBILimits1") + Number(car, "UninsBILimits2") / 2) * 0.3;
            if (Flag(car, "Rental")) premium += 30;
            if (Flag(car, "Towing")) premium += 15;
            double age = Math.Max(0, DateTime.Today.Year - Number(car, "Year"));
            return premium * Math.Max(0.6, 1.2 - age * 0.03);
        }

        /// <summary>
        /// One result per company in the seed: the cars' premium for the term, more for each driver past the
        /// first, times the company's factor, with its fee and a 20% down payment plan.
        /// </summary>
        private List<Dictionary<string, object>> Rate(Dictionary<string, object> policy)
        {
            int term = Term(policy);
            var cars = List(policy, "Cars");
            int drivers = Math.Max(1, List(policy, "Drivers").Count);
            double basePremium = cars.Sum(c => CarPremium(c)) * (1 + 0.15 * (drivers - 1)) * term / 12;
            var effective = Get(policy, "EffectiveDate") is DateTime && ((DateTime)Get(policy, "EffectiveDate")).Year > 1 ? (DateTime)Get(policy, "EffectiveDate") : DateTime.Today;

            var results = new List<Dictionary<string, object>>();
            foreach (Dictionary<string, object> company in (ArrayList)_seed["Companies"])
            {
                decimal total = Math.Round((decimal)(basePremium * Number(company, "Factor")), 2);
                double fee = Number(company, "PolicyFee");
                double down = Math.Round((double)total * 0.2, 2);
                int payments = term - 1;
                results.Add(new Dictionary<string, object>
                {
                    { "CompanyId", company["CompanyId"] },
                    { "CompanyName", company["CompanyName"] },
                    { "Program", company["Program"] },
                    { "Tier", company["Tier"] },
                    { "Term", term },
                    { "TotalPremium", total },
                    { "PolicyFee", fee },
                    { "PercentDown", 20.0 },
                    { "DownPayment", down },
                    { "FinanceAmount", (double)total - down },
                    { "NumOfPayments", payments },
                    { "PaymentAmount", Math.Round(((double)total - down) / payments, 2) },
                    { "PaymentTotal", (double)total + fee },
                    { "ExpirationDate", effective.AddMonths(term) },
                    { "Bound", false },
                    { "Purchased", false },
                    { "RateIteration", 1 },
                    { "RateSource", "IMP" },
                    { "RateSourceDetail", "Rated on save" }
                });
            }
            return results;
        }

        #endregion
    }
}
