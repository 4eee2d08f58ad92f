// Stand-in for the VELLENO data server: the calls of Raters (IThinDataService) - customers and their
// contacts, policies and terms, quotes with their risks and rater transactions, and the raters' set-up.
using System;
using System.Collections.Generic;
using System.Linq;
using Entities;
using Entities.Quotes;
using Entities.Risks;

namespace VELLENOServer
{
    public partial class DataService
    {
        private static readonly string[] NamePrefixes = { "MR", "MRS", "MS", "MISS", "DR", "REV" };
        private static readonly string[] NameSuffixes = { "JR", "SR", "II", "III", "IV", "V", "MD", "PHD", "ESQ" };

        #region Raters

        public List<UserRater> GetRatersForUsers(Guid userUID)
        {
            return Store.Current.Read(d => d.UserRaters.Where(r => r.UserUID == userUID).Select(r => d.Copy(r)).ToList());
        }

        public RaterSetting GetRaterSettings(string raterCode)
        {
            return Store.Current.Read(d => d.RaterSettings.Where(s => s.RaterCode == raterCode).Select(s => d.Copy(s.Setting)).FirstOrDefault());
        }

        public List<RaterCoverage> GetCoverageConversion(string raterCode)
        {
            return Store.Current.Read(d => d.RaterCoverages.Where(c => c.RaterCode == raterCode).Select(c => d.Copy(c.Coverage)).ToList());
        }

        public List<WelranixRateMasterCoverage> GetDefaultWelranixRateMasterCoverages(string quoteType, string state)
        {
            return Store.Current.Read(d => d.WelranixRateMasterCoverages.Where(c => c.QuoteType == quoteType && c.State == state).Select(c => d.Copy(c.Coverage)).ToList());
        }

        public string GetAL3CodeValue(string al3Code, string elementRef)
        {
            return Store.Current.Read(d => d.AL3CodeValues.Where(v => v.ElementRef == elementRef && v.Code == al3Code).Select(v => v.Value).FirstOrDefault());
        }

        public string GetAL3CoverageCodeValue(string coverageCode, string elementRef, string sourceDomainCode)
        {
            return Store.Current.Read(d => d.AL3CodeValues
                .Where(v => v.ElementRef == elementRef && v.Code == coverageCode && (v.SourceDomain == null || v.SourceDomain == sourceDomainCode))
                .OrderBy(v => v.SourceDomain == null).Select(v => v.Value).FirstOrDefault());
        }

        /// <summary>
        /// Splits "[title] first [middle...] last [suffix]" (format "FML") or "last, first [middle]" into
        /// its parts; the middle initial is the first letter of the middle name.
        /// </summary>
        public NetGenderResult RunNetGender(string name, string format)
        {
            var result = new NetGenderResult();
            var words = (name ?? "").Replace(".", " ").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            if (words.Count > 1 && NamePrefixes.Contains(words[0].ToUpperInvariant()))
            {
                result.Prefix = words[0];
                words.RemoveAt(0);
            }
            if (words.Count > 1 && NameSuffixes.Contains(words[words.Count - 1].TrimEnd(',').ToUpperInvariant()))
            {
                result.Suffix = words[words.Count - 1].TrimEnd(',');
                words.RemoveAt(words.Count - 1);
            }

            int comma = words.FindIndex(w => w.EndsWith(","));
            if (comma >= 0)
            {
                // "Last, First Middle"
                result.Last = string.Join(" ", words.Take(comma + 1)).TrimEnd(',');
                words = words.Skip(comma + 1).ToList();
                result.First = words.FirstOrDefault();
                if (words.Count > 1) result.MI = words[1].Substring(0, 1);
            }
            else if (words.Count > 0)
            {
                result.Last = words.Count > 1 ? words[words.Count - 1] : null;
                result.First = words[0];
                if (words.Count > 2) result.MI = words[1].Substring(0, 1);
                if (words.Count == 1 && format != "FML") { result.Last = words[0]; result.First = null; }
            }
            return result;
        }

        #endregion

        #region Customers

