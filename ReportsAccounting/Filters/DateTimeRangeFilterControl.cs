/*
 * A date filter control that turns an operator choice and a From/To date pair into a parameterized
 * SQL condition and a readable summary line, and can restore its state from such SQL. SetUpControl
 * must run first: it stores the field name and description that GenerateSql, ParseSQL and
 * GenerateEnglish all read. ValidateControl normalizes the two dates, and the other methods then
 * read them. Pressing Return in either date editor validates and then raises EnterKeyPress.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CustomControls;
using ReportEntities;
using ReportsAccounting.Classes;

namespace ReportsAccounting.Filters
{
    public partial class DateTimeRangeFilterControl : UserControl, IBaseFilterControl
    {
        /// <summary>
        /// Column name written into the SQL condition and searched for by ParseSQL; it stays empty
        /// until SetUpControl runs.
        /// </summary>
        private string _fieldName = string.Empty;
        private string _description = string.Empty;

        public DateTimeRangeFilterControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised only from the Return-key handler, after ValidateControl has adjusted the dates.
        /// </summary>
        public event EventHandler EnterKeyPress;

        public void SetUpControl(string field, string description, string toolTip = "")
        {
            _fieldName = field;
            _description = description;

            // Clearing the editors here keeps dates from an earlier use out of the newly set-up
            // filter.
            ResetValues();

            fromCustomDateEdit.ToolTip = toolTip;
            toCustomDateEdit.ToolTip = toolTip;
        }

        public void ResetValues()
        {
            // Both editors allow null input, and with both null GenerateSql and GenerateEnglish
            // append nothing.
            fromCustomDateEdit.EditValue = null;
            toCustomDateEdit.EditValue = null;
        }

        public bool ValidateControl()
        {
            // Index 1 is the range mode, the only one in which the To editor is enabled. In range
            // mode an empty From takes the To date, an empty To takes the From date, and reversed
            // dates are swapped so that From is never after To. Validation never fails; it always
            // returns true.
            if (filterRangeComboBoxControl1.SelectedIndex == 1)
            {
                if (string.IsNullOrEmpty(fromCustomDateEdit.Text) && !string.IsNullOrEmpty(toCustomDateEdit.Text))
                    fromCustomDateEdit.DateTime = toCustomDateEdit.DateTime;
                else if (!string.IsNullOrEmpty(fromCustomDateEdit.Text) && string.IsNullOrEmpty(toCustomDateEdit.Text))
                    toCustomDateEdit.DateTime = fromCustomDateEdit.DateTime;
                else if (toCustomDateEdit.DateTime < fromCustomDateEdit.DateTime)
                {
                    // Worked example: with From on the 10th and To on the 5th, To becomes the 10th
                    // and From the 5th.
                    DateTime tempDate = toCustomDateEdit.DateTime;
                    toCustomDateEdit.DateTime = fromCustomDateEdit.DateTime;
                    fromCustomDateEdit.DateTime = tempDate;
                }
            }
            else if (string.IsNullOrEmpty(fromCustomDateEdit.Text) && !string.IsNullOrEmpty(toCustomDateEdit.Text))
                toCustomDateEdit.EditValue = null;

            return true;
        }

        public void GenerateSql(StringBuilder sqlBuilder, List<ParameterItem> listParameters, List<string> alternateKeyfields = null)
        {
            // An empty filter adds no conjunction and no parameters.
            if (fromCustomDateEdit.EditValue == null && toCustomDateEdit.EditValue == null)
                return;

            // Every condition needs the From date, so a To date on its own contributes nothing.
            if (string.IsNullOrEmpty(fromCustomDateEdit.Text))
                return;

            // Only the first alternate field is used; a null or empty list gives null or empty, so
            // no parentheses are written.
            string alternateKeyField = alternateKeyfields == null ? string.Empty : alternateKeyfields.FirstOrDefault();

            AccountingFilterMethods.AppendSqlConjunction(sqlBuilder, false);

            // The parentheses group the main and alternate conditions so they join the rest of the
            // query as a single term.
            if (!string.IsNullOrEmpty(alternateKeyField))
                sqlBuilder.Append("(");

            BuildQuery(_fieldName, sqlBuilder, listParameters);

            if (!string.IsNullOrEmpty(alternateKeyField))
            {
                AccountingFilterMethods.AppendSqlConjunction(sqlBuilder, true);

                BuildQuery(alternateKeyField, sqlBuilder, listParameters);

                sqlBuilder.Append(")");
            }
        }


        /// <summary>
        /// A "From" operator writes a two-sided inclusive range; any other operator text goes
        /// literally between the field and one parameter. Only the date part is passed, so time of
        /// day is dropped. Format arguments are evaluated left to right, so the From parameter is
        /// added before the To parameter.
        /// </summary>
        private void BuildQuery(string field, StringBuilder sqlBuilder, List<ParameterItem> listParameters)
        {
            if (filterRangeComboBoxControl1.FilterOperator == "From")
                sqlBuilder.AppendFormat("({0} >= {1} AND {0} <= {2})", field, AccountingFilterMethods.AddParameter(listParameters, listParameters.Count, fromCustomDateEdit.DateTime.Date), AccountingFilterMethods.AddParameter(listParameters, listParameters.Count, toCustomDateEdit.DateTime.Date));
            else
                sqlBuilder.AppendFormat("({0} {1} {2})", field, filterRangeComboBoxControl1.FilterOperator, AccountingFilterMethods.AddParameter(listParameters, listParameters.Count, fromCustomDateEdit.DateTime.Date));
        }

        /// <summary>
        /// Reverses BuildQuery, using only the first piece that GetQueryPieces returns for this
        /// field. A parameter that is not found in the list leaves its editor unchanged.
        /// </summary>
        public void ParseSQL(string sqlString, List<ParameterItem> listParameters)
        {
            var queryPieces = AccountingFilterMethods.GetQueryPieces(sqlString, _fieldName);
            var piece = queryPieces.FirstOrDefault();
            if (string.IsNullOrEmpty(piece))
                return;

            // Removes the leading conjunction, five characters long, so any AND left over must
            // come from the range form.
            if (piece.StartsWith(" AND "))
                piece = piece.Remove(0, 5);

            bool isRange = piece.Contains("AND");
            string delim = isRange ? "AND" : " ";
            // For a range such as "(F >= @a AND F <= @b)", splitting on AND gives the From half
            // and the To half.
            var split = Regex.Split(piece, delim);

            if (isRange)
            {
                filterRangeComboBoxControl1.FilterOperator = "From";
                string fromParameter = AccountingFilterMethods.GetParameterNameFromString(split[0]);
                string toParameter = AccountingFilterMethods.GetParameterNameFromString(split[1]);

                if (!string.IsNullOrEmpty(fromParameter) && listParameters.Any(p => p.Name == fromParameter))
                {
                    object paramValueFrom = listParameters.FirstOrDefault(p => p.Name == fromParameter).Value;
                    fromCustomDateEdit.DateTime = Convert.ToDateTime(paramValueFrom);
                }

                if (!string.IsNullOrEmpty(toParameter) && listParameters.Any(p => p.Name == toParameter))
                {
                    object paramValueTo = listParameters.FirstOrDefault(p => p.Name == toParameter).Value;
                    toCustomDateEdit.DateTime = Convert.ToDateTime(paramValueTo);
                }
            }
            else
            {
                // For "(F > @p)" the space split gives "(F", ">" and "@p)"; the only token without
                // the field name, WHERE or @ is ">", which becomes the operator.
                filterRangeComboBoxControl1.FilterOperator = split.Where(p => !p.Contains("WHERE") && !p.Contains(_fieldName) && !p.Contains("@")).FirstOrDefault();

                string fromParameter = AccountingFilterMethods.GetParameterNameFromString(split.FirstOrDefault(p => p.Contains("@")));
                if (!string.IsNullOrEmpty(fromParameter))
                    fromCustomDateEdit.DateTime = Convert.ToDateTime(listParameters.FirstOrDefault(p => p.Name == fromParameter).Value);

            }
        }

        /// <summary>
        /// Uses the same early exits as GenerateSql, so text is written only when SQL would be. The
        /// range form prints both dates in the short date format.
        /// </summary>
        public void GenerateEnglish(StringBuilder englishBuilder, List<string> alternateKeyfields = null)
        {
            if (fromCustomDateEdit.EditValue == null && toCustomDateEdit.EditValue == null)
                return;

            if (string.IsNullOrEmpty(fromCustomDateEdit.Text))
                return;

            if (filterRangeComboBoxControl1.FilterOperator == "From")
                englishBuilder.AppendLine(string.Format("{0}: Between {1} and {2}", _description,
                    fromCustomDateEdit.DateTime.Date.ToString("d"),
                    toCustomDateEdit.DateTime.Date.ToString("d")));
            else
                englishBuilder.AppendLine(string.Format("{0}: {1} {2}", _description,
       filterRangeComboBoxControl1.Text,
      fromCustomDateEdit.DateTime.Date));
        }

        #region Control Events

        private void fromCustomDateEdit_DateTimeChanged(object sender, EventArgs e)
        {
            // Only the From editor raises this handler, so a To date moved before From is
            // corrected later by the swap in ValidateControl.
            if (toCustomDateEdit.DateTime < fromCustomDateEdit.DateTime)
                toCustomDateEdit.DateTime = fromCustomDateEdit.DateTime;
        }

        private void filterRangeComboBoxControl1_ItemChanged(object sender, EventArgs e)
        {
            toCustomDateEdit.Enabled = filterRangeComboBoxControl1.SelectedIndex == 1;
        }

        private void fromCustomDateEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Both date editors share this handler, so Return in either one normalizes the dates
            // before listeners are notified.
            if (e.KeyCode == Keys.Return)
            {
                ValidateControl();

                if (EnterKeyPress != null)
                    EnterKeyPress(this, new EventArgs());
            }
        }
        #endregion
    }
}
