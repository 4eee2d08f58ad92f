/*
 * Static helpers shared by report filter pages and dataset query builders. One group builds SQL
 * text: the default ORDER BY for each dataset code, AND/OR joiners for a StringBuilder, and WHERE
 * sections that limit rows by the signed-in user's agencies and profile rights. It also makes
 * numbered parameter placeholders and provides text helpers that split a saved query and recover a
 * parameter name from it. The other group walks a filter container's layout to collect its filter
 * controls, then parses a saved report's SQL back into them, resets them, or attaches an Enter-key
 * handler to each. The rights methods read SystemGlobals.User on every call, so the same inputs
 * can give different SQL for different users.
 */
#region Using Directives

using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

using CustomControls;

using Entities;

using ReportEntities;
using ReportEntities.Reports;

using Reports.Shared.Classes;

using SystemShared;

using Common;

using DevExpress.XtraLayout;
using DevExpress.XtraEditors;

#endregion

namespace ReportsAccounting.Classes
{
    /// <summary>Methods that "can" be used by filter pages and dataset methods</summary>
    public static class AccountingFilterMethods
    {
        /// <summary>Retrieves a BindingSource object for the given filter table</summary>
        public static BindingSource GetFilterBinding(string table) { return new BindingSource(UtilityMethods.CreateReportClass("ReportEntities", "ReportEntities.ReportViews", UtilityMethods.GetDatasetCode(table).Name), ""); }

        /// <summary>Returns true if the dataset has a "simple" mode</summary>
        public static bool IsSimpleModeAvailable(string searchCode)
        {
            // The match is exact and case-sensitive against a fixed set of search codes. Any other
            // value falls through to false, and so does null, because a C# switch on a null string
            // matches no case.
            switch (searchCode)
            {
                case "ACNSR":
                case "EMLSR":
                case "NOTSR":
                case "FILSR":
                case "TSKSR":
                case "POLSR":
                case "ACTSR":
                case "EXDSR":
                case "CLMSR":
                case "CISR":
                case "CLCSR":
                case "CMMSR":
                case "AL3SR":
                case "CONSR":
                case "ARSR":
                    {
                        // Every listed code shares this one branch; to give simple mode to another
                        // dataset, add its code as a further case label here.
                        return true;
                    }
            }

            // Reached for every code not listed above, including an empty string.
            return false;
        }

        /// <summary>Returns the list of custom fields that contain a change event for dataset combo</summary>
        public static IList<ReportCustomField> ReturnFilterChangeFields(string table)
        {
            // Build reportCustomfields if needed
            if (SystemTypes.ReportCustomFields == null) SystemTypes.ReportCustomFields = Reports.Shared.Classes.DatasourceMethods.GetReportCustomFields();
            // SystemTypes.ReportCustomFields is a shared cache, filled on the first call and
            // reused afterwards, so fields added later are not seen until that cache is cleared.
            // The comparison is exact, and a table with no matching fields gives an empty list
            // rather than null.
            return SystemTypes.ReportCustomFields.Where(f => f.DatasetCode == table).ToList();
        }