        public Customer NewCustomer()
        {
            var customer = new Customer { UID = Guid.NewGuid(), Active = true };
            customer.PrimaryContact = new Contact { UID = Guid.NewGuid(), EntityUID = customer.UID, Active = true };
            customer.SecondaryContact = new Contact { UID = Guid.NewGuid(), EntityUID = customer.UID, Active = true };
            customer.PrimaryContactUID = customer.PrimaryContact.UID;
            return customer;
        }

        public Customer GetCustomer(Guid customerUID)
        {
            return Store.Current.Read(d => CustomerGraph(d, d.Find(d.Customers, customerUID)));
        }

        public Customer GetCustomerForRaters(Guid customerUID)
        {
            return Store.Current.Read(d => d.Copy(d.Find(d.Customers, customerUID)));
        }

        public void SaveCustomer(Customer customer, Guid userUID)
        {
            Store.Current.Write(d => SaveCustomer(d, customer));
        }

        public void SaveCustomer(Customer customer, Guid userUID, bool saveContacts)
        {
            Store.Current.Write(d => SaveCustomer(d, customer));
        }

        public Contact GetContact(Guid contactUID, bool includeChildren = true)
        {
            return Store.Current.Read(d => ContactGraph(d, d.Find(d.Contacts, contactUID), includeChildren));
        }

        public List<Contact> GetContacts(Guid customerUID)
        {
            return Store.Current.Read(d => d.Contacts.Where(c => c.EntityUID == customerUID).OrderBy(c => c.SID).Select(c => ContactGraph(d, c, true)).ToList());
        }

        public Contact GetPrimaryContact(Guid customerUID)
        {
            return Store.Current.Read(d =>
            {
                Customer customer = d.Find(d.Customers, customerUID);
                return customer == null ? null : ContactGraph(d, d.Find(d.Contacts, customer.PrimaryContactUID), true);
            });
        }

        public List<AddressesView> GetAddresses(Guid customerUID)
        {
            return Store.Current.Read(d => d.Contacts.Where(c => c.EntityUID == customerUID).OrderBy(c => c.SID)
                .SelectMany(c => Children(d, d.Addresses, c.UID))
                .Select(a => new AddressesView { UID = a.UID, Street1 = a.Street1, Street2 = a.Street2, City = a.City, State = a.State, Zip = a.Zip, County = a.County })
                .ToList());
        }

        public Driver GetDriver(Guid driverUID)
        {
            return Store.Current.Read(d =>
            {
                Contact contact = d.Find(d.Contacts, driverUID);
                return contact == null ? null : d.Copy(contact).Driver;
            });
        }

        public Agency GetAgency(Guid agencyUID)
        {
            return Store.Current.Read(d => d.Copy(d.Find(d.Agencies, agencyUID)));
        }

        /// <summary>
        /// The customer with its primary and secondary contact and, in Contacts, all its contacts (the
        /// primary and secondary as the same objects).
        /// </summary>
        private static Customer CustomerGraph(StoreData d, Customer stored)
        {
            if (stored == null) return null;
            Customer customer = d.Copy(stored);
            foreach (var contact in d.Contacts.Where(c => c.EntityUID == stored.UID).OrderBy(c => c.SID))
            {
                Contact graph = ContactGraph(d, contact, true);
                if (graph.UID == stored.PrimaryContactUID) customer.PrimaryContact = graph;
                if (graph.UID == stored.SecondaryContactUID) customer.SecondaryContact = graph;
                customer.Contacts.Add(graph);
            }
            return customer;
        }

        private static Contact ContactGraph(StoreData d, Contact stored, bool includeChildren)
        {
            if (stored == null) return null;
            Contact contact = d.Copy(stored);
            if (!includeChildren) return contact;
            foreach (var address in Children(d, d.Addresses, stored.UID)) contact.Addresses.Add(d.Copy(address));
            foreach (var phone in Children(d, d.PhoneNumbers, stored.UID)) contact.PhoneNumbers.Add(d.Copy(phone));
            foreach (var email in Children(d, d.EmailAddresses, stored.UID)) contact.EmailAddresses.Add(d.Copy(email));
            foreach (var website in Children(d, d.Websites, stored.UID)) contact.Websites.Add(d.Copy(website));
            return contact;
        }

