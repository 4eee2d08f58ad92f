// Stand-in for the VELLENO data server: the calls of AL3 - carriers' AL3 download messages and
// transactions, their matching and assignment to policies, the customers, policies and drivers made from
// them, and direct-bill commission statements (IThinDataService, IThickDataService).
using System;
using System.Collections.Generic;
using System.Linq;
using Entities;
using Entities.Accounting;
using Entities.Classes;

namespace VELLENOServer
{
    public partial class DataService
    {
        #region AL3 layout

        /// <summary>
        /// Where this stand-in reads a transaction's values in its groups (1-based start, length), as the
        /// AL3 data dictionary of the seed describes them. The program itself reads the transaction type
        /// (2TRG 168) and the machine address (1MHG 11).
        /// </summary>
        private static class AL3Layout
        {
            public static readonly int[] TransactionType = { 168, 3 };   // 2TRG
            public static readonly int[] PolicyNumber = { 25, 25 };      // 5BPI
            public static readonly int[] EffectiveDate = { 50, 8 };      // 5BPI, CCYYMMDD
            public static readonly int[] ExpirationDate = { 58, 8 };     // 5BPI, CCYYMMDD
            public static readonly int[] Line = { 66, 5 };               // 5BPI
            public static readonly int[] InsuredName = { 30, 30 };       // 5BIS
            public static readonly int[] InsuredID = { 72, 10 };         // 5BIS
            public static readonly int[] DriverNumber = { 25, 4 };       // 5DRV
            public static readonly int[] DriverName = { 29, 30 };        // 5DRV
        }

        private static string Element(string al3, int[] position)
        {
            return AL3FormattingMethods.GetGenericElement(al3, position[0], position[1]);
        }

        #endregion

        #region AL3

        public void SaveAL3MessageHeader(AL3MessageHeader header)
        {
            Store.Current.Write(d => { d.Save(d.AL3MessageHeaders, header); });
        }

        public void SaveAL3Transaction(AL3Transaction transaction)
        {
            Store.Current.Write(d =>
            {
                d.Save(d.AL3Transactions, transaction);
                foreach (AL3Group group in transaction.AL3Groups)
                {
                    d.Save(d.AL3Groups, group);
                    if (!d.AL3TransactionGroups.Any(l => l.AL3GroupUID == group.UID))
                        d.AL3TransactionGroups.Add(new AL3TransactionGroup { AL3TransactionUID = transaction.UID, AL3GroupUID = group.UID });
                }
            });
        }

        public List<AL3TransactionsView> GetUnassignedTransactions()
        {
            return Store.Current.Read(d => d.AL3Transactions.Where(t => !IsAssigned(d, t.UID)).Select(t => TransactionView(d, t)).ToList());
        }

        public List<AL3TransactionsView> GetAL3Transactions(Guid messageHeaderUID, bool includeAssigned)
        {
            return Store.Current.Read(d => d.AL3Transactions.Where(t => t.AL3MessageHeaderUID == messageHeaderUID && (includeAssigned || !IsAssigned(d, t.UID)))
                .Select(t => TransactionView(d, t)).ToList());
        }

        public List<AssignedAL3TransactionsView> GetAssignedAL3Transactions()
        {
            return Store.Current.Read(d => d.AL3Assignments.Select(a => new AssignedAL3TransactionsView
            {
                AL3TransactionUID = a.AL3TransactionUID,
                CustomerUID = d.Find(d.Policies, a.PolicyUID)?.CustomerUID ?? Guid.Empty
            }).ToList());
        }

        public void AssignAL3Transaction(Guid transactionUID, Guid policyUID, Guid userUID)
        {
            Store.Current.Write(d =>
            {
                d.AL3Assignments.RemoveAll(a => a.AL3TransactionUID == transactionUID);
                d.AL3Assignments.Add(new AL3Assignment { AL3TransactionUID = transactionUID, PolicyUID = policyUID, UserUID = userUID, Assigned = DateTime.Now });
            });
        }

        /// <summary>
        /// The OBVEREL code is not read from the downloads here, so it is not compared.
        /// </summary>
        public Guid? FindMatchingPolicy(string policyNumber, string line, string obverel, string machineAddress, Guid? customerUID, bool matchCarrier, bool strict)
        {
            if (String.IsNullOrWhiteSpace(policyNumber)) return null;
            return Store.Current.Read(d =>
            {
                Guid? carrierUID = matchCarrier ? CarrierUID(d, machineAddress) : null;
                var matches = d.Policies.Where(p => SamePolicyNumber(p.PolicyNumber, policyNumber, strict)
                    && (!customerUID.HasValue || p.CustomerUID == customerUID.Value)
                    && (!carrierUID.HasValue || p.CarrierUID == carrierUID.Value)
                    && (!strict || String.IsNullOrEmpty(line) || String.IsNullOrEmpty(LineOf(d, p)) || String.Equals(LineOf(d, p), line, StringComparison.OrdinalIgnoreCase)))
                    .ToList();
                return matches.Count == 1 ? matches[0].UID : (Guid?)null;
            });
        }