        /// <summary>Returns default order by for different datasets</summary>
        public static string ReturnDefaultOrderBy(string dataset)
        {

            // Most results begin with a space so they can be appended straight after a WHERE
            // clause, for example "WHERE X = 1" + " ORDER BY EntityName, EntityUID". An unknown
            // code returns an empty string, so appending it leaves the query unchanged.
            switch (dataset)
            {
                case "ADRRR": return " ORDER BY EntityName, EntityUID, Description";
                case "ARRR": return " ORDER BY EntityName, EntityUID";
                case "CONRR": return " ORDER BY EntityUID, DisplayName, UID";
                case "EMLRR": return " ORDER BY EntityName, EntityUID, Description";
                case "PHNRR": return " ORDER BY EntityName, EntityUID, Description";
                case "WEBRR": return " ORDER BY EntityName, EntityUID, DisplayName, UID, Website, WebsiteUID";
                case "CUSRR": return " ORDER BY EntityName, EntityUID";
                case "EMLNR": return " ORDER BY EntityName, EntityUID, EntryStamp, Description";
                case "NOTRR": return " ORDER BY EntityName, EntityUID, EntryStamp, Description";
                case "TSKRR": return " ORDER BY EntityName, EntityUID, EntryStamp, Description";
                // Within each customer the rows sort by ExpirationDate DESC, so the newest
                // expiration comes before older ones.
                case "POLRR": return " ORDER BY EntityName, EntityUID, ExpirationDate DESC, PolicyNumber";
                case "PTRMR": return " ORDER BY EntityName, EntityUID, ExpirationDate DESC, PolicyNumber";
                case "PTRNR": return " ORDER BY EntityName, EntityUID, TransactionEffective DESC, PolicyNumber";
                case "PCARR": return " ORDER BY DisplayName, UID";
                case "CCLRR": return " ORDER BY EntityName, EntityUID";
                case "CCARR": return " ORDER BY EntityName, EntityUID";
                case "CPARR": return " ORDER BY EntityName, EntityUID";
                case "CTARR": return " ORDER BY EntityName, EntityUID";
                case "FILRR": return " ORDER BY EntityName, EntityUID, EntryStamp DESC, Description";
                case "PRDRR": return " ORDER BY DisplayName, ProducerUID";
                // This case is matched on a full report name, not on a short dataset code like the
                // others.
                case "ProducerCarrierAggragateReport": return " ORDER BY ProducerName, ProducerUID";
                case "PRCLR": return " ORDER BY ProducerName, ProducerUID";
                case "PRLRR": return " ORDER BY ProducerName, ProducerUID";
                case "PTARR": return " ORDER BY ProducerName, ProducerUID";
                case "ACTRR": return " ORDER BY EntityDisplayName, EntityUID, SectionDescription";
                case "ACDRR": return " ORDER BY Name, UID, EntryStamp";
                case "HLDRR": return " ORDER BY DisplayName, UID";
                case "AADRR": return " ORDER BY EntityName, EntityUID, Description";
                case "AEMLR": return " ORDER BY EntityName,EntityUID, Description";
                case "APHNR": return " ORDER BY EntityName, EntityUID, Description";
                case "AWEBR": return " ORDER BY EntityName, EntityUID";
                case "ACONR": return " ORDER BY EntityUID, DisplayName, UID";
                case "PLARR": return " ORDER BY PolicyNumber, PolicyUID, UID";

                // This case and the next two start with "ORDER" and no leading space. Anyone
                // concatenating them must supply the separator, or the clause runs into the
                // preceding text.
                case "CIRR": return "ORDER BY CustomerName, InvoiceNumber, SequenceNumber";
                case "CRRR": return "ORDER BY CustomerName, ReceiptNumber, SequenceNumber";
                case "LIRR": return "ORDER BY CustomerName, InvoiceNumber, SequenceNumber";

                // Callers can test for string.Empty to tell whether a dataset has a default
                // ordering.
                default: return string.Empty;
            }
        }

        /// <summary>Appends SQL conjuction to string builder which will be used o build SQL query</summary>
        public static void AppendSqlConjunction(this StringBuilder builder, bool orConjunction = false)
        {
            // If conjuntion is not "OR" it is assumed to be "AND" automatically
            string conjunction = orConjunction ? " OR " : " AND ";

            // Only append conjunction if there are already items in string builder
            if (builder.Length > 0) builder.Append(conjunction);
        }

        /// <summary>Adds in the sql to not display records that the user does not have rights to view </summary>
        public static string AppendUserAgencyRightsQuerySection(string query, string datasetCode, bool policy)
        {
            //do not filter when the user has no agency rights or for the excluded datasets
            if ((SystemGlobals.User.Agencies.Count < 1 || datasetCode == "PRDSR" ||
                    datasetCode == "AL3SR"))
                return query;


            // A non-empty query is assumed to already hold its own WHERE keyword, so only " AND "
            // is added after it. An empty or null query gets "WHERE " as its start.
            string whereClause = string.IsNullOrEmpty(query) ? "WHERE " : query + " AND ";

            // Builds a quoted, comma-separated list of the user's agency UIDs, with any single
            // quote doubled so it stays inside the SQL literal. For example, agencies with UIDs a
            // and b give 'a','b'.
            StringBuilder agencyUIDList = new StringBuilder();
            for (int counter = 0; counter < SystemGlobals.User.Agencies.Count; counter++)
            {
                agencyUIDList.AppendFormat("'{0}'", Convert.ToString(SystemGlobals.User.Agencies[counter].UID).Replace("'", "''"));
                // Adds the comma after every entry but the last, so the IN list never ends with a
                // stray separator.
                if (counter != SystemGlobals.User.Agencies.Count - 1)
                {
                    agencyUIDList.Append(",");
                }
            }


            // The column is chosen in two steps: policy selects PolicyAgencyUID, and then the
            // dataset override below can replace AgencyUID.
            string columnName = "AgencyUID";

            if(policy)
            {
                    columnName = "PolicyAgencyUID"; 
            }

            // CustomerAgencyUID is used only for CMMSR and PLASR when policy is false. With policy
            // true, these datasets keep PolicyAgencyUID.
            columnName = (datasetCode == "CMMSR" || datasetCode == "PLASR") && policy == false ? "CustomerAgencyUID" : columnName;
            // Example: query "", dataset "X", policy false, agencies a and b give "WHERE
            // (AgencyUID in ('a','b'))". The format string adds a space after whereClause, so the
            // result always has one more space than whereClause ends with.
            return string.Format("{0} ({1} in ({2}))", whereClause, columnName, agencyUIDList);
        }

