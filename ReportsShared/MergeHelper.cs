using System;
using System.Collections.Generic;
using System.Linq;
using Entities.Merge;
using Proxies;
using ReportEntities;
using ReportEntities.Reports;
using Reports.Merge.Classes;
using Reports.Shared.Classes;

namespace ReportsShared
{
    /// <summary>
    /// Merges a letter template for one record without a window, for the actions that send letters.
    /// </summary>
    public class MergeHelper
    {
        /// <summary>
        /// The RTF of the template merged with the record of the dataset (e.g. "CUSRR" a customer,
        /// "POLRR" a policy); empty when the template or the record is not found.
        /// </summary>
        public string GetRtfFromRecord(Guid templateUID, Guid recordUID, string recordTypeCode, Guid userUID)
        {
            MergeTemplateView template = ProxyManager.ReportingServiceProxy.GetMergeTemplateView(templateUID);
            ReportDatasetCode code = UtilityMethods.GetDatasetCode(recordTypeCode);
            if (template == null || code == null)
                return string.Empty;

            string query = string.Format("SELECT * FROM {0} WHERE {1} = @Par1", code.Name, code.Keyfield);
            object record = DatasourceMethods.GetReportRows(code, query, new List<ParameterItem> { new ParameterItem("Par1", recordUID) }).FirstOrDefault();
            if (record == null)
                return string.Empty;

            var manager = new MergeManager(template, new List<object> { record }) { DatasetCode = code };
            return manager.RunBlindMergeInVELLENO();
        }
    }
}
