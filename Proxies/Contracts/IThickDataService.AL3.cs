using System;
using System.ServiceModel;
using Entities;

namespace Proxies
{
    /// <summary>
    /// AL3: the messages and transactions of carriers' AL3 downloads, and the policy a
    /// transaction belongs to.
    /// </summary>
    public partial interface IThickDataService
    {
        #region AL3

        /// <summary>
        /// Stores the message header (with the file as received).
        /// </summary>
        [OperationContract]
        void SaveAL3MessageHeader(AL3MessageHeader header);

        /// <summary>
        /// Stores the transaction with its groups.
        /// </summary>
        [OperationContract]
        void SaveAL3Transaction(AL3Transaction transaction);

        /// <summary>
        /// The policy a download's policy number stands for: the same number (strict: exactly, case
        /// ignored; else letters and digits only), of the customer when given, of the carrier the
        /// machine address belongs to when matchCarrier and the address is known, and (strict) of the
        /// line when both have one; obverel is not compared. Null when no policy or more than one matches.
        /// </summary>
        [OperationContract]
        Guid? FindMatchingPolicy(string policyNumber, string line, string obverel, string machineAddress, Guid? customerUID, bool matchCarrier, bool strict);

        #endregion
    }
}