        /// <summary>Adds in the sql to not display records that the user does not have rights to view </summary>
        public static string AppendUserRightsSection(string query, string datasetCode)
        {
            // The same rule as the agency method applies: an empty query starts a WHERE, and a
            // non-empty one is extended with AND.
            string whereClause = string.IsNullOrEmpty(query) ? "WHERE " : query + " AND ";

            // Collects the restricting predicates. Each later one is joined to what is already
            // here with " AND ", so the exclusions build up and every one of them applies.
            string addToWhere = string.Empty;

            // For ACTSR, a user with no agency record rights loses all agency record rows.
            // Otherwise, only the file or note/task sections they may not see are removed from
            // ActivitySearchReport.
            if (datasetCode == "ACTSR")
            {
                if (!SystemGlobals.User.Profile.HasAgencyRecordRights)
                {
                    addToWhere = string.Format("(EntityUID not in (Select EntityUID from AgencyRecords))");
                }
                else
                {
                    if (!SystemGlobals.User.Profile.AgencyRecordRights.ShowFileCenter)
                    {
                        addToWhere = string.Format(@"(UID not in (Select UID FROM ActivitySearchReport WHERE EntityType = 'Agency Record' AND Section = 'FILE'))");
                    }
                    if (!SystemGlobals.User.Profile.AgencyRecordRights.ShowNotes)
                    {
                        addToWhere = string.Format(@"{0}(UID not in (Select UID FROM ActivitySearchReport WHERE EntityType = 'Agency Record' AND (Section = 'TASK' OR Section = 'NOTE')))", string.IsNullOrEmpty(addToWhere) ? "" : addToWhere + " AND ");
                    }
                }

                // The customer checks below run whatever the agency result was, and each one on
                // its own can add a further exclusion. For example, a user who may see neither
                // notes nor policies gets two NOT IN predicates joined by AND.
                if (!SystemGlobals.User.Profile.HasCustomerRights)
                {
                    addToWhere = string.Format(@"{0}(EntityUID not in (Select EntityUID from Customers))", string.IsNullOrEmpty(addToWhere) ? "" : addToWhere + " AND ");
                }
                // CustomerRights is read here even when HasCustomerRights is false, so the object
                // must exist for every user whose activities are searched.
                if (!SystemGlobals.User.Profile.CustomerRights.ShowFileCenter)
                {
                    addToWhere = string.Format(@"{0}(UID not in (Select UID FROM ActivitySearchReport WHERE (EntityType = 'Customer' OR EntityType = 'Prospect') AND Section = 'FILE'))", string.IsNullOrEmpty(addToWhere) ? "" : addToWhere + " AND ");
                }
                if (!SystemGlobals.User.Profile.CustomerRights.ShowNotes)
                {
                    addToWhere = string.Format(@"{0}(UID not in (Select UID FROM ActivitySearchReport WHERE (EntityType = 'Customer' OR EntityType = 'Prospect') AND (Section = 'TASK' OR Section = 'NOTE')))", string.IsNullOrEmpty(addToWhere) ? "" : addToWhere + " AND ");
                }
                if (!SystemGlobals.User.Profile.CustomerRights.ShowPolicies)
                {
                    addToWhere = string.Format(@"{0}(UID not in (Select UID FROM ActivitySearchReport WHERE (EntityType = 'Customer' OR EntityType = 'Prospect') AND (Section = 'POL' OR Section = 'TERM' OR Section = 'TRANS' OR Section = 'CLAIM')))", string.IsNullOrEmpty(addToWhere) ? "" : addToWhere + " AND ");
                }
                if (!SystemGlobals.User.Profile.CustomerRights.ShowAcord)
                {
                    addToWhere = string.Format(@"{0}(UID not in (Select UID FROM ActivitySearchReport WHERE (EntityType = 'Customer' OR EntityType = 'Prospect') AND Section = 'ACORD'))", string.IsNullOrEmpty(addToWhere) ? "" : addToWhere + " AND ");
                }
                if (!SystemGlobals.User.Profile.CustomerRights.ShowAccounting)
                {
                    // Accounting activity is identified by the INV, RECPT, CRMEM and CRPAY section
                    // codes. Hiding it removes all four for customers and prospects.
                    addToWhere = string.Format(@"{0}(UID not in (Select UID FROM ActivitySearchReport WHERE (EntityType = 'Customer' OR EntityType = 'Prospect') AND (Section = 'INV' OR Section = 'RECPT' OR Section = 'CRMEM' OR Section = 'CRPAY')))", string.IsNullOrEmpty(addToWhere) ? "" : addToWhere + " AND ");
                }
            }

            // For FILSR, lacking either the general rights or the file-center right removes the
            // whole entity type, not just some sections. Customer rows are excluded separately
            // from agency record rows.
            if (datasetCode == "FILSR")
            {
                if (!SystemGlobals.User.Profile.HasAgencyRecordRights || !SystemGlobals.User.Profile.AgencyRecordRights.ShowFileCenter)
                {
                    // This is a plain assignment, but it runs first for this dataset, so
                    // addToWhere is still empty here and nothing is lost.
                    addToWhere = string.Format("(EntityUID not in (Select EntityUID from AgencyRecords))");
                }
                if (!SystemGlobals.User.Profile.HasCustomerRights || !SystemGlobals.User.Profile.CustomerRights.ShowFileCenter)
                {
                    addToWhere = string.Format(@"{0}(EntityUID not in (Select EntityUID from Customers))", string.IsNullOrEmpty(addToWhere) ? "" : addToWhere + " AND ");
                }
            }

            // NOTSR and TSKSR share one rule, gated by the ShowNotes right, with the same
            // whole-entity exclusions as FILSR.
            if (datasetCode == "NOTSR" || datasetCode == "TSKSR")
            {
                if (!SystemGlobals.User.Profile.HasAgencyRecordRights || !SystemGlobals.User.Profile.AgencyRecordRights.ShowNotes)
                {
                    addToWhere = string.Format("(EntityUID not in (Select EntityUID from AgencyRecords))");
                }
                if (!SystemGlobals.User.Profile.HasCustomerRights || !SystemGlobals.User.Profile.CustomerRights.ShowNotes)
                {
                    addToWhere = string.Format(@"{0}(EntityUID not in (Select EntityUID from Customers))", string.IsNullOrEmpty(addToWhere) ? "" : addToWhere + " AND ");
                }
            }

            // Non-admin users see only rows for their default producer. The value is formatted
            // directly into the SQL between quotes.
            if (datasetCode == "EXDSR" && !SystemGlobals.User.Profile.HasAdminRights)
            {
                // This assignment replaces addToWhere, but only one dataset block can match a
                // given code, so no earlier predicate is discarded.
                addToWhere = string.Format("(ProducerUID = '{0}')", SystemGlobals.User.DefaultProducerUID);
            }

            // When no rule applies, the original query comes back unchanged, even if it is empty,
            // rather than as a bare "WHERE ".
            if (string.IsNullOrEmpty(addToWhere))
            {
                return query;
            }
            else
            {
                // Example: query "" with ACTSR and only ShowAcord denied gives "WHERE  (UID not in
                // (... Section = 'ACORD'))".
                return string.Format("{0} {1}", whereClause, addToWhere);
            }
        }