        /// <summary>
        /// Saves the customer and its contacts. The primary and secondary contact objects, when given, set
        /// the customer's contact keys; a secondary contact is kept only when it is the customer's secondary
        /// contact or has a name.
        /// </summary>
        private static void SaveCustomer(StoreData d, Customer customer)
        {
            var contacts = new List<Contact>();
            if (customer.PrimaryContact != null)
            {
                customer.PrimaryContactUID = customer.PrimaryContact.UID;
                contacts.Add(customer.PrimaryContact);
            }
            Contact secondary = customer.SecondaryContact;
            if (secondary != null && (secondary.UID == customer.SecondaryContactUID
                || !string.IsNullOrWhiteSpace(secondary.LastName) || !string.IsNullOrWhiteSpace(secondary.DisplayName)))
            {
                customer.SecondaryContactUID = secondary.UID;
                contacts.Add(secondary);
            }
            contacts.AddRange(customer.Contacts);

            d.Save(d.Customers, customer);
            foreach (var contact in contacts.GroupBy(c => c.UID).Select(g => g.First()))
            {
                contact.EntityUID = customer.UID;
                SaveContact(d, contact);
            }
        }

        private static void SaveContact(StoreData d, Contact contact)
        {
            if (contact.UID == Guid.Empty) contact.UID = Guid.NewGuid();
            if (contact.SID == 0) contact.SID = d.Contacts.Select(c => c.SID).DefaultIfEmpty().Max() + 1;
            d.Save(d.Contacts, contact);
            foreach (var address in contact.Addresses) SaveChild(d, d.Addresses, contact.UID, address);
            foreach (var phone in contact.PhoneNumbers) SaveChild(d, d.PhoneNumbers, contact.UID, phone);
            foreach (var email in contact.EmailAddresses) SaveChild(d, d.EmailAddresses, contact.UID, email);
            foreach (var website in contact.Websites) SaveChild(d, d.Websites, contact.UID, website);
        }

        #endregion

        #region Policies

        public Policy GetPolicy(Guid policyUID)
        {
            return Store.Current.Read(d => d.AcceptGraph(d.Copy(d.Find(d.Policies, policyUID))));
        }

        /// <summary>
        /// The policy with its line, carrier and, when asked for, the dates and premium of its latest term.
        /// </summary>
        public PoliciesView GetPolicyView(Guid policyUID, bool useLatestTerm)
        {
            return Store.Current.Read(d =>
            {
                Policy policy = d.Find(d.Policies, policyUID);
                if (policy == null) return null;
                var term = useLatestTerm ? LatestTerm(d, policy) : null;
                return new PoliciesView
                {
                    UID = policy.UID,
                    CustomerUID = policy.CustomerUID,
                    AgencyUID = policy.AgencyUID,
                    PolicyNumber = policy.PolicyNumber,
                    AL3Line = d.PolicyLines.Where(l => l.UID == policy.PolicyLineUID).Select(l => l.AL3Line).FirstOrDefault(),
                    OBVEREL = policy.OBVERELFromDownload,
                    CarrierDisplayName = d.Carriers.Where(c => c.UID == policy.CarrierUID).Select(c => c.DisplayName).FirstOrDefault(),
                    EffectiveDate = term == null ? policy.OriginalEffectiveDate : term.Term.EffectiveDate,
                    ExpirationDate = term == null ? policy.OriginalEffectiveDate : term.Term.ExpirationDate,
                    FullTermPremium = term == null ? 0 : term.Term.FullTermPremium ?? 0
                };
            });
        }

        public PolicyTerm GetPolicyTerm(Guid policyTermUID)
        {
            return Store.Current.Read(d => TermGraph(d, d.PolicyTerms.FirstOrDefault(t => t.UID == policyTermUID)));
        }

        public PolicyTerm GetLatestPolicyTerm(Guid policyUID)
        {
            return Store.Current.Read(d =>
            {
                Policy policy = d.Find(d.Policies, policyUID);
                return policy == null ? null : TermGraph(d, LatestTerm(d, policy));
            });
        }

