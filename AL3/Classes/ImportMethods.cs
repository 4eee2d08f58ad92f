/*
 * Turns the group lines of an AL3 message into saved records and links saved transactions to
 * policies. ProcessMessage walks the groups in order: the header is saved at once, and each 2TRG
 * opens either a commission transaction or an ordinary AL3 transaction. Later groups are attached
 * to whichever is open, and the open one is saved when the next 2TRG or a 3MTG arrives. The
 * matching methods ask the data service for a policy per transaction and assign the transaction
 * only when one is found. ImportInitialLoad first creates missing customers and policies from SYN
 * transactions.
 */
using Entities;
using VELLENOCore.Claims.Classes;
using VELLENOCore.PolicyAlerts.Classes;
using SystemShared;
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using Entities.Classes;
using Entities.Accounting;

namespace AL3.Classes
{
    public static class ImportMethods
    {
        /// <summary>
        /// Builds an entry from fixed character offsets and widths of the 6DBD group, numbered one
        /// past the entries already on the transaction, and hands it straight to the commission
        /// matcher. With no open commission transaction the group is dropped.
        /// </summary>
        private static void AddCommissionEntry(CommissionTransaction transaction, string groupAL3)
        {
            if (transaction == null) return;

            var commissionEntry = new CommissionEntry()
            {
                UID = Guid.NewGuid(),
                SequenceNumber = transaction.CommissionEntries.Count + 1,
                PolicyUID = Guid.Empty,
                PolicyTermUID = Guid.Empty,
                TransactionType = AL3FormattingMethods.GetGenericElement(groupAL3, 132, 3),
                TransactionDate = AL3FormattingMethods.GetDateElement(groupAL3, 124, 8),
                CommissionType = string.Empty,
                CommissionAmount = AL3FormattingMethods.GetSnElement(groupAL3, 154, 9, '2'),
                GrossAmount = AL3FormattingMethods.GetSnElement(groupAL3, 135, 12, '2'),
                Adjustment = AL3FormattingMethods.GetSnElement(groupAL3, 230, 9, '2'),
                Rate = AL3FormattingMethods.GetNnElement(groupAL3, 147, 6, '3'),
                AL3 = groupAL3

            };

            transaction.AddCommissionEntry(commissionEntry);
            Methods.MatchCommissionEntry(commissionEntry); // Attempt to match immediately
        }

        /// <summary>
        /// Attaches a group to the open ordinary transaction; groups arriving while none is open,
        /// such as during a commission transaction, are dropped. 5BIS and 5BPI are also kept in
        /// their own properties, and every group, these included, goes into AL3Groups with the
        /// caller's sequence number.
        /// </summary>
        private static void AddGroup(AL3Transaction transaction, string groupCode, string groupAL3, int sequenceNumber)
        {
            if (transaction != null)
            {
                switch (groupCode)
                {
                    case "5BIS":
                        transaction.BIS = groupAL3;
                        break;
                    case "5BPI":
                        transaction.BPI = groupAL3;
                        break;
                }

                transaction.AL3Groups.Add(new AL3Group()
                {
                    UID = Guid.NewGuid(),
                    AL3GroupCode = groupCode,
                    AL3 = groupAL3,
                    SequenceNumber = sequenceNumber
                });
            }
        }

