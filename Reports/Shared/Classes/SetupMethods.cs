using System.Collections.Generic;
using System.Linq;
using ReportEntities.Reports;

namespace Reports.Shared.Classes
{
    public static class SetupMethods
    {
        private static List<ReportCategory> _categories;

        /// <summary>
        /// The report categories of either type ("R" reports, "S" searches), loaded once.
        /// </summary>
        public static IEnumerable<ReportCategory> GetReportCategories(string categoryType, string otherCategoryType)
        {
            if (_categories == null)
                _categories = DatasourceMethods.GetReportCategories();
            return _categories.Where(c => c.CategoryType == categoryType || c.CategoryType == otherCategoryType).ToList();
        }

        /// <summary>
        /// The layouts of a dataset, loaded once.
        /// </summary>
        public static List<ReportLayout> ReturnLayouts(string dataset)
        {
            if (SystemTypes.ReportLayouts == null)
                SystemTypes.ReportLayouts = DatasourceMethods.GetReportLayouts();
            return SystemTypes.ReportLayouts.Where(l => l.DatasetCode == dataset).ToList();
        }

        /// <summary>
        /// Loads the datasets, their codes and their custom (filter and letter) fields once.
        /// </summary>
        public static List<ReportDataset> ReturnDatasets()
        {
            if (SystemTypes.ReportDatasets == null)
                SystemTypes.ReportDatasets = DatasourceMethods.GetReportDatasets();
            if (SystemTypes.ReportDatasetCodes == null)
                SystemTypes.ReportDatasetCodes = DatasourceMethods.GetDatasetNameCodes();
            if (SystemTypes.ReportCustomFields == null)
                SystemTypes.ReportCustomFields = DatasourceMethods.GetReportCustomFields();
            return SystemTypes.ReportDatasets;
        }
    }
}