        public List<string> GetUniqueInsuredIDForInitialLoad()
        {
            return Store.Current.Read(d => d.AL3Transactions.Where(t => !IsAssigned(d, t.UID)).Select(t => Element(t.BIS, AL3Layout.InsuredID))
                .Where(id => id.Length > 0).Distinct().ToList());
        }

        public List<AL3TransactionsView> GetUnassignedTransactionsByInsuredID(string insuredID)
        {
            return Store.Current.Read(d => d.AL3Transactions.Where(t => !IsAssigned(d, t.UID) && Element(t.BIS, AL3Layout.InsuredID) == insuredID)
                .Select(t => TransactionView(d, t)).ToList());
        }

        public Guid GetCustomerUIDByInsuredID(string insuredID)
        {
            return Store.Current.Read(d => d.AL3Assignments
                .Where(a => Element(d.Find(d.AL3Transactions, a.AL3TransactionUID)?.BIS, AL3Layout.InsuredID) == insuredID)
                .Select(a => d.Find(d.Policies, a.PolicyUID)?.CustomerUID ?? Guid.Empty)
                .FirstOrDefault(uid => uid != Guid.Empty));
        }

        public Customer NewCustomerFromAL3Transaction(Guid al3TransactionUID)
        {
            return Store.Current.Read(d =>
            {
                string name = Element(d.Find(d.AL3Transactions, al3TransactionUID)?.BIS, AL3Layout.InsuredName);
                var customer = new Customer { UID = Guid.NewGuid(), DisplayName = name, Active = true, CustomerSince = DateTime.Today };
                customer.PrimaryContact = new Contact { UID = Guid.NewGuid(), EntityUID = customer.UID, DisplayName = name, Active = true };
                customer.PrimaryContactUID = customer.PrimaryContact.UID;
                return customer;
            });
        }

        /// <summary>
        /// The new term's UID travels as the policy's LatestTerm to SavePolicyTransaction.
        /// </summary>
        public PolicyTransaction NewPolicyFromAL3Transaction(Guid al3TransactionUID)
        {
            return Store.Current.Read(d =>
            {
                AL3Transaction transaction = d.Find(d.AL3Transactions, al3TransactionUID);
                string policyNumber = Element(transaction?.BPI, AL3Layout.PolicyNumber);
                if (policyNumber.Length == 0) return null;

                string line = Element(transaction.BPI, AL3Layout.Line);
                DateTime effective = AL3FormattingMethods.GetDateElement(transaction.BPI, AL3Layout.EffectiveDate[0], AL3Layout.EffectiveDate[1]) ?? DateTime.Today;
                DateTime expiration = AL3FormattingMethods.GetDateElement(transaction.BPI, AL3Layout.ExpirationDate[0], AL3Layout.ExpirationDate[1]) ?? effective.AddYears(1);
                var policy = new Policy
                {
                    UID = Guid.NewGuid(),
                    PolicyNumber = policyNumber,
                    CarrierUID = CarrierUID(d, d.Find(d.AL3MessageHeaders, transaction.AL3MessageHeaderUID)?.MachineAddress) ?? Guid.Empty,
                    PolicyLineUID = d.PolicyLines.Where(l => String.Equals(l.AL3Line, line, StringComparison.OrdinalIgnoreCase)).Select(l => l.UID).FirstOrDefault(),
                    OriginalEffectiveDate = effective,
                    LatestTerm = Guid.NewGuid()
                };
                var term = new PolicyTerm { EffectiveDate = effective, ExpirationDate = expiration, TermLength = (expiration.Year - effective.Year) * 12 + expiration.Month - effective.Month, Policy = policy };
                return new PolicyTransaction { UID = Guid.NewGuid(), PolicyTerm = term };
            });
        }

        /// <summary>
        /// Stores the policy, its term (under the policy's LatestTerm) and the term's producers.
        /// </summary>
        public void SavePolicyTransaction(PolicyTransaction policyTransaction, Guid userUID, bool online)
        {
            Store.Current.Write(d =>
            {
                PolicyTerm term = policyTransaction.PolicyTerm;
                Policy policy = term.Policy;
                if (!policy.LatestTerm.HasValue) policy.LatestTerm = Guid.NewGuid();
                d.Save(d.Policies, policy);

                StoredPolicyTerm stored = d.PolicyTerms.FirstOrDefault(t => t.UID == policy.LatestTerm.Value);
                if (stored == null)
                {
                    stored = new StoredPolicyTerm { UID = policy.LatestTerm.Value, PolicyUID = policy.UID };
                    d.PolicyTerms.Add(stored);
                }
                stored.Term = d.Copy(term);
                d.TermProducers.RemoveAll(p => p.PolicyTermUID == stored.UID);
                foreach (PolicyTermProducer producer in term.PolicyTermProducers)
                    d.TermProducers.Add(new TermProducer { PolicyTermUID = stored.UID, ProducerUID = producer.ProducerUID });
            });
        }