        /// <summary>
        /// Expects the groups in file order, as BuildGroupList returns them. At most one of
        /// transaction and commissionTransaction is open at any time: each 2TRG branch clears the
        /// other, and 3MTG clears both.
        /// </summary>
        public static void ProcessMessage(List<string> message, AL3File al3File)
        {
            string groupCode = string.Empty;
            AL3MessageHeader messageHeader = new AL3MessageHeader();
            AL3Transaction transaction = null;
            CommissionTransaction commissionTransaction = null;
            int sequence = 0;
            // Length and the Step call at the end of each pass drive the file's progress display,
            // one step per group.
            al3File.Length = message.Count;
            al3File.ShowEmpty();

            foreach (string groupAL3 in message)
            {
                // A line shorter than four characters, such as a blank line, makes Substring throw
                // ArgumentOutOfRangeException.
                groupCode = groupAL3.Substring(0, 4);

                switch (groupCode)
                {
                    case Constants.MessageHeaderGroup:
                        messageHeader.UserUID = SystemGlobals.User.UID;
                        // This UID is copied onto every transaction opened afterwards as its
                        // AL3MessageHeaderUID.
                        messageHeader.UID = Guid.NewGuid();
                        messageHeader.MachineAddress = AL3FormattingMethods.GetGenericElement(groupAL3, 11, 18);
                        messageHeader.AL3 = groupAL3;
                        messageHeader.FileName = System.IO.Path.GetFileName(al3File.FilePath);
                        // The raw file bytes pass to the header here and are dropped from the
                        // AL3File, so only the header keeps them.
                        messageHeader.OriginalFile = al3File.OriginalFile;
                        al3File.OriginalFile = null; //free up memory;
                        Proxies.ProxyManager.ThickDataServiceProxy.SaveAL3MessageHeader(messageHeader);
                        break;
                    case Constants.TransactionGroup:
                        // The previous transaction is saved before the next one is opened, since
                        // its groups are complete once a new 2TRG appears.
                        if (transaction != null)
                        {
                            Proxies.ProxyManager.ThickDataServiceProxy.SaveAL3Transaction(transaction);
                        }
                        if (commissionTransaction != null)
                        {
                            Proxies.ProxyManager.ThinDataServiceProxy.SaveCommissionTransaction(commissionTransaction, SystemGlobals.User.UID);
                        }

                        /* Create a new transaction below */
                        if (AL3FormattingMethods.GetGenericElement(groupAL3, 168, 3) == "COM")
                        {
                            // Three characters at offset 168 equal to COM open a commission
                            // transaction, which collects 6DBD groups instead of ordinary groups.
                            transaction = null;

                            // Commission transactions are filed under the previous calendar month:
                            // an import run in January gets month 12 of the previous year.
                            DateTime lastMonth = DateTime.Today.AddMonths(-1);
                            commissionTransaction = new CommissionTransaction()
                            {
                                UID = Guid.NewGuid(),
                                MachineAddress = messageHeader.MachineAddress, //Carrier
                                CarrierUID = Proxies.ProxyManager.ThinDataServiceProxy.GetCarrierUIDByMachineAddress(messageHeader.MachineAddress),
                                MonthNumber = lastMonth.Month,
                                Year = lastMonth.Year,
                                AL3MessageHeaderUID = messageHeader.UID
                            };
                        }
                        else
                        {
                            commissionTransaction = null;
                            transaction = new AL3Transaction() { UID = Guid.NewGuid(), AL3 = groupAL3 };
                            transaction.AL3MessageHeaderUID = messageHeader.UID;
                            // The first group after this 2TRG gets sequence 1; the default branch
                            // increments it after each attached group.
                            sequence = 1;
                        }
                        break;
                    // 3MTG saves whatever is open; if the list ends without one, the last open
                    // transaction is not saved, since nothing after the loop saves it.
                    case Constants.MessageTerminationGroup:
                        if (transaction != null)
                        {
                            Proxies.ProxyManager.ThickDataServiceProxy.SaveAL3Transaction(transaction);
                        }

                        if (commissionTransaction != null)
                        {
                            Proxies.ProxyManager.ThinDataServiceProxy.SaveCommissionTransaction(commissionTransaction, SystemGlobals.User.UID);
                        }

                        transaction = null;
                        commissionTransaction = null;
                        break;
                    case Constants.DirectBillCommissionGroup:
                        AddCommissionEntry(commissionTransaction, groupAL3);
                        break;
                    default:
                        AddGroup(transaction, groupCode, groupAL3, sequence);
                        sequence++;
                        break;
                }

                al3File.Step();
                System.Windows.Forms.Application.DoEvents();
            }
        }

