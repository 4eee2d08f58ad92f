using System;
using System.Text;
using SystemShared;

namespace Reports.Filters.Classes
{
    public static class FilterMethods
    {
        /// <summary>Adds in the sql to not display records that the user does not have rights to view </summary>
        /// <param name="query">The conditions, with or without their WHERE keyword</param>
        /// <param name="datasetCode">The search dataset</param>
        /// <param name="policy">Filter on the policy's agency rather than the record's</param>
        /// <param name="addWhere">Start the result with WHERE when the conditions come without it</param>
        public static string AppendUserAgencyRightsQuerySection(string query, string datasetCode, bool policy, bool addWhere)
        {
            if (addWhere && !string.IsNullOrEmpty(query) && !query.TrimStart().StartsWith("WHERE"))
                query = "WHERE " + query;

            //do not filter when the user has no agency rights or for the excluded datasets
            if (SystemGlobals.User.Agencies.Count < 1 || datasetCode == "PRDSR" || datasetCode == "AL3SR")
                return query;

            string whereClause = string.IsNullOrEmpty(query) ? "WHERE " : query + " AND ";

            StringBuilder agencyUIDList = new StringBuilder();
            for (int counter = 0; counter < SystemGlobals.User.Agencies.Count; counter++)
            {
                agencyUIDList.AppendFormat("'{0}'", Convert.ToString(SystemGlobals.User.Agencies[counter].UID).Replace("'", "''"));
                if (counter != SystemGlobals.User.Agencies.Count - 1)
                    agencyUIDList.Append(",");
            }

            string columnName = policy ? "PolicyAgencyUID" : "AgencyUID";
            columnName = (datasetCode == "CMMSR" || datasetCode == "PLASR") && policy == false ? "CustomerAgencyUID" : columnName;
            return string.Format("{0} ({1} in ({2}))", whereClause, columnName, agencyUIDList);
        }
    }
}
