using System;
using Entities.Accounting;
using Entities.Classes;

namespace AL3.Classes
{
    /// <summary>
    /// Matching of commission statement entries to the agency's policies.
    /// </summary>
    public static class Methods
    {
        /// <summary>
        /// Points the entry at the policy whose number and line its direct-bill group holds
        /// (positions 25 and 50, as in the basic policy group) and at that policy's term in force
        /// on the entry's transaction date. An entry with no matching policy is left unmatched.
        /// </summary>
        public static void MatchCommissionEntry(CommissionEntry commissionEntry)
        {
            string policyNumber = AL3FormattingMethods.GetGenericElement(commissionEntry.AL3, 25, 25);
            string line = AL3FormattingMethods.GetGenericElement(commissionEntry.AL3, 50, 5);
            if (string.IsNullOrEmpty(policyNumber)) return;

            Guid? policyUID = Proxies.ProxyManager.ThickDataServiceProxy.FindMatchingPolicy(policyNumber, line, null, null, null, true, false);
            if (!policyUID.HasValue) return;

            commissionEntry.PolicyUID = policyUID.Value;
            commissionEntry.PolicyTermUID = Proxies.ProxyManager.ThinDataServiceProxy.GetPolicyTermUID(policyUID.Value, commissionEntry.TransactionDate) ?? Guid.Empty;
        }
    }
}
