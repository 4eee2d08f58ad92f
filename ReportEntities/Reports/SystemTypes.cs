using System.Collections.Generic;
using Entities;

namespace ReportEntities.Reports
{
    /// <summary>
    /// The report lookups the program loads once from the data server and keeps for the rest of the
    /// run (null until first loaded).
    /// </summary>
    public static class SystemTypes
    {
        public static List<ReportDataset> ReportDatasets { get; set; }

        public static List<ReportDatasetCode> ReportDatasetCodes { get; set; }

        public static List<ReportLayout> ReportLayouts { get; set; }

        public static List<ReportCustomField> ReportCustomFields { get; set; }

        public static CustomerAdditionalFieldNames CustomerAdditionalFieldNames { get; set; }
    }
}