        /* Rebuilds the drivers of all assigned AL3 Transactions */
        public static void ReBuildDrivers(ProgressBarControl bar)
        {
            // The bar's maximum is the number of assignments, and it advances by one after each
            // BuildDrivers call.
            var assignedTransactions = Proxies.ProxyManager.ThinDataServiceProxy.GetAssignedAL3Transactions();

            bar.Properties.Maximum = assignedTransactions.Count;
            bar.Position = 0;
            foreach (var assignedTransaction in assignedTransactions)
            {
                Proxies.ProxyManager.ThinDataServiceProxy.BuildDrivers(assignedTransaction.AL3TransactionUID, assignedTransaction.CustomerUID, SystemGlobals.User.UID);

                bar.Position += 1;
                System.Windows.Forms.Application.DoEvents();
            }
        }
        /* Match list of AL3 Transactions to policies */
        public static void MatchTransactions(List<AL3TransactionsView> transactions, Guid? customerUID = null, ProgressBarControl bar = null, bool strict = true)
        {
            // Each transaction is looked up by policy number, line, OBVEREL and machine address,
            // optionally limited to customerUID. It is assigned only when a policy is found;
            // unmatched ones stay unassigned.
            Guid? policyUID = null;
            if (bar != null)
            {
                bar.Properties.Maximum = transactions.Count;
                bar.Position = 0;
            }
            foreach (var trans in transactions)
            {
                policyUID = Proxies.ProxyManager.ThickDataServiceProxy.FindMatchingPolicy(trans.PolicyNumber, trans.Line, trans.OBVEREL, trans.MachineAddress, customerUID, true, strict);

                if (policyUID.HasValue) Proxies.ProxyManager.ThinDataServiceProxy.AssignAL3Transaction(trans.UID, policyUID.Value, SystemGlobals.User.UID);

                if (bar != null)
                {
                    bar.Position += 1;
                    System.Windows.Forms.Application.DoEvents();
                }
            }

        }

        public static void MatchAllTransactions(ProgressBarControl bar, bool strict)
        {
            // Runs the list matcher over every unassigned transaction with no customer
            // restriction.
            MatchTransactions(Proxies.ProxyManager.ThinDataServiceProxy.GetUnassignedTransactions(), bar: bar, strict: strict);
        }

        public static void MatchTransactions(AL3MessageHeadersView messageHeader)
        {
            // Same lookup as the list overload, always strict and without a customer filter;
            // progress is reported on the header, reset to 0 first and set to 100 when done.
            var transactions = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Transactions(messageHeader.UID, false);
            Guid? policyUID = null;
            messageHeader.Progress = 0;
            foreach (var trans in transactions)
            {
                policyUID = Proxies.ProxyManager.ThickDataServiceProxy.FindMatchingPolicy(trans.PolicyNumber, trans.Line, trans.OBVEREL, trans.MachineAddress, null, true, true);

                if (policyUID.HasValue) Proxies.ProxyManager.ThinDataServiceProxy.AssignAL3Transaction(trans.UID, policyUID.Value, SystemGlobals.User.UID);

                messageHeader.Step();
                System.Windows.Forms.Application.DoEvents();
            }

            messageHeader.Progress = 100;
        }

