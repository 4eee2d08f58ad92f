using System.Collections.Generic;
using System.ComponentModel;
using CustomControls;
using ReportEntities;
using Reports.Filters.Classes;

namespace Reports.Filters.Controls
{
    /// <summary>
    /// A report's filter page: its filters give the WHERE clause of the report's query, with their
    /// values as @Par parameters. A page fills in BuildConditions (and the sections it filters on).
    /// </summary>
    [ToolboxItem(false)]
    public class FilterControl2 : BaseDataContainerControl
    {
        private List<ParameterItem> _parameterItems = new List<ParameterItem>();

        public bool IsValidated { get; protected set; }

        /// <summary>
        /// The filters' conditions without the WHERE keyword, their values added to parameterItems.
        /// </summary>
        protected virtual string BuildConditions(List<ParameterItem> parameterItems)
        {
            return string.Empty;
        }

        /// <summary>
        /// The names of the sections that hold a filter value.
        /// </summary>
        public virtual List<string> GetSectionsWithContent()
        {
            return new List<string>();
        }

        /// <summary>
        /// The WHERE clause of the filters, limited to the user's agencies when appendUserRights is set
        /// (on the policy's agency when policy is set); the parameters it uses are kept for
        /// GetParameterItems.
        /// </summary>
        public string GetSqlQuery(string datasetCode, bool appendUserRights, bool policy)
        {
            _parameterItems = new List<ParameterItem>();
            string conditions = BuildConditions(_parameterItems);
            if (appendUserRights)
                return FilterMethods.AppendUserAgencyRightsQuerySection(conditions, datasetCode, policy, true);
            return string.IsNullOrEmpty(conditions) ? string.Empty : "WHERE " + conditions;
        }

        public List<ParameterItem> GetParameterItems()
        {
            return _parameterItems;
        }

        /// <summary>
        /// Conditions a page adds beside its filters; none by default.
        /// </summary>
        public virtual string GetExtraFilters()
        {
            return string.Empty;
        }

        /// <summary>
        /// Checks the filters and sets IsValidated; messages are shown when showMessages is set.
        /// </summary>
        public virtual void DoValidation(bool showMessages)
        {
            IsValidated = true;
        }
    }
}
