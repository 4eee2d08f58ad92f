using System.Collections.Generic;
using System.Linq;
using ReportEntities;
using ReportEntities.Reports;
using Reports.Shared.Forms;

namespace Reports.Shared.Classes
{
    public static class ReportHelper
    {
        /// <summary>
        /// The query text a report keeps for its dataset: the filter's WHERE clause (its values are the
        /// parameter items), the extra conditions and the ORDER BY. The filter pages read their values
        /// back from it.
        /// </summary>
        public static string GenerateSQL(ReportDatasetCode code, string filterSql, List<ParameterItem> paramItems, string orderBy, string extraFilters)
        {
            string where = filterSql ?? string.Empty;
            if (!string.IsNullOrEmpty(extraFilters))
                where = string.IsNullOrEmpty(where) ? "WHERE " + extraFilters : where + " AND " + extraFilters;
            return string.Format("{0} {1}", where, orderBy).Trim();
        }

        /// <summary>
        /// The ORDER BY of the report's saved sort fields; empty when it has none.
        /// </summary>
        public static string GetOrderByQuery(Report report, OrderByForm orderByForm, string datasetCode, bool orderByBar)
        {
            List<ReportOrderBy> orderBys = report == null ? new List<ReportOrderBy>() : DatasourceMethods.GetOrderBys(report.UID);
            if (orderBys == null || !orderBys.Any())
                return string.Empty;
            return "ORDER BY " + string.Join(", ", orderBys.OrderBy(o => o.SequenceNumber).Select(o => o.FieldName + (o.Descending ? " DESC" : "")));
        }
    }
}
