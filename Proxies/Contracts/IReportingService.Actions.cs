using System;
using System.ServiceModel;
using Entities.Merge;
using ReportEntities.Reports;

namespace Proxies
{
    /// <summary>
    /// Workflow actions (ActionsShared, called through dynamic): the e-mails and texts its schedules queue, and the
    /// dataset code of a template.
    /// </summary>
    public partial interface IReportingService
    {
        /// <summary>
        /// The code of the dataset the template's data category names; null when it names none.
        /// </summary>
        [OperationContract]
        ReportDatasetCode GetDataSetCodeFromTemplate(Guid templateUID);

        [OperationContract]
        void SaveMergeAction(MergeAction mergeAction, Guid userUID, bool isUpdate);
    }
}
