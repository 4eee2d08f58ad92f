/*
 * A WinForms filter control for a monetary column, made of an operator combo and two currency spin
 * edits, that turns the user's choice into a parameterized SQL clause and a readable summary line.
 * ParseSQL reverses that step, restoring the operator and values from a saved query and its
 * parameter list. SetUpControl must run first, because the SQL and parse paths both use the stored
 * field name. ValidateControl normalizes the bounds, and the handlers below keep the upper edit in
 * step with the lower one and the mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ReportEntities;
using ReportsAccounting.Classes;

namespace ReportsAccounting.Filters
{
    public partial class MonetaryRangeFilterControl : UserControl, IBaseFilterControl
    {
        /// <summary>
        /// Column text written into the SQL as is, and the key ParseSQL uses to find this filter's
        /// piece of a saved query.
        /// </summary>
        private string _fieldName = string.Empty;
        private string _description = string.Empty;

        public MonetaryRangeFilterControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears both values to null, so GenerateSql and GenerateEnglish emit nothing until the
        /// user enters a value.
        /// </summary>
        public void SetUpControl(string field, string description, string toolTip = "") {
            _fieldName = field;
            _description = description;
            ResetValues();
            fromCustomSpinEdit.ToolTip = toolTip;
            toCustomSpinEdit.ToolTip = toolTip;
        }

        public void ResetValues()
        {
            fromCustomSpinEdit.EditValue = null;
            toCustomSpinEdit.EditValue = null;
        }

        public bool ValidateControl() {
            // A lone upper bound gets a lower bound of 0, so to=500 becomes the range 0..500.
            if (string.IsNullOrEmpty(fromCustomSpinEdit.Text) && !string.IsNullOrEmpty(toCustomSpinEdit.Text)) {
                fromCustomSpinEdit.Value = 0;
            }
            // Index 1 is the range mode; an empty upper bound takes the lower one, and reversed
            // bounds are swapped rather than rejected, so validation here always passes.
            if (filterRangeComboBoxControl1.SelectedIndex == 1 && !string.IsNullOrEmpty(fromCustomSpinEdit.Text) && string.IsNullOrEmpty(toCustomSpinEdit.Text)) {
                toCustomSpinEdit.Value = fromCustomSpinEdit.Value;
            }
            // For example, from=900 and to=100 become from=100 and to=900.
            if (filterRangeComboBoxControl1.SelectedIndex == 1 && toCustomSpinEdit.Value < fromCustomSpinEdit.Value) {
                var value = toCustomSpinEdit.Value;
                toCustomSpinEdit.Value = fromCustomSpinEdit.Value;
                fromCustomSpinEdit.Value = value;
            }

            return true;
        }

        public void GenerateSql(StringBuilder sqlBuilder, List<ParameterItem> listParameters, List<string> alternateKeyfields = null) {
            // Both edits empty means no filter, so no conjunction or clause is appended.
            if (fromCustomSpinEdit.EditValue == null && toCustomSpinEdit.EditValue == null) {
                return;
            }	
		    // Convert.ToInt32 rounds to the nearest integer, and halves go to the even one. So
		    // from=0 and to=0.50 both count as 0 and the range clause is skipped.
		    if (filterRangeComboBoxControl1.FilterOperator == "From" && Convert.ToInt32(fromCustomSpinEdit.Value) <= 0 && Convert.ToInt32(toCustomSpinEdit.Value) <= 0) {
			    return;
            }

            // Only the first alternate key field is used. A null or empty list gives an empty
            // string and no grouping.
            String alternateKeyField = alternateKeyfields == null ? String.Empty : alternateKeyfields.FirstOrDefault();

            AccountingFilterMethods.AppendSqlConjunction(sqlBuilder, false);
            // The parentheses keep the main clause and the alternate clause together as one group
            // within the wider WHERE text.
            if (!String.IsNullOrEmpty(alternateKeyField)) {
                sqlBuilder.Append("(");
            }

            BuildQuery(_fieldName, sqlBuilder, listParameters);

            if (! String.IsNullOrEmpty(alternateKeyField)) {
                AccountingFilterMethods.AppendSqlConjunction(sqlBuilder, true);
                BuildQuery(alternateKeyField, sqlBuilder, listParameters);
                sqlBuilder.Append(")");
            }

        }

        /// <summary>
        /// In "From" mode this writes an inclusive pair, (field &gt;= p1 AND field &lt;= p2). Any
        /// other mode places the combo's operator text between the field and a single parameter,
        /// and only the lower edit's value is used.
        /// </summary>
        private void BuildQuery(String field, StringBuilder sqlBuilder, List<ParameterItem> listParameters) {
            if (filterRangeComboBoxControl1.FilterOperator == "From") {
                sqlBuilder.AppendFormat("({0} >= {1} AND {0} <= {2})", field, AccountingFilterMethods.AddParameter(listParameters, listParameters.Count, fromCustomSpinEdit.Value), AccountingFilterMethods.AddParameter(listParameters, listParameters.Count, toCustomSpinEdit.Value));
            }
            else {
                sqlBuilder.AppendFormat("({0} {1} {2})", field, filterRangeComboBoxControl1.FilterOperator, AccountingFilterMethods.AddParameter(listParameters, listParameters.Count, fromCustomSpinEdit.Value));
            }
        }

        /// <summary>
        /// Uses the same skip rules as GenerateSql, so the summary appears only when a clause is
        /// generated. Amounts use the current culture's "C" currency format, and the operator
        /// wording comes from the combo's display text.
        /// </summary>
        public void GenerateEnglish(StringBuilder englishBuilder, List<string> alternateKeyfields = null) {
            if (fromCustomSpinEdit.EditValue == null && toCustomSpinEdit.EditValue == null) {
                return;
            }
		    if (filterRangeComboBoxControl1.FilterOperator == "From" && Convert.ToInt32(fromCustomSpinEdit.Value) <= 0 && Convert.ToInt32(toCustomSpinEdit.Value) <= 0) {
			    return;
            }

            if (filterRangeComboBoxControl1.FilterOperator == "From") {
                englishBuilder.AppendLine(string.Format("{0}: Between {1} and {2}", _description, fromCustomSpinEdit.Value.ToString("C"), toCustomSpinEdit.Value.ToString("C")));
            }
            else {
                englishBuilder.AppendLine(string.Format("{0}: {1} {2}", _description, filterRangeComboBoxControl1.Text, fromCustomSpinEdit.Value.ToString("C")));
            }
        }

        public void ParseSQL(string sqlString, List<ParameterItem> listParameters)
        {
            // Only the first piece found for this field is restored.
            string sqlPiece = AccountingFilterMethods.GetQueryPieces(sqlString, _fieldName, false).FirstOrDefault();
            if (string.IsNullOrEmpty(sqlPiece)) {
                return;
            }
            if (sqlPiece.StartsWith(" AND ")) {
                // Removes the 5-character " AND " joiner that GenerateSql may have placed in front
                // of the clause.
                sqlPiece = sqlPiece.Remove(0, 5);
            }
            // The range form is the only one BuildQuery writes with "AND" inside, so splitting on
            // it separates the >= half from the <= half.
            bool isRange = sqlPiece.Contains("AND");
            string split = isRange ? "AND" : " ";

            string[] queryPieces = Regex.Split(sqlPiece, split);
            if (isRange)
            {
                filterRangeComboBoxControl1.FilterOperator = "From";
                string parameterName = AccountingFilterMethods.GetParameterNameFromString(queryPieces[0]);
                string parameterName2 = AccountingFilterMethods.GetParameterNameFromString(queryPieces[1]);
                if (!string.IsNullOrEmpty(parameterName))
                {
                    if (listParameters.Any(p=>p.Name == parameterName))
                    {
                        object value = listParameters.FirstOrDefault(p => p.Name == parameterName).Value;
                        fromCustomSpinEdit.Value = Convert.ToDecimal(value);
                    }
                }
                if (!string.IsNullOrEmpty(parameterName2))
                {
                    if (listParameters.Any(p=>p.Name == parameterName2))
                    {
                        object value = listParameters.FirstOrDefault(p => p.Name == parameterName2).Value;
                        toCustomSpinEdit.Value = Convert.ToDecimal(value);
                    }
                }
            }
            else
            {
                // The operator is taken as the first space-separated token that is not WHERE, the
                // field, a parameter or empty.
                filterRangeComboBoxControl1.FilterOperator = queryPieces.Where(p => !p.Contains("WHERE") && !p.Contains(_fieldName) && !p.Contains("@") && !string.IsNullOrEmpty(p)).FirstOrDefault();

                string parameterName = AccountingFilterMethods.GetParameterNameFromString(queryPieces.FirstOrDefault(p => p.Contains("@")));
                if (!string.IsNullOrEmpty(parameterName))
                {
                    fromCustomSpinEdit.Value = Convert.ToDecimal(listParameters.FirstOrDefault(p => p.Name == parameterName).Value);
                }
            }

        }

        #region Event Handling
        /// <summary>
        /// Keeps the upper bound from falling below the lower one while the user edits. Raising
        /// from to 300 while to is 200 sets to to 300.
        /// </summary>
        private void fromCustomSpinEdit_ValueChanged(object sender, EventArgs e) {
            if (toCustomSpinEdit.Value < fromCustomSpinEdit.Value) {
                toCustomSpinEdit.Value = fromCustomSpinEdit.Value;
            }
        }

        private void filterRangeComboBoxControl1_ItemChanged(object sender, EventArgs e) {
            // The upper edit is enabled only in the mode at index 1.
            toCustomSpinEdit.Enabled = filterRangeComboBoxControl1.SelectedIndex == 1;
        }

        /// <summary>
        /// The designer wires this to both spin edits. Enter normalizes the bounds first, so the
        /// host reacting to EnterKeyPress sees corrected values. The result of ValidateControl is
        /// ignored, since it always returns true.
        /// </summary>
        private void fromCustomSpinEdit_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                this.ValidateControl();
                if (EnterKeyPress != null) {
                    EnterKeyPress(this, new EventArgs());
                }
            }
        }

        #endregion

        #region IBaseFilterControl Members


        public event EventHandler EnterKeyPress;

        #endregion
    }
}
