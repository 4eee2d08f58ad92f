/*
 * Static helpers that forward report requests to ReportingServiceProxy and lookup lists to
 * ThinDataServiceProxy, most of them sorting the returned list by display name or description
 * before handing it back. For tags and writing companies the active filter is applied locally
 * after sorting, while for agencies, CSRs, producers, lines, carriers, users and categories the
 * activeOnly flag is passed to the service. The invoice/receipt data source builds one nested SQL
 * query from a search dataset and a result dataset. SaveDisplayFields reconciles the caller's
 * chosen field list against the stored display fields and sends only the differences in a single
 * save call.
 */
using Entities;
using Entities.Activities;
using Proxies;
using ReportEntities.Reports;
using Reports.Filters.Classes;
using SystemShared;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ReportsAccounting.Classes {
    public static class AccountingDatasourceMethods {
        /// <summary>
        /// Returns result-dataset rows whose key value appears among the search-dataset rows
        /// matching the where clause, with a wait form shown around the service call.
        /// </summary>
        public static object ReturnInvoiceReceiptDataSource(ReportDatasetCode searchCode, ReportDatasetCode resultCode, string whereClause, List<ReportEntities.ParameterItem> listParameters, string orderByClause) {
            CustomControls.WaitFormManager.ShowWaitForm("Getting results", DevExpress.XtraWaitForm.ShowFormOnTopMode.AboveAll);
            // Agency rights are merged into the caller's where clause first, so they restrict the
            // inner subquery rather than the outer result table.
            whereClause = FilterMethods.AppendUserAgencyRightsQuerySection(whereClause, searchCode.Code, false, true);
            // Picks the connector by looking for uppercase "WHERE" in the clause. With "WHERE
            // Amount > 0" and key InvoiceUID this gives " AND (InvoiceUID is not null)"; with an
            // empty clause it gives "WHERE (InvoiceUID is not null)", so null keys never enter the
            // IN list.
            string resultsWhereClause = string.Format("{0} ({1} is not null)", whereClause.Contains("WHERE")? " AND" : "WHERE" , resultCode.Keyfield);
            // Produces "SELECT * FROM result WHERE key IN (SELECT key FROM search <where> <not
            // null>) <order>". The order clause is appended verbatim after the subquery, so it
            // must carry its own ORDER BY keyword or be empty.
            string query = string.Format("SELECT * FROM {0} WHERE {1} IN (SELECT {1} FROM {2} {3} {4}) {5}", resultCode.Name,
                resultCode.Keyfield, searchCode.Name, whereClause, resultsWhereClause, orderByClause);
            // The result name and its alternative name go to the service together with the raw
            // query and parameter list, and the result is returned untyped as object.
            var result = ProxyManager.ReportingServiceProxy.GetReportResults(resultCode.Name, query, listParameters, resultCode.AlternativeName);
            CustomControls.WaitFormManager.CloseWaitForm();
            return result;
        }

        /// <summary>
        /// A new Guid is generated on every call and passed with the report and newFlag; the Guid
        /// the service returns is what the caller gets.
        /// </summary>
        public static Guid SaveReport(Report report, bool newFlag) {
            return ProxyManager.ReportingServiceProxy.SaveReport(report, newFlag, Guid.NewGuid());
        }

        public static void SaveDataset(ReportDataset dataset) {
            CustomControls.WaitFormManager.ShowWaitForm("Saving Data", DevExpress.XtraWaitForm.ShowFormOnTopMode.AboveAll);
            ProxyManager.ReportingServiceProxy.SaveDataset(dataset);
            CustomControls.WaitFormManager.CloseWaitForm();
        }

        /// <summary>
        /// Items and stored fields are matched by comparing item.Value.ToString() with FieldName.
        /// With stored fields {A, B} and items {B, C}, A is sent marked Deleted, C is sent as a new
        /// field, and B is left out of the save list entirely.
        /// </summary>
        public static void SaveDisplayFields(List<Item> itemList, Guid reportUID, string datasetCode) {
            List<ReportDisplayField> displayFields = new List<ReportDisplayField>();
            List<ReportDisplayField> fieldsFromDb = ProxyManager.ReportingServiceProxy.ReturnDisplayFields(reportUID);

            // Any stored field with no matching item is marked Deleted in its change tracker, so
            // the service removes it instead of updating it.
            foreach (ReportDisplayField field in fieldsFromDb) {                
                if (itemList.Where(i => i.Value.ToString() == field.FieldName).FirstOrDefault() == null) {
                    field.ChangeTracker.State = ObjectState.Deleted;
                    displayFields.Add(field);
                }
            }

            // New fields start hidden from search, not distinct, unlocked, with SequenceNumber -1
            // and a fresh UID, tied to the given report and dataset code.
            foreach (Item item in itemList) {
                if (fieldsFromDb.Where(f => f.FieldName == item.Value.ToString()).FirstOrDefault() == null) {
                    displayFields.Add(new ReportDisplayField() {
                        DatasetCode = datasetCode,
                        DisplayInSearch = false,
                        DistinctField = false,
                        FieldName = item.Value.ToString(),
                        Locked = false,
                        ReportUID = reportUID,
                        SequenceNumber = -1,
                        UID = Guid.NewGuid()
                    });
                }
            }

            ProxyManager.ReportingServiceProxy.SaveDisplayFields(displayFields, reportUID);
        }

        public static Report CreateReport() {
            return ProxyManager.ReportingServiceProxy.CreateNewReport();
        }

        public static void DeleteReport(Guid reportUID) {
            ProxyManager.ReportingServiceProxy.DeleteReport(reportUID);
        }

        /// <summary>
        /// Looks fields up by dataset name and the distinct/display-in-search flags, unlike the
        /// overload below that looks them up by report UID.
        /// </summary>
        public static List<ReportDisplayField> GetDisplayFields(string dataset, bool distinct, bool displayInSearch) {
            return ProxyManager.ReportingServiceProxy.GetDisplayFields(dataset, distinct, displayInSearch);
        }

        public static List<Report> GetReports(Guid dataset, bool find) {
            return ProxyManager.ReportingServiceProxy.ReturnReports(dataset, find);
        }
        public static List<Report> GetUnlockedReports() {
            return ProxyManager.ReportingServiceProxy.ReturnUnlockedReports();
        }

        public static List<Report> GetInvoiceReceiptReports() {
            return ProxyManager.ReportingServiceProxy.ReturnInvoiceReceiptReports();
        }

        public static List<ReportOrderBy> GetOrderBys(Guid? reportID) {
            return ProxyManager.ReportingServiceProxy.ReturnOrderBys(reportID);
        }
        public static List<ReportDataset> GetReportDatasets() {
            return ProxyManager.ReportingServiceProxy.ReturnDatasets();
        }

        public static List<ReportLayout> GetReportLayouts() {
            return ProxyManager.ReportingServiceProxy.ReturnLayouts();
        }

        public static List<ReportCustomField> GetReportCustomFields() {
            return ProxyManager.ReportingServiceProxy.ReturnFilterChangeFields();
        }

        public static List<ReportDatasetCode> GetDatasetNameCodes() {
            return ProxyManager.ReportingServiceProxy.GetDatasetCodes();
        }

        public static List<ReportDisplayField> GetDisplayFields(Guid reportUID) {
            return ProxyManager.ReportingServiceProxy.ReturnDisplayFields(reportUID);
        }

        /// <summary>
        /// Filtering by activeOnly is left to the service; only the sort by DisplayName happens
        /// here.
        /// </summary>
        public static List<Agency> GetAgencies(bool activeOnly) {
            return ProxyManager.ThinDataServiceProxy.GetAgencies(activeOnly).OrderBy(a => a.DisplayName).ToList();
        }

        public static List<Tag> GetAgencyRecordsTags(bool activeOnly) {
            // The full tag list is fetched and sorted first, then narrowed to Active tags when
            // asked; the Any() check only skips filtering an empty list, which would return the
            // same empty result.
            List<Tag> tags = ProxyManager.ThinDataServiceProxy.GetAgencyRecordTags().OrderBy(t => t.DisplayName).ToList();

            if (activeOnly && tags.Any()) {
                tags = tags.Where(t => t.Active == true).ToList();
            }
            return tags;
        }

        public static List<Tag> GetContactTags(bool activeOnly) {
            List<Tag> tags = ProxyManager.ThinDataServiceProxy.GetCustomerTags().OrderBy(t => t.DisplayName).ToList();

            if (activeOnly && tags.Any()) {
                tags = tags.Where(t => t.Active == true).ToList();
            }
            return tags;
        }

        public static List<Tag> GetCustomerTags(bool activeOnly) {
            List<Tag> tags = ProxyManager.ThinDataServiceProxy.GetCustomerTags().OrderBy(t => t.DisplayName).ToList();

            if (activeOnly && tags.Any()) {
                tags = tags.Where(t => t.Active == true).ToList();
            }
            return tags;
        }

        /// <summary>
        /// Unlike the other tag methods this one does not sort, so tags come back in the order the
        /// service returns them.
        /// </summary>
        public static List<Tag> GetFileTags(bool activeOnly) {
            if (activeOnly) {
                return ProxyManager.ThinDataServiceProxy.GetFileCenterTags().Where(t => t.Active == true).ToList();
            }
            return ProxyManager.ThinDataServiceProxy.GetFileCenterTags();            
        }

        public static List<Tag> GetNoteTags(bool activeOnly) {
            List<Tag> tags = ProxyManager.ThinDataServiceProxy.GetNoteTags().OrderBy(t => t.DisplayName).ToList();

            if (activeOnly && tags.Any()) {
                tags = tags.Where(t => t.Active == true).ToList();
            }
            return tags;
        }

        public static List<Tag> GetPolicyTags(bool activeOnly) {
            List<Tag> tags = ProxyManager.ThinDataServiceProxy.GetPolicyTags().OrderBy(t => t.DisplayName).ToList();

            if (activeOnly && tags.Any()) {
                tags = tags.Where(t => t.Active == true).ToList();
            }
            return tags;
        }

        public static List<CSRsView> GetCSRs(bool activeOnly) {
            return ProxyManager.ThinDataServiceProxy.GetCSRs(activeOnly).OrderBy(c => c.DisplayName).ToList();
        }

        public static List<ProducersView> GetProducers(bool activeOnly) {
            return ProxyManager.ThinDataServiceProxy.GetProducers(activeOnly).OrderBy(p => p.DisplayName).ToList();            
        }

        public static List<PolicyLinesView> GetPolicyLines(bool activeOnly) {
            return ProxyManager.ThinDataServiceProxy.GetPolicyLines(activeOnly).OrderBy(l => l.DisplayName).ToList();
        }

        public static List<AL3LOBCodesView> GetAL3LobCodes() {
            return ProxyManager.ReportingServiceProxy.GetAL3Lines().OrderBy(l => l.AL3CodeDescription).ToList();
        }

        public static List<AL3TransactionCodes> GetPolicyTransactionTypes() {
            return ProxyManager.ReportingServiceProxy.GetTransactionTypes().OrderBy(t => t.AL3CodeDescription).ToList();
        }

        public static List<CarriersView> GetCarriers(bool activeOnly) {
            return ProxyManager.ThinDataServiceProxy.GetCarriersView(activeOnly).OrderBy(c => c.DisplayName).ToList();
        }

        /// <summary>
        /// Writing companies come from the reporting service rather than the thin data service, and
        /// inactive ones are removed locally after sorting.
        /// </summary>
        public static List<WritingCompany> GetWritingCompanies(bool activeOnly) {
            List<WritingCompany> companies = ProxyManager.ReportingServiceProxy.GetWritingCompanies().OrderBy(w => w.DisplayName).ToList();
            if (activeOnly && companies.Any()) {
                companies = companies.Where(t => t.Active == true).ToList();
            }
            return companies;
        }

        public static List<UsersView> GetUsers(bool activeOnly) {
            return ProxyManager.ThinDataServiceProxy.GetUsers(activeOnly).OrderBy(u => u.DisplayName).ToList();            
        }

        /// <summary>
        /// Users without admin rights get only the producer whose UID equals their
        /// DefaultProducerUID, which leaves an empty list if that producer is not among those
        /// returned; the list is not sorted.
        /// </summary>
        public static List<ProducersView> GetProducersForExDates(bool activeOnly) {
            List<ProducersView> producers = ProxyManager.ThinDataServiceProxy.GetProducers(activeOnly);

            if (!SystemGlobals.User.Profile.HasAdminRights) {
                producers = producers.Where(p => p.UID == SystemGlobals.User.DefaultProducerUID).ToList();
            }
            return producers;
        }

        public static List<ActivityType> GetActivityTypes() {
            return ProxyManager.ReportingServiceProxy.GetActivityTypes().OrderBy(t => t.Description).ToList();
        }

        public static List<ActivityType> GetActivityTypesForExDates() {
            return ProxyManager.ReportingServiceProxy.GetExDateActivityTypes().OrderBy(t => t.Description).ToList();
        }

        public static List<Section> GetSections() {
            return ProxyManager.ReportingServiceProxy.GetSections().OrderBy(s => s.Description).ToList();
        }

        public static List<AttachmentFileTypesView> GetFileTypes() {
            return ProxyManager.ThinDataServiceProxy.GetAttachmentFileTypes();
        }

        public static List<FileFolder> GetFolders(string entityType) {
            return ProxyManager.ThinDataServiceProxy.GetFileFolders(entityType).OrderBy(f => f.DisplayName).ToList();
        }

        public static List<CategoriesView> GetCategories(bool activeOnly) {
            return ProxyManager.ThinDataServiceProxy.GetCategories(activeOnly);
        }

        public static List<LossTypesView> GetLossTypes() {
            return ProxyManager.ThinDataServiceProxy.GetLossTypes();
        }

        public static EntitiesView GetSearchEntity(Guid entityUID) {
            return ProxyManager.ReportingServiceProxy.GetSearchEntity(entityUID);
        }
    }
}