        /// <summary>
        /// Adds a parameter to list of parameters and to existing query
        /// </summary>
        public static string AddParameter(this List<ParameterItem> listParameters, int parameterCount, object value)
        {
            // The counter is incremented on a local copy, so the caller's count does not change;
            // the caller must advance its own counter after each call. For example, parameterCount
            // 3 gives the name Par4 and returns "@Par4".
            var parameterName = string.Format("Par{0}", ++parameterCount);
            // The stored name has no "@", while the returned placeholder has one, which matches
            // how GetParameterNameFromString strips it.
            listParameters.Add(new ParameterItem(parameterName, value));

            // The returned text is meant to be placed in the SQL, while the value goes only into
            // listParameters.
            return string.Format("@{0}", parameterName);
        }

        /// <summary>Splits the query in smaller pices to process</summary>
        public static List<string> GetQueryPieces(this string originalQuery, string fieldName, bool applyConjunction = false)
        {
            // Splitting on ')' gives one piece per closing parenthesis, with the parenthesis
            // removed. For example, "(A = @Par1) AND (B = @Par2)" gives "(A = @Par1", " AND (B =
            // @Par2" and "".
            string[] pieces = originalQuery.Split(')');

            if (applyConjunction)
            {
                // Empty pieces are dropped first, so pieces[0] is the first non-empty fragment.
                // Later fragments are then thrown away by the OR split below.
                pieces = pieces.Where(p => !string.IsNullOrEmpty(p)).ToArray();
                // Only the first fragment is split on the word OR (case-sensitive), not on "OR"
                // inside a name.
                pieces = System.Text.RegularExpressions.Regex.Split(pieces[0], @"\bOR\b");
            }

            // This is an ordinal, case-sensitive substring test, so a fieldName that occurs inside
            // a longer column name also matches that piece.
            return pieces.Where(p => p.Contains(fieldName)).ToList();
        }

