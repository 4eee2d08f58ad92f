using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using Entities;
using Entities.Activities;
using Entities.Merge;
using ReportEntities;
using ReportEntities.Reports;

namespace Proxies
{
    /// <summary>
    /// Reports (Reports, ReportsAccounting): letter templates and merged letters, report datasets, layouts and saved reports,
    /// and the results of report queries (rows of the ReportEntities.ReportViews class the dataset names).
    /// </summary>
    public partial interface IReportingService
    {
        #region Letters

        /// <summary>
        /// Operation names form the wire contract that client and server share, so a rename or a
        /// signature change here must reach both builds. Names must also be unique across every
        /// part of this partial interface, because a service contract cannot hold two operations
        /// with one name.
        /// </summary>
        [OperationContract]
        string GetRtfContentFromTemplate(Guid templateUID);

        /// <summary>
        /// The whole document travels as one byte array. That depends on the raised MaxArrayLength
        /// and message size quotas in ProxyManager.CreateBinding.
        /// </summary>
        [OperationContract]
        byte[] GetWordDocFromTemplate(Guid templateUID);

        [OperationContract]
        MergeTemplateView GetMergeTemplateView(Guid templateUID);

        [OperationContract]
        List<MergeTemplateView> GetMergeTemplateViews(string sectionCode, string templateType);

        [OperationContract]
        void SaveMergeTemplate(MergeTemplate template);

        [OperationContract]
        void SaveMergedLetter(MergedLetter letter, bool isUpdate);

        [OperationContract]
        MergedLetter GetMergedLetter(Guid letterUID);

        [OperationContract]
        List<MergedLetterView> GetMergedLetterViews(Guid parentUID, bool lockedOnly);

        #endregion

        #region Reports

        /// <summary>
        /// Each whole list comes back in one message. Large lists rely on AllowLargeGraphs lifting
        /// the object graph limit on the client factory.
        /// </summary>
        [OperationContract]
        List<ReportDataset> ReturnDatasets();

        [OperationContract]
        void SaveDataset(ReportDataset dataset);

        [OperationContract]
        List<ReportDatasetCode> GetDatasetCodes();

        [OperationContract]
        List<ReportLayout> ReturnLayouts();

        [OperationContract]
        List<ReportCategory> GetReportCategories();

        [OperationContract]
        List<ReportCustomField> ReturnFilterChangeFields();

        [OperationContract]
        Letter GetLetter(Guid letterUID);

        [OperationContract]
        Report CreateNewReport();

        [OperationContract]
        Guid SaveReport(Report report, bool newFlag, Guid newUID);

        [OperationContract]
        void DeleteReport(Guid reportUID);

        [OperationContract]
        List<Report> ReturnReports(Guid dataset, bool find);

        [OperationContract]
        List<Report> ReturnUnlockedReports();

        [OperationContract]
        List<Report> ReturnInvoiceReceiptReports();

        [OperationContract]
        List<ReportDisplayField> ReturnDisplayFields(Guid reportUID);

        [OperationContract]
        List<ReportDisplayField> GetDisplayFields(string dataset, bool distinct, bool displayInSearch);

        [OperationContract]
        void SaveDisplayFields(List<ReportDisplayField> displayFields, Guid reportUID);

        /// <summary>
        /// reportID is nullable, so null is a valid value on the wire.
        /// </summary>
        [OperationContract]
        List<ReportOrderBy> ReturnOrderBys(Guid? reportID);

        /// <summary>
        /// Runs the query (with its @Par parameters) on the dataset's tables and returns its rows, the
        /// table named by name (or alternativeName).
        /// </summary>
        [OperationContract]
        DataTable GetReportResults(string name, string query, List<ParameterItem> parameters, string alternativeName);

        #endregion

        #region Lookups

        [OperationContract]
        List<AL3LOBCodesView> GetAL3Lines();

        [OperationContract]
        List<AL3TransactionCodes> GetTransactionTypes();

        [OperationContract]
        List<WritingCompany> GetWritingCompanies();

        [OperationContract]
        List<ActivityType> GetActivityTypes();

        [OperationContract]
        List<ActivityType> GetExDateActivityTypes();

        [OperationContract]
        List<Section> GetSections();

        [OperationContract]
        EntitiesView GetSearchEntity(Guid entityUID);

        #endregion
    }
}