        public Customer GetThinCustomer(Guid customerUID)
        {
            return Store.Current.Read(d => d.AcceptGraph(d.Copy(d.Find(d.Customers, customerUID))));
        }

        /// <summary>
        /// Each driver group (5DRV) of the transaction becomes a driver of the customer: the contact of
        /// that name gets the driver's number, or a new contact is added for it.
        /// </summary>
        public void BuildDrivers(Guid al3TransactionUID, Guid customerUID, Guid userUID)
        {
            Store.Current.Write(d =>
            {
                var groups = d.AL3TransactionGroups.Where(l => l.AL3TransactionUID == al3TransactionUID)
                    .Select(l => d.Find(d.AL3Groups, l.AL3GroupUID)).Where(g => g != null && g.AL3GroupCode == "5DRV").OrderBy(g => g.SequenceNumber);
                foreach (AL3Group group in groups)
                {
                    string name = Element(group.AL3, AL3Layout.DriverName);
                    int number;
                    Int32.TryParse(Element(group.AL3, AL3Layout.DriverNumber), out number);
                    if (name.Length == 0) continue;

                    Contact contact = d.Contacts.FirstOrDefault(c => c.EntityUID == customerUID && String.Equals(c.DisplayName, name, StringComparison.OrdinalIgnoreCase))
                        ?? new Contact { UID = Guid.NewGuid(), EntityUID = customerUID, DisplayName = name, Active = true };
                    if (contact.Driver == null) contact.Driver = new Driver();
                    contact.Driver.CompanyDriverNumber = number;
                    SaveContact(d, contact);
                }
            });
        }

        public Guid? GetPolicyTermUID(Guid policyUID, DateTime? date)
        {
            return Store.Current.Read(d =>
            {
                var terms = d.PolicyTerms.Where(t => t.PolicyUID == policyUID).OrderByDescending(t => t.Term.EffectiveDate).ToList();
                StoredPolicyTerm term = date.HasValue ? terms.FirstOrDefault(t => t.Term.EffectiveDate <= date.Value && date.Value < t.Term.ExpirationDate) : null;
                return (term ?? terms.FirstOrDefault())?.UID;
            });
        }

        public Guid? GetCarrierUIDByMachineAddress(string machineAddress)
        {
            return Store.Current.Read(d => CarrierUID(d, machineAddress));
        }

        public void SaveCommissionTransaction(CommissionTransaction commissionTransaction, Guid userUID)
        {
            Store.Current.Write(d =>
            {
                d.Save(d.CommissionTransactions, commissionTransaction);
                foreach (CommissionEntry entry in commissionTransaction.CommissionEntries)
                    d.Save(d.CommissionEntries, entry);
            });
        }

        private static bool IsAssigned(StoreData d, Guid transactionUID)
        {
            return d.AL3Assignments.Any(a => a.AL3TransactionUID == transactionUID);
        }

        private static AL3TransactionsView TransactionView(StoreData d, AL3Transaction transaction)
        {
            return new AL3TransactionsView
            {
                UID = transaction.UID,
                PolicyNumber = Element(transaction.BPI, AL3Layout.PolicyNumber),
                Line = Element(transaction.BPI, AL3Layout.Line),
                MachineAddress = d.Find(d.AL3MessageHeaders, transaction.AL3MessageHeaderUID)?.MachineAddress,
                InsuredName = Element(transaction.BIS, AL3Layout.InsuredName),
                TransactionType = Element(transaction.AL3, AL3Layout.TransactionType)
            };
        }

        private static Guid? CarrierUID(StoreData d, string machineAddress)
        {
            if (String.IsNullOrWhiteSpace(machineAddress)) return null;
            return d.CarrierMachineAddresses.Where(c => String.Equals(c.MachineAddress, machineAddress.Trim(), StringComparison.OrdinalIgnoreCase))
                .Select(c => (Guid?)c.CarrierUID).FirstOrDefault();
        }

        /// <summary>
        /// Strict: the same number, case ignored; else the same letters and digits, so "PMA-123 4"
        /// matches "pma1234".
        /// </summary>
        private static bool SamePolicyNumber(string stored, string downloaded, bool strict)
        {
            if (stored == null) return false;
            if (strict) return String.Equals(stored.Trim(), downloaded.Trim(), StringComparison.OrdinalIgnoreCase);
            Func<string, string> key = s => new string(s.Where(Char.IsLetterOrDigit).ToArray()).ToUpperInvariant();
            return key(stored) == key(downloaded);
        }

        private static string LineOf(StoreData d, Policy policy)
        {
            return d.PolicyLines.Where(l => l.UID == policy.PolicyLineUID).Select(l => l.AL3Line).FirstOrDefault();
        }

        #endregion
    }
}
