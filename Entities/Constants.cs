using System;

namespace Entities
{
    public static class Constants
    {
        public enum PolicyTransactionType
        {
            /// <summary>
            /// Implicit values run from 0 (NewBusiness) to 13 (Synchronization). Inserting or
            /// reordering members renumbers the ones after.
            /// </summary>
            NewBusiness,
            Renewal,
            CancellationConfirmation,
            CancellationRequest,
            PolicyChange,
            Audit,
            Reinstatement,
            Binder,
            NonRenewal,
            RemoveBinderStatus,
            Rewrite,
            Reissue,
            FromAL3,
            Synchronization
        }
    }
}
