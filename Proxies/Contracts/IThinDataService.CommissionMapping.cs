using System;
using System.Collections.Generic;
using System.ServiceModel;
using Entities.Accounting;

namespace Proxies
{
    /// <summary>
    /// Commission mapping (CommissionMapping): the saved commission mappings.
    /// </summary>
    public partial interface IThinDataService
    {
        #region Commission Mapping

        /// <summary>
        /// The saved mappings (without their spreadsheets), by description.
        /// </summary>
        [OperationContract]
        List<CommissionMapping> GetCommissionMappings();

        /// <summary>
        /// The mapping with its spreadsheet; null for an unknown UID.
        /// </summary>
        [OperationContract]
        CommissionMapping GetCommissionMapping(Guid commissionMappingUID);

        [OperationContract]
        void SaveCommissionMapping(CommissionMapping commissionMapping, Guid userUID);

        #endregion
    }
}