        /// <summary>Parses the parameter name out of a string</summary>
        public static string GetParameterNameFromString(this string original)
        {
            // Copying starts at the first '@' and then continues to the end of the string, because
            // param is no longer empty.
            StringBuilder param = new StringBuilder();

            foreach (char inputLetter in original)
            {
                if (inputLetter == '@' || param.Length > 0)
                {
                    // Everything after the '@' is kept. For example, "(A = @Par1" gives "@Par1",
                    // but "@Par1 AND X" would keep " AND X" as well.
                    param.Append(inputLetter);
                }
            }

            // Trims whitespace and then removes every '@'. "@Par1" becomes "Par1", and a string
            // with no '@' gives an empty result.
            return param.ToString().Trim().Replace("@", "");
        }

        #region Build List
        /// <summary>Builds a normal list of months for filters</summary>
        public static IList<Item> BuildMonthListForFilters()
        {
            // The value of each item is the month number, 1 to 12, in calendar order, so it can be
            // compared directly with a date's Month.
            List<Item> items = new List<Item>();
            items.Add(new Item("January", 1));
            items.Add(new Item("February", 2));
            items.Add(new Item("March", 3));
            items.Add(new Item("April", 4));
            items.Add(new Item("May", 5));
            items.Add(new Item("June", 6));
            items.Add(new Item("July", 7));
            items.Add(new Item("August", 8));
            items.Add(new Item("September", 9));
            items.Add(new Item("October", 10));
            items.Add(new Item("November", 11));
            items.Add(new Item("December", 12));
            return items;
        }

