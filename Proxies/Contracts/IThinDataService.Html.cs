using System;
using System.ServiceModel;
using Entities;
using Entities.Classes;

namespace Proxies
{
    /// <summary>
    /// VELLENOHtml: an AL3 transaction and the AL3 data dictionary, for the transaction's details page.
    /// </summary>
    public partial interface IThinDataService
    {
        /// <summary>
        /// The transaction with its groups in sequence order; null for an unknown UID.
        /// </summary>
        [OperationContract]
        AL3Transaction GetAL3Transaction(Guid transactionUID);

        /// <summary>
        /// The group's description and its elements in the order they stand in the group line.
        /// </summary>
        [OperationContract]
        AL3ElementsWithGroupDescription GetAL3ElementsWithGroupDescription(string groupCode);
    }
}
