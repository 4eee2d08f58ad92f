using System;
using System.Collections.Generic;
using System.Data;
using Proxies;
using ReportEntities;
using ReportEntities.Reports;

namespace Reports.Shared.Classes
{
    /// <summary>
    /// Each method calls the reporting service through the proxy. Nothing is cached here.
    /// </summary>
    public static class DatasourceMethods
    {
        public static Guid SaveReport(Report report, bool newFlag)
        {
            // Every save passes a fresh Guid, so no two calls pass the same one.
            return ProxyManager.ReportingServiceProxy.SaveReport(report, newFlag, Guid.NewGuid());
        }

        public static void SaveDisplayFields(List<ReportDisplayField> displayFields, Guid reportUID)
        {
            ProxyManager.ReportingServiceProxy.SaveDisplayFields(displayFields, reportUID);
        }

        public static List<ReportDisplayField> GetDisplayFields(string dataset, bool distinct, bool displayInSearch)
        {
            return ProxyManager.ReportingServiceProxy.GetDisplayFields(dataset, distinct, displayInSearch);
        }

        public static List<ReportOrderBy> GetOrderBys(Guid? reportID)
        {
            return ProxyManager.ReportingServiceProxy.ReturnOrderBys(reportID);
        }

        public static List<ReportDataset> GetReportDatasets()
        {
            return ProxyManager.ReportingServiceProxy.ReturnDatasets();
        }

        public static List<ReportLayout> GetReportLayouts()
        {
            return ProxyManager.ReportingServiceProxy.ReturnLayouts();
        }

        public static List<ReportCustomField> GetReportCustomFields()
        {
            return ProxyManager.ReportingServiceProxy.ReturnFilterChangeFields();
        }

        public static List<ReportDatasetCode> GetDatasetNameCodes()
        {
            return ProxyManager.ReportingServiceProxy.GetDatasetCodes();
        }

        /// <summary>
        /// The rows the query finds in the dataset, each as an object of the dataset's report view class.
        /// </summary>
        public static List<object> GetReportRows(ReportDatasetCode code, string query, List<ParameterItem> parameters)
        {
            // code.Name chooses both the dataset that is queried and the view class each row is
            // built as.
            DataTable table = ProxyManager.ReportingServiceProxy.GetReportResults(code.Name, query, parameters, code.AlternativeName);
            var rows = new List<object>();
            // An empty result gives an empty list.
            foreach (DataRow dataRow in table.Rows)
            {
                // Each row gets a new object of ReportEntities.ReportViews.<code.Name>, taken from
                // the ReportEntities assembly.
                object row = UtilityMethods.CreateReportClass("ReportEntities", "ReportEntities.ReportViews", code.Name);
                foreach (DataColumn column in table.Columns)
                {
                    // A column is skipped when no public property has exactly its name.
                    var property = row.GetType().GetProperty(column.ColumnName);
                    // A database null leaves the property at its default. Convert.ChangeType
                    // cannot target Nullable<T>, so the underlying type is used: an int? property
                    // takes the value as int. A value that won't convert throws.
                    if (property != null && !dataRow.IsNull(column))
                        property.SetValue(row, Convert.ChangeType(dataRow[column], Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType));
                }
                rows.Add(row);
            }
            return rows;
        }

        public static List<ReportCategory> GetReportCategories()
        {
            return ProxyManager.ReportingServiceProxy.GetReportCategories();
        }
    }
}