        /// <summary>
        /// The term the policy names as its latest, else the one that starts last.
        /// </summary>
        private static StoredPolicyTerm LatestTerm(StoreData d, Policy policy)
        {
            var terms = d.PolicyTerms.Where(t => t.PolicyUID == policy.UID).ToList();
            return terms.FirstOrDefault(t => t.UID == policy.LatestTerm) ?? terms.OrderByDescending(t => t.Term.EffectiveDate).FirstOrDefault();
        }

        private static PolicyTerm TermGraph(StoreData d, StoredPolicyTerm stored)
        {
            if (stored == null) return null;
            PolicyTerm term = d.Copy(stored.Term);
            term.Policy = d.AcceptGraph(d.Copy(d.Find(d.Policies, stored.PolicyUID)));
            foreach (var risk in Children(d, d.Risks, stored.UID)) term.Risks.Add(RiskGraph(d, risk));
            return term;
        }

        #endregion

        #region Quotes

        /// <summary>
        /// A quote for the customer's primary and secondary contacts with one empty line; nothing is saved.
        /// </summary>
        public Quote NewQuote(Guid customerUID)
        {
            return Store.Current.Read(d =>
            {
                Customer customer = d.Find(d.Customers, customerUID);
                var quote = new Quote
                {
                    UID = Guid.NewGuid(),
                    CustomerUID = customerUID,
                    ApplicantUID = customer == null ? (Guid?)null : customer.PrimaryContactUID,
                    CoApplicantUID = customer == null ? null : customer.SecondaryContactUID,
                    EntryStamp = DateTime.Now
                };
                quote.QuoteLines.Add(new QuoteLine { UID = Guid.NewGuid() });
                return quote;
            });
        }

        public Quote GetQuote(Guid quoteUID)
        {
            return Store.Current.Read(d => QuoteGraph(d, d.Find(d.Quotes, quoteUID), true));
        }

        public List<Quote> GetQuotes(Guid customerUID)
        {
            return Store.Current.Read(d => d.Quotes.Where(q => q.CustomerUID == customerUID).Select(q => QuoteGraph(d, q, false)).ToList());
        }

        /// <summary>
        /// Saves the quote with its lines, their risks (vehicle, drivers, address, coverages) and their
        /// transactions (results, nodes). Records without a UID get one.
        /// </summary>
        public void SaveQuote(Quote quote, Guid userUID, bool fromWelranixRate)
        {
            Store.Current.Write(d =>
            {
                if (quote.UID == Guid.Empty) quote.UID = Guid.NewGuid();
                d.Save(d.Quotes, quote);
                foreach (var line in quote.QuoteLines)
                {
                    SaveChild(d, d.QuoteLines, quote.UID, line);
                    foreach (var risk in line.Risks) SaveRisk(d, line.UID, risk);
                    foreach (var transaction in line.QuoteLineTransactions)
                    {
                        if (transaction.UID == Guid.Empty) transaction.UID = Guid.NewGuid();
                        transaction.QuoteLineUID = line.UID;
                        d.Save(d.QuoteLineTransactions, transaction);
                        foreach (var result in transaction.QuoteLineTransactionResults) SaveChild(d, d.QuoteLineTransactionResults, transaction.UID, result);
                        foreach (var node in transaction.QuoteLineTransactionNodes)
                        {
                            if (node.UID == Guid.Empty) node.UID = Guid.NewGuid();
                            node.QuoteLineTransactionUID = transaction.UID;
                            d.Save(d.QuoteLineTransactionNodes, node);
                        }
                    }
                }
            });
        }