        /// <summary>
        /// For each distinct insured ID, makes sure a customer exists and creates or matches
        /// policies for its SYN transactions, then matches every remaining unassigned transaction
        /// strictly.
        /// </summary>
        public static void ImportInitialLoad(ProgressBarControl bar)
        {
            var assuredIDs = Proxies.ProxyManager.ThinDataServiceProxy.GetUniqueInsuredIDForInitialLoad();

            if (bar != null)
            {
                bar.Properties.Maximum = assuredIDs.Count;
                bar.Position = 0;
            }
            foreach (string assuredID in assuredIDs)
            {
                // Missing defaults become Guid.Empty, which the check below rejects.
                var csrUID = SystemGlobals.User.DefaultCSRUID == null ? Guid.Empty : SystemGlobals.User.DefaultCSRUID.GetValueOrDefault();
                var agencyUID = SystemGlobals.User.DefaultAgencyUID == null ? Guid.Empty : SystemGlobals.User.DefaultAgencyUID.GetValueOrDefault();
                var producerUID = SystemGlobals.User.DefaultProducerUID == null ? Guid.Empty : SystemGlobals.User.DefaultProducerUID.GetValueOrDefault();
                // The defaults do not change inside the loop, so this check fails on the first
                // insured ID and returns before anything is created, skipping the final matching
                // too. With no insured IDs the check never runs and matching still happens.
                if (csrUID == Guid.Empty || agencyUID == Guid.Empty || producerUID == Guid.Empty)
                {
                    System.Windows.Forms.MessageBox.Show("The current user must have a default csr, producer and agency assigned to execute an initial import.", "Initial Import Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }

                /* Get all transactions by assured ID */
                var transactions = Proxies.ProxyManager.ThinDataServiceProxy.GetUnassignedTransactionsByInsuredID(assuredID);

                /* Get any existing customers */
                var customerUID = Proxies.ProxyManager.ThinDataServiceProxy.GetCustomerUIDByInsuredID(assuredID);

                /* if there is not an existing customer create new customer */
                if (customerUID == Guid.Empty && transactions.Count > 0)
                {
                    // A customer is created only when none exists for the insured and there is at
                    // least one transaction; the first transaction supplies it, and the user's
                    // defaults fill CSR, agency and producer.
                    var customer = Proxies.ProxyManager.ThinDataServiceProxy.NewCustomerFromAL3Transaction(transactions.FirstOrDefault().UID);
                    customer.CSRUID = csrUID;
                    customer.AgencyUID = agencyUID;
                    customer.ProducerUID = producerUID;
                    customerUID = customer.UID;

                    // A blank display name falls back to the first transaction's insured name,
                    // copied to the primary contact as well.
                    if (string.IsNullOrEmpty(customer.DisplayName))
                    {
                        customer.DisplayName = transactions.FirstOrDefault().InsuredName;
                        customer.PrimaryContact.DisplayName = customer.DisplayName;
                    }


                    if (string.IsNullOrEmpty(customer.CustomerLine))
                        customer.CustomerLine = "PC";

                    if (string.IsNullOrEmpty(customer.CustomerType))
                        customer.CustomerType = "C";

                    // If saving the customer throws, this insured is skipped entirely, including
                    // its SYN policies and the bar step.
                    try
                    {
                        Proxies.ProxyManager.ThinDataServiceProxy.SaveCustomer(customer, SystemGlobals.User.UID, true);
                    }
                    catch { continue; }

                    // The bar advances only for insureds that needed a new customer, so it may
                    // stop short of its maximum.
                    if (bar != null)
                    {
                        bar.Position += 1;
                        System.Windows.Forms.Application.DoEvents();
                    }
                }

                // First match all SYN transactions
                foreach (var trans in transactions.Where(u => u.TransactionType == "SYN"))
                {
                    // A matching policy gets the SYN transaction assigned. Otherwise a new policy
                    // is built from it and attached to this customer with its CSR, agency and
                    // producer at a 100 percent split; a failed policy save is ignored.
                    var matchedPolicyUID = Proxies.ProxyManager.ThickDataServiceProxy.FindMatchingPolicy(trans.PolicyNumber, trans.Line, trans.OBVEREL, trans.MachineAddress, null, true, true);

                    if (matchedPolicyUID.HasValue)
                    {
                        Proxies.ProxyManager.ThinDataServiceProxy.AssignAL3Transaction(trans.UID, matchedPolicyUID.Value, SystemGlobals.User.UID);
                    }
                    else // create new policy
                    {
                        var policy = Proxies.ProxyManager.ThinDataServiceProxy.NewPolicyFromAL3Transaction(trans.UID);

                        if (policy != null)
                        {
                            var customer = Proxies.ProxyManager.ThinDataServiceProxy.GetThinCustomer(customerUID);
                            policy.PolicyTerm.Policy.CustomerUID = customerUID;
                            policy.PolicyTerm.Policy.CSRUID = customer.CSRUID;
                            policy.PolicyTerm.Policy.AgencyUID = customer.AgencyUID;

                            policy.PolicyTerm.PolicyTermProducers.Add(new PolicyTermProducer() { ProducerUID = customer.ProducerUID, SplitPercent = 100 });
                            try
                            {
                                Proxies.ProxyManager.ThinDataServiceProxy.SavePolicyTransaction(policy, SystemGlobals.User.UID, true);
                            }
                            catch { }
                        }
                    }
                }
            }

            // Match all non SYN transactions
            ImportMethods.MatchAllTransactions(bar, true);
        }
    }
}
