/*
 * Presents a single free-text box as a report filter and turns its contents into parameterised SQL
 * conditions, a readable summary line, and back again from saved SQL. SetUpControl must run first,
 * because it stores the key fields, description and optional lookup table and field that
 * BuildQuery, ParseSQL and the messages rely on. When no lookup table is set, the text is matched
 * with LIKE against every key field. When a lookup table is set, each word is matched separately
 * through a subquery. An empty box adds nothing to either the SQL or the summary.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using Reports;
using ReportEntities;
using ReportsAccounting.Classes;

namespace ReportsAccounting.Filters
{
    public partial class TextFilterControl : UserControl, IBaseFilterControl
    {
        /// <summary>
        /// Raised when Return is pressed in the text box so a host can react, for example by
        /// running the report.
        /// </summary>
        public event EventHandler EnterKeyPress;

        public TextFilterControl()
        {
            InitializeComponent();
        }

        private List<string> _keyfields;
        private string _description;
        private string _queryTable;
        private string _queryField;

        /// <summary>
        /// Empty queryTable and queryField keep BuildQuery in its plain LIKE mode. Clearing the
        /// text at the end means a reconfigured control never keeps an old search.
        /// </summary>
        public void SetUpControl(List<string> keyfields, string description, string toolTip = "", string queryTable = "", string queryField = "")
        {
            _keyfields = keyfields;
            _description = description;
            _queryTable = queryTable;
            _queryField = queryField;
            trimEdit1.ToolTip = toolTip;
            ResetValues();
        }

        public void ResetValues()
        {
            trimEdit1.Text = String.Empty;
        }

        public bool ValidateControl()
        {
            if (String.IsNullOrEmpty(trimEdit1.Text))
            {
                MessageBox.Show(String.Format("The '{0}' box is blank.", _description));
                ActiveControl = trimEdit1;
                return false;
            }
            return true;
        }

        /// <summary>
        /// The whole condition is skipped for an empty box, so no parameters are added in that
        /// case. With alternateKeyfields, the output takes the shape "(A conj B)": A is built from
        /// the stored key fields, B from the alternate list, and the second conjunction call passes
        /// true.
        /// </summary>
        public void GenerateSql(StringBuilder sqlBuilder, List<ParameterItem> listParameters, List<String> alternateKeyfields = null)
        {
            if (String.IsNullOrEmpty(trimEdit1.Text))
                return;
            AccountingFilterMethods.AppendSqlConjunction(sqlBuilder, false);
            if (alternateKeyfields != null)
                sqlBuilder.Append("(");
            BuildQuery(_keyfields, sqlBuilder, listParameters);
            if (alternateKeyfields != null)
            {
                AccountingFilterMethods.AppendSqlConjunction(sqlBuilder, true);
                BuildQuery(alternateKeyfields, sqlBuilder, listParameters);
                sqlBuilder.Append(")");
            }
        }

        /// <summary>
        /// Each value becomes a parameter through AddParameter, with listParameters.Count passed as
        /// the next index. The search text is wrapped as "%text%", so it matches anywhere in the
        /// column.
        /// </summary>
        private void BuildQuery(List<string> fields, StringBuilder sqlBuilder, List<ParameterItem> listParameters)
        {
            StringBuilder queryBuilder = new StringBuilder();
            queryBuilder.Append("(");
            if (String.IsNullOrEmpty(_queryTable))
            {
                foreach (string field in fields)
                {
                    queryBuilder.AppendFormat("{0} Like {1}", field, AccountingFilterMethods.AddParameter(listParameters, listParameters.Count, String.Format("%{0}%", trimEdit1.Text)));
                    // The separator is decided by comparing with the last field's value. So fields
                    // [A, B] give "(A Like p0 OR B Like p1)".
                    if (field != fields[fields.Count - 1])
                    {
                        queryBuilder.Append(" OR ");
                    }
                }
            }
            else
            {
                // Commas are removed and the text is split on single spaces. Empty pieces from
                // repeated spaces are skipped. "foo, bar" becomes two words, each matched against
                // fields[0] and joined with AND, so a row must match every word.
                var splits = Regex.Split(trimEdit1.Text.Replace(",", ""), " ");
                foreach (string item in splits)
                {
                    if (!String.IsNullOrEmpty(item))
                    {
                        // A length greater than 1 means a condition already follows the opening
                        // "(".
                        if (queryBuilder.Length > 1)
                        {
                            queryBuilder.Append(" AND ");
                        }
                        queryBuilder.AppendFormat("{0} in (Select Distinct({0}) FROM {1} WHERE {2} like {3})", _queryField, _queryTable, fields[0], AccountingFilterMethods.AddParameter(listParameters, listParameters.Count, String.Format("%{0}%", item)));
                    }
                }
            }
            queryBuilder.Append(")");
            sqlBuilder.Append(queryBuilder);

        }

        public void GenerateEnglish(StringBuilder englishBuilder, List<string> alternateKeyfields = null)
        {
            if (String.IsNullOrEmpty(trimEdit1.Text))
                return;
            var text = new StringBuilder();
            text.AppendFormat("{0}: (Contains) '{1}'", _description, trimEdit1.Text);
            englishBuilder.AppendLine(text.ToString());
        }

        /// <summary>
        /// Rebuilds the text box from saved SQL by finding the parameters used with each key field.
        /// Substring removes the first and last characters, which are the % signs added in
        /// BuildQuery: "%abc%" becomes "abc". The Contains check stops a value already in the box
        /// from being written again.
        /// </summary>
        public void ParseSQL(string sqlString, List<ParameterItem> listParameters)
        {
            foreach (string kf in _keyfields)
            {
                foreach (string str in AccountingFilterMethods.GetQueryPieces(sqlString, kf, _keyfields.Count > 1))
                {
                    string parameter = AccountingFilterMethods.GetParameterNameFromString(str);
                    if (!String.IsNullOrEmpty(parameter))
                    {
                        var item = listParameters.FirstOrDefault(l => l.Name == parameter);
                        if (item != null)
                        {
                            string param = item.Value.ToString().Substring(1, item.Value.ToString().Length - 2);
                            if (!this.trimEdit1.Text.Contains(param))
                                this.trimEdit1.Text = param;
                        }
                    }
                }
            }
        }

        private void trimEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                if (EnterKeyPress != null)
                    EnterKeyPress(this, new EventArgs());
        }

    }
}
