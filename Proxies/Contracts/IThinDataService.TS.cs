using System;
using System.Collections.Generic;
using System.ServiceModel;
using Entities;

namespace Proxies
{
    /// <summary>
    /// Carrier real-time inquiry (TS): the carrier's TS vendor codes, the agency's code at a carrier, the
    /// policy's line, and the policies the inquiry form offers.
    /// </summary>
    public partial interface IThinDataService
    {
        /// <summary>
        /// The carrier with its TSVendor and the vendor's codes (no codes when the carrier has none); null
        /// for an unknown UID.
        /// </summary>
        [OperationContract]
        Carrier GetTsCarrier(Guid carrierUID);

        /// <summary>
        /// The code the carrier knows the agency by; null when none is recorded.
        /// </summary>
        [OperationContract]
        string GetAgencyCode(Guid agencyUID, Guid carrierUID);

        /// <summary>
        /// The policy line (its AL3 line code); null for an unknown UID.
        /// </summary>
        [OperationContract]
        PolicyLine GetPolicyLine(Guid policyLineUID);

        /// <summary>
        /// The policies of the agencies the user has rights to, by policy number.
        /// </summary>
        [OperationContract]
        List<Policy> GetUserPolicies(Guid userUID);
    }
}
