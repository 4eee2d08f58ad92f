using System;
using System.Collections.Generic;
using System.ServiceModel;
using Entities;
using Entities.Accounting;

namespace Proxies
{
    /// <summary>
    /// AL3: the transactions of carriers' AL3 downloads, their assignment to policies, the
    /// customers and policies made from them, and direct-bill commission statements.
    /// </summary>
    public partial interface IThinDataService
    {
        #region AL3

        /// <summary>
        /// The transactions not yet assigned to a policy.
        /// </summary>
        [OperationContract]
        List<AL3TransactionsView> GetUnassignedTransactions();

        /// <summary>
        /// The transactions of one message; the assigned ones too when includeAssigned.
        /// </summary>
        [OperationContract]
        List<AL3TransactionsView> GetAL3Transactions(Guid messageHeaderUID, bool includeAssigned);

        /// <summary>
        /// The transactions assigned to a policy, each with the policy's customer.
        /// </summary>
        [OperationContract]
        List<AssignedAL3TransactionsView> GetAssignedAL3Transactions();

        /// <summary>
        /// Assigns the transaction to the policy (a transaction already assigned moves).
        /// </summary>
        [OperationContract]
        void AssignAL3Transaction(Guid transactionUID, Guid policyUID, Guid userUID);

        /// <summary>
        /// Makes or updates a driver of the customer for each driver group of the transaction.
        /// </summary>
        [OperationContract]
        void BuildDrivers(Guid al3TransactionUID, Guid customerUID, Guid userUID);

        /// <summary>
        /// The insured IDs of the unassigned transactions, each once.
        /// </summary>
        [OperationContract]
        List<string> GetUniqueInsuredIDForInitialLoad();

        [OperationContract]
        List<AL3TransactionsView> GetUnassignedTransactionsByInsuredID(string insuredID);

        /// <summary>
        /// The customer whose policies have transactions of that insured ID; Guid.Empty when none.
        /// </summary>
        [OperationContract]
        Guid GetCustomerUIDByInsuredID(string insuredID);

        /// <summary>
        /// A new customer (not saved) named from the transaction's insured, with its primary contact.
        /// </summary>
        [OperationContract]
        Customer NewCustomerFromAL3Transaction(Guid al3TransactionUID);

        /// <summary>
        /// A new policy (not saved) from the transaction's basic policy group, as the transaction that
        /// makes its first term; null when the transaction has no policy number.
        /// </summary>
        [OperationContract]
        PolicyTransaction NewPolicyFromAL3Transaction(Guid al3TransactionUID);

        /// <summary>
        /// Stores the new policy with its term and the term's producers.
        /// </summary>
        [OperationContract]
        void SavePolicyTransaction(PolicyTransaction policyTransaction, Guid userUID, bool online);

        /// <summary>
        /// The customer's own values, without its contacts.
        /// </summary>
        [OperationContract]
        Customer GetThinCustomer(Guid customerUID);

        /// <summary>
        /// The policy's term in force on the date, else its latest term; null when it has no term.
        /// </summary>
        [OperationContract]
        Guid? GetPolicyTermUID(Guid policyUID, DateTime? date);

        /// <summary>
        /// The carrier whose download machine address it is; null when none.
        /// </summary>
        [OperationContract]
        Guid? GetCarrierUIDByMachineAddress(string machineAddress);

        /// <summary>
        /// Stores the commission statement with its entries.
        /// </summary>
        [OperationContract]
        void SaveCommissionTransaction(CommissionTransaction commissionTransaction, Guid userUID);

        #endregion
    }
}