        /// <summary>Builds a generic list of states</summary>
        public static List<Item> ReturnStateListForFilters()
        {
            // There are 51 entries: the 50 states plus the District of Columbia, in alphabetical
            // order by name. Each value is the two-letter postal code.
            var list = new List<Item>();
            list.Add(new Item("Alabama", "AL"));
            list.Add(new Item("Alaska", "AK"));
            list.Add(new Item("Arizona", "AZ"));
            list.Add(new Item("Arkansas", "AR"));
            list.Add(new Item("California", "CA"));
            list.Add(new Item("Colorado", "CO"));
            list.Add(new Item("Connecticut", "CT"));
            list.Add(new Item("Delaware", "DE"));
            list.Add(new Item("District of Columbia", "DC"));
            list.Add(new Item("Florida", "FL"));
            list.Add(new Item("Georgia", "GA"));
            list.Add(new Item("Hawaii", "HI"));
            list.Add(new Item("Idaho", "ID"));
            list.Add(new Item("Illinois", "IL"));
            list.Add(new Item("Indiana", "IN"));
            list.Add(new Item("Iowa", "IA"));
            list.Add(new Item("Kansas", "KS"));
            list.Add(new Item("Kentucky", "KY"));
            list.Add(new Item("Louisiana", "LA"));
            list.Add(new Item("Maine", "ME"));
            list.Add(new Item("Maryland", "MD"));
            list.Add(new Item("Massachusetts", "MA"));
            list.Add(new Item("Michigan", "MI"));
            list.Add(new Item("Minnesota", "MN"));
            list.Add(new Item("Mississippi", "MS"));
            list.Add(new Item("Missouri", "MO"));
            list.Add(new Item("Montana", "MT"));
            list.Add(new Item("Nebraska", "NE"));
            list.Add(new Item("Nevada", "NV"));
            list.Add(new Item("New Hampshire", "NH"));
            list.Add(new Item("New Jersey", "NJ"));
            list.Add(new Item("New Mexico", "NM"));
            list.Add(new Item("New York", "NY"));
            list.Add(new Item("North Carolina", "NC"));
            list.Add(new Item("North Dakota", "ND"));
            list.Add(new Item("Ohio", "OH"));
            list.Add(new Item("Oklahoma", "OK"));
            list.Add(new Item("Oregon", "OR"));
            list.Add(new Item("Pennsylvania", "PA"));
            list.Add(new Item("Rhode Island", "RI"));
            list.Add(new Item("South Carolina", "SC"));
            list.Add(new Item("South Dakota", "SD"));
            list.Add(new Item("Tennessee", "TN"));
            list.Add(new Item("Texas", "TX"));
            list.Add(new Item("Utah", "UT"));
            list.Add(new Item("Vermont", "VT"));
            list.Add(new Item("Virginia", "VA"));
            list.Add(new Item("Washington", "WA"));
            list.Add(new Item("West Virginia", "WV"));
            list.Add(new Item("Wisconsin", "WI"));
            list.Add(new Item("Wyoming", "WY"));
            return list;
        }
        #endregion

        #region Parse Sql to Filter
        /// <summary>Parses sql text to appropriate filter</summary>
        public static void ParseSqlToFilter(IFilterControl filterControl, Report report)
        {
            // A null report leaves the filter as it is, with no error.
            if (report == null) return;
            string sqlText = report.SqlQueryText;
            // Parameters holds the serialized parameter list saved with the report. If it does not
            // deserialize to a List<ParameterItem>, the cast yields null and parsing stops.
            List<ParameterItem> parameters = Common.Methods.DeserializeByteArrayToObject(report.Parameters) as List<ParameterItem>;
            // Parsing needs both the SQL text and a deserialized parameter list. Each control is
            // then given the whole query and finds its own pieces, for example with GetQueryPieces
            // and GetParameterNameFromString.
            if (parameters == null || string.IsNullOrEmpty(sqlText)) return;

            // Parse sql to both types of filters
            GetBaseFilterControls(filterControl as BaseDataContainerControl).ForEach(c => c.ParseSQL(sqlText, parameters));
        }
        #endregion

        #region Reset Basic Filter
        /// <summary>Resets values for existing filters</summary>
        public static void ResetBasicFilterValues(IFilterControl filterControl)
        {
            // Reset controls based on the base filter methods they implement
            GetBaseFilterControls(filterControl as BaseDataContainerControl).ForEach(c => c.ResetValues());
        }
        #endregion

        #region Add keypress events to controls
        /// <summary>Adds enter key press to different types of controls on filter</summary>
        public static void AddEnterKeyPressEventsToControls(IFilterControl filterControl, EventHandler enterEvent)
        {
            // Add event to base filter methods they implement
            GetBaseFilterControls(filterControl as BaseDataContainerControl).ForEach(c => c.EnterKeyPress += enterEvent);
        }
        #endregion

