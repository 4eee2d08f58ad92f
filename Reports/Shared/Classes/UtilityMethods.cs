using System;
using System.Linq;
using ReportEntities.Reports;

namespace Reports.Shared.Classes
{
    public static class UtilityMethods
    {
        /// <summary>
        /// Returns ReportDatasetCode (null when no dataset has the code)
        /// </summary>
        public static ReportDatasetCode GetDatasetCode(string code)
        {
            // ReportDatasetCodes is read only after this call, and the call's result is discarded.
            SetupMethods.ReturnDatasets();
            return SystemTypes.ReportDatasetCodes.FirstOrDefault(d => d.Code == code);
        }

        public static ReportLayout GetReportLayout(Guid layoutUID)
        {
            // Layouts are fetched once and kept in SystemTypes. Only null triggers a fetch, so an
            // empty list stays cached.
            if (SystemTypes.ReportLayouts == null)
                SystemTypes.ReportLayouts = DatasourceMethods.GetReportLayouts();
            // Returns null when no layout has the UID.
            return SystemTypes.ReportLayouts.FirstOrDefault(l => l.UID == layoutUID);
        }

        public static ReportCategory GetCategory(Guid categoryUID)
        {
            return SetupMethods.GetReportCategories("R", "S").FirstOrDefault(c => c.UID == categoryUID);
        }

        public static ReportDatasetCode GetResultDatasetCodeFromCategory(ReportCategory category)
        {
            // A null category throws. A result code that no dataset has gives null.
            return GetDatasetCode(category.ResultCode);
        }

        public static ReportDataset GetDatasetFromUID(Guid datasetUID)
        {
            // Returns null when no dataset has the UID.
            return SetupMethods.ReturnDatasets().FirstOrDefault(d => d.UID == datasetUID);
        }

        public static string ReturnAdditionalDescription(string fieldName)
        {
            var additionalNames = SystemTypes.CustomerAdditionalFieldNames;
            // Only Field1 to Field12 have agency names; anything else, or no names loaded, gives an
            // empty string.
            if (additionalNames == null)
                return string.Empty;

            // The match is exact and case-sensitive, so "field1" gives an empty string.
            switch (fieldName)
            {
                case "Field1": return additionalNames.Field1Name;
                case "Field2": return additionalNames.Field2Name;
                case "Field3": return additionalNames.Field3Name;
                case "Field4": return additionalNames.Field4Name;
                case "Field5": return additionalNames.Field5Name;
                case "Field6": return additionalNames.Field6Name;
                case "Field7": return additionalNames.Field7Name;
                case "Field8": return additionalNames.Field8Name;
                case "Field9": return additionalNames.Field9Name;
                case "Field10": return additionalNames.Field10Name;
                case "Field11": return additionalNames.Field11Name;
                case "Field12": return additionalNames.Field12Name;
                default: return string.Empty;
            }
        }

        /// <summary>
        /// Create an object for late binding, used for "On the fly" reports
        /// </summary>
        public static object CreateReportClass(string entityAssembly, string entityNameSpace, string className)
        {
            // The type name is "{namespace}.{class}", e.g. "ReportEntities.ReportViews.X". A
            // missing assembly throws. A missing type makes GetType return null, and
            // CreateInstance then throws. The class needs a public parameterless constructor.
            return Activator.CreateInstance(System.Reflection.Assembly.Load(entityAssembly).GetType(string.Format("{0}.{1}", entityNameSpace, className)));
        }
    }
}
