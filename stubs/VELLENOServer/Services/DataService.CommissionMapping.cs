// Stand-in for the VELLENO data server: the calls of the commission mapping window (CommissionMapping).
using System;
using System.Collections.Generic;
using System.Linq;
using Entities.Accounting;

namespace VELLENOServer
{
    public partial class DataService
    {
        #region Commission Mapping

        public List<CommissionMapping> GetCommissionMappings()
        {
            return Store.Current.Read(d => d.CommissionMappings.OrderBy(m => m.Description)
                .Select(m => new CommissionMapping { UID = m.UID, Description = m.Description }).ToList());
        }

        public CommissionMapping GetCommissionMapping(Guid commissionMappingUID)
        {
            return Store.Current.Read(d => d.Copy(d.Find(d.CommissionMappings, commissionMappingUID)));
        }

        public void SaveCommissionMapping(CommissionMapping commissionMapping, Guid userUID)
        {
            Store.Current.Write(d => { d.Save(d.CommissionMappings, commissionMapping); });
        }

        #endregion
    }
}