        #region Gets all filter controls method
        /// <summary>Returns specified type of control by getting all controls on filter</summary>
        public static List<IBaseFilterControl> GetBaseFilterControls(BaseDataContainerControl filterControl)
        {
            // filterControl must be a non-null BaseDataContainerControl; the wrappers above pass
            // the result of an "as" cast, which is null for any other type. Controls are returned
            // in the order they are found, with no control listed twice.
            List<IBaseFilterControl> resultControls = new List<IBaseFilterControl>();

            // Only the container's direct children are examined. A filter control placed inside
            // some other child container, such as a panel, is not found.
            foreach (Control ctrl in filterControl.Controls)
            {
                // A LayoutControl is searched through its items, down to groups nested one level
                // inside top-level groups, and is never itself added to the result.
                if (ctrl is LayoutControl)
                {
                    foreach (BaseLayoutItem ctrl2 in ((LayoutControl)ctrl).Items)
                    {
                        if (ctrl2 is LayoutControlGroup)
                        {
                            foreach (var ctrl3 in ((LayoutControlGroup)ctrl2).Items)
                            {
                                if (ctrl3 is LayoutControlGroup)
                                {
                                    foreach (var ctrl4 in ((LayoutControlGroup)ctrl3).Items)
                                    {
                                        // Items at this depth that are groups give null here and
                                        // are skipped, so controls inside a third level of groups
                                        // are not collected.
                                        LayoutControlItem layoutItem = (ctrl4 as LayoutControlItem);
                                        if (layoutItem != null && layoutItem.Control is IBaseFilterControl && !resultControls.Contains(layoutItem.Control as IBaseFilterControl))
                                        {
                                            resultControls.Add(layoutItem.Control as IBaseFilterControl);
                                        }
                                    }
                                }
                                else if (ctrl3 is LayoutControlItem && (ctrl3 as LayoutControlItem).Control is IBaseFilterControl &&
                                    !resultControls.Contains((ctrl3 as LayoutControlItem).Control as IBaseFilterControl))
                                {
                                    resultControls.Add((ctrl3 as LayoutControlItem).Control as IBaseFilterControl);
                                }
                            }
                        }
                        else if (ctrl2 is LayoutControlItem && (ctrl2 as LayoutControlItem).Control is IBaseFilterControl &&
                            !resultControls.Contains((ctrl2 as LayoutControlItem).Control as IBaseFilterControl))
                        {
                            resultControls.Add((ctrl2 as LayoutControlItem).Control as IBaseFilterControl);
                        }
                    }
                }
                else if (ctrl is IBaseFilterControl && !resultControls.Contains(ctrl as IBaseFilterControl))
                {
                    resultControls.Add(ctrl as IBaseFilterControl);
                }
            }

            return resultControls;
        }

        /// <summary>
        /// Walks the layout the same way as GetBaseFilterControls, with the same depth limit and
        /// the same duplicate checks, but collects controls that implement IFilterControl instead
        /// of IBaseFilterControl.
        /// </summary>
        public static List<IFilterControl> GetSimpleFilterControls(BaseDataContainerControl filterControl)
        {
            List<IFilterControl> resultControls = new List<IFilterControl>();

            foreach (Control ctrl in filterControl.Controls)
            {
                // As in the base version, a LayoutControl is searched through its items and is
                // never itself returned.
                if (ctrl is LayoutControl)
                {
                    foreach (BaseLayoutItem ctrl2 in ((LayoutControl)ctrl).Items)
                    {
                        if (ctrl2 is LayoutControlGroup)
                        {
                            foreach (var ctrl3 in ((LayoutControlGroup)ctrl2).Items)
                            {
                                if (ctrl3 is LayoutControlGroup)
                                {
                                    foreach (var ctrl4 in ((LayoutControlGroup)ctrl3).Items)
                                    {
                                        LayoutControlItem layoutItem = (ctrl4 as LayoutControlItem);
                                        // The Contains check stops a control that is reached twice
                                        // from being listed twice.
                                        if (layoutItem != null && layoutItem.Control is IFilterControl && !resultControls.Contains(layoutItem.Control as IFilterControl))
                                        {
                                            resultControls.Add(layoutItem.Control as IFilterControl);
                                        }
                                    }
                                }
                                else if (ctrl3 is LayoutControlItem && (ctrl3 as LayoutControlItem).Control is IFilterControl &&
                                    !resultControls.Contains((ctrl3 as LayoutControlItem).Control as IFilterControl))
                                {
                                    resultControls.Add((ctrl3 as LayoutControlItem).Control as IFilterControl);
                                }
                            }
                        }
                        else if (ctrl2 is LayoutControlItem && (ctrl2 as LayoutControlItem).Control is IFilterControl &&
                            !resultControls.Contains((ctrl2 as LayoutControlItem).Control as IFilterControl))
                        {
                            resultControls.Add((ctrl2 as LayoutControlItem).Control as IFilterControl);
                        }
                    }
                }
                else if (ctrl is IFilterControl && !resultControls.Contains(ctrl as IFilterControl))
                {
                    resultControls.Add(ctrl as IFilterControl);
                }
            }

            // Order follows discovery: direct children and top-level items first, then items
            // inside groups, as each is reached in the loops.
            return resultControls;
        }
        #endregion
    }
}