        private static Quote QuoteGraph(StoreData d, Quote stored, bool details)
        {
            if (stored == null) return null;
            Quote quote = d.Copy(stored);
            foreach (var storedLine in Children(d, d.QuoteLines, stored.UID))
            {
                QuoteLine line = d.Copy(storedLine);
                quote.QuoteLines.Add(line);
                if (!details) continue;
                foreach (var risk in Children(d, d.Risks, line.UID)) line.Risks.Add(RiskGraph(d, risk));
                foreach (var storedTransaction in d.QuoteLineTransactions.Where(t => t.QuoteLineUID == line.UID))
                {
                    QuoteLineTransaction transaction = d.Copy(storedTransaction);
                    foreach (var result in Children(d, d.QuoteLineTransactionResults, transaction.UID)) transaction.QuoteLineTransactionResults.Add(d.Copy(result));
                    foreach (var node in d.QuoteLineTransactionNodes.Where(n => n.QuoteLineTransactionUID == transaction.UID)) transaction.QuoteLineTransactionNodes.Add(d.Copy(node));
                    line.QuoteLineTransactions.Add(transaction);
                }
            }
            return quote;
        }

        #endregion

        #region Risks

        /// <summary>
        /// The risk with its vehicle and the vehicle's drivers, the address it is located at and its
        /// coverages.
        /// </summary>
        private static Risk RiskGraph(StoreData d, Risk stored)
        {
            Risk risk = d.Copy(stored);
            if (risk.Vehicle != null)
            {
                risk.Vehicle.Risk = risk;
                foreach (var link in d.VehicleDrivers.Where(v => v.VehicleUID == stored.UID))
                {
                    VehicleDriver driver = d.Copy(link);
                    driver.Vehicle = risk.Vehicle;
                    risk.Vehicle.VehicleDrivers.Add(driver);
                }
            }
            if (stored.LocationUID.HasValue) risk.Address = d.Copy(d.Find(d.Addresses, stored.LocationUID.Value));
            foreach (var coverage in Children(d, d.Coverages, stored.UID)) risk.Coverages.Add(d.Copy(coverage));
            return risk;
        }

        private static void SaveRisk(StoreData d, Guid parentUID, Risk risk)
        {
            if (risk.UID == Guid.Empty) risk.UID = Guid.NewGuid();
            if (risk.SID == 0) risk.SID = d.Risks.Select(r => r.SID).DefaultIfEmpty().Max() + 1;
            if (risk.Address != null)
            {
                if (risk.Address.UID == Guid.Empty) risk.Address.UID = Guid.NewGuid();
                if (!risk.LocationUID.HasValue || risk.LocationUID == Guid.Empty) risk.LocationUID = risk.Address.UID;
                d.Save(d.Addresses, risk.Address);
            }
            if (risk.Vehicle != null) risk.Vehicle.RiskUID = risk.UID;
            SaveChild(d, d.Risks, parentUID, risk);

            if (risk.Vehicle != null)
            {
                d.VehicleDrivers.RemoveAll(v => v.VehicleUID == risk.UID);
                foreach (var driver in risk.Vehicle.VehicleDrivers)
                {
                    VehicleDriver copy = d.Copy(driver);
                    copy.VehicleUID = risk.UID;
                    copy.Vehicle = null;
                    d.VehicleDrivers.Add(copy);
                }
            }
            foreach (var coverage in risk.Coverages) SaveChild(d, d.Coverages, risk.UID, coverage);
        }

        #endregion

        #region Links

        private static IEnumerable<T> Children<T>(StoreData d, List<T> list, Guid parentUID) where T : class
        {
            return d.RecordLinks.Where(l => l.ParentUID == parentUID).Select(l => d.Find(list, l.ChildUID)).Where(r => r != null);
        }

        /// <summary>
        /// Saves the record (a new UID when it has none) and links it to its parent.
        /// </summary>
        private static void SaveChild<T>(StoreData d, List<T> list, Guid parentUID, T record) where T : class
        {
            var uid = typeof(T).GetProperty("UID");
            if ((Guid)uid.GetValue(record) == Guid.Empty) uid.SetValue(record, Guid.NewGuid());
            Guid childUID = StoreData.UidOf(record);
            d.Save(list, record);
            if (!d.RecordLinks.Any(l => l.ParentUID == parentUID && l.ChildUID == childUID))
                d.RecordLinks.Add(new RecordLink { ParentUID = parentUID, ChildUID = childUID });
        }

        #endregion
    }
}
