/*
 * Lets the user tick values in a list and turns the ticks into a parameterised SQL filter clause
 * and a one-line English summary, and can tick values again from SQL it produced earlier. The key
 * field, subquery table, subquery key field and description read by BuildQuery, GenerateEnglish
 * and ParseSQL are set only in SetUpControl, which also fills the Any/All choice list and the
 * value list. The choice index (0 is Any, any other index is All) decides the SQL shape, either
 * one IN list or one subquery per value joined with AND, and the linking word in the English text.
 * ParseSQL and ResetItems both tick items back on through SetItemCheckState.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Entities;
using ReportEntities;
using ReportsAccounting.Classes;

namespace ReportsAccounting.Filters
{
    public partial class ComboBoxFilterControl : UserControl, IBaseFilterControl
    {
        /// <summary>
        /// Raised only when Enter is pressed in the value list, and only if a handler is attached.
        /// </summary>
        public event EventHandler EnterKeyPress;

        /// <summary>
        /// Column matched against the chosen values, either directly in an IN list or in the WHERE
        /// of the subquery.
        /// </summary>
        string _keyfield = string.Empty;
        string _queryTable = string.Empty;
        /// <summary>
        /// When empty, the Any form filters _keyfield directly; otherwise the Any form goes through
        /// a subquery on _queryTable.
        /// </summary>
        string _queryKeyfield = string.Empty;
        /// <summary>
        /// Used in the empty-selection message and as the label of the English summary line.
        /// </summary>
        string _description = string.Empty;

        public ComboBoxFilterControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each list is filled only while it is empty, so a second call keeps the existing entries
        /// and ignores the new items; later item changes go through ResetItems.
        /// </summary>
        public void SetUpControl(List<Item> items, string keyfield, string description, string toolTip = "", string queryTable = "", string queryKeyfield = "", bool enableChoice = false)
        {
            _keyfield = keyfield;
            _queryTable = queryTable;
            _queryKeyfield = queryKeyfield;
            _description = description;


            // The "Any" entry must stay at index 0, because every branch below tests SelectedIndex
            // == 0 for the IN list form.
            if (choiceTrimComboBoxEdit.Properties.Items.Count <= 0)
            {
                choiceTrimComboBoxEdit.Properties.Items.Add("Any");
                choiceTrimComboBoxEdit.Properties.Items.Add("All");
            }
            // Forces Any even when the choice is hidden, so a control without the choice always
            // builds the IN list form.
            choiceTrimComboBoxEdit.SelectedIndex = 0;
            choiceLayoutControlItem.Visibility = (enableChoice) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            if (selectionCustomCheckedComboBox.Properties.Items.Count <= 0)
            {
                foreach (Item item in items)
                {
                    // Items missing either a value or a description are skipped here; ResetItems
                    // skips only those with a null value.
                    if (item.Description != null && item.Value != null)
                    {
                        selectionCustomCheckedComboBox.Properties.Items.Add(item.Value, item.Description);
                    }
                }
            }

            selectionCustomCheckedComboBox.ToolTip = toolTip;
            ResetValues();
        }

        /// <summary>
        /// Clears both the edit value and the ticks through the editor's own setter, so nothing is
        /// checked afterward.
        /// </summary>
        public void ResetValues()
        {
            selectionCustomCheckedComboBox.EditValue = null;
            selectionCustomCheckedComboBox.SetEditValue(null);
        }

        public bool ValidateControl()
        {
            // With nothing ticked, the user is warned and focus moves to the value list so the
            // filter can be fixed.
            var checkedValues = selectionCustomCheckedComboBox.Properties.Items.GetCheckedValues();
            if (!checkedValues.Any())
            {
                MessageBox.Show(string.Format("No {0} were selected.", _description));
                ActiveControl = selectionCustomCheckedComboBox;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds nothing at all when no value is ticked, so the caller's SQL gets no dangling
        /// conjunction.
        /// </summary>
        public void GenerateSql(StringBuilder sqlBuilder, List<ParameterItem> listParameters, List<string> alternateKeyfields = null)
        {
            var checkedValues = selectionCustomCheckedComboBox.Properties.Items.GetCheckedValues();
            if (!checkedValues.Any())
            {
                return;
            }
            // Only the first alternate key field is used; any others in the list are ignored.
            string alternateKeyfield = (alternateKeyfields == null) ? string.Empty : alternateKeyfields.FirstOrDefault();

            AccountingFilterMethods.AppendSqlConjunction(sqlBuilder);
            // With an alternate field the result is "(clause on main field OR-style conjunction
            // clause on alternate field)", and the parentheses keep the pair together against the
            // surrounding conjunctions.
            if (!string.IsNullOrEmpty(alternateKeyfield)) { sqlBuilder.Append("("); }
            BuildQuery(_queryKeyfield, sqlBuilder, listParameters);
            if (!string.IsNullOrEmpty(alternateKeyfield))
            {
                AccountingFilterMethods.AppendSqlConjunction(sqlBuilder, true);
                BuildQuery(alternateKeyfield, sqlBuilder, listParameters);
                sqlBuilder.Append(")");
            }
        }

        /// <summary>
        /// Each ticked value becomes a new parameter through AddParameter, indexed by the list's
        /// current count, so every call appends fresh parameters even when it reuses the same
        /// values.
        /// </summary>
        private void BuildQuery(string field, StringBuilder sqlBuilder, List<ParameterItem> listParameters)
        {
            var subSqlBuilder = new StringBuilder();
            var values = new List<object>();
            for (int ctr = 0; ctr < selectionCustomCheckedComboBox.Properties.Items.Count; ctr++)
            {
                if (selectionCustomCheckedComboBox.Properties.Items[ctr].CheckState == CheckState.Checked)
                {
                    values.Add(selectionCustomCheckedComboBox.Properties.Items[ctr].Value);
                }
            }
            // Any form: parameter names joined by commas, e.g. three ticks give "@a,@b,@c". All
            // form: one "(field in (SELECT field FROM table WHERE keyfield = @x))" per value,
            // joined with " AND " and wrapped in one extra pair of parentheses only when there are
            // two or more values.
            for (int ctr = 0; ctr < values.Count; ctr++)
            {
                if (choiceTrimComboBoxEdit.SelectedIndex == 0)
                {
                    subSqlBuilder.Append(AccountingFilterMethods.AddParameter(listParameters, listParameters.Count, values[ctr]));
                    if (ctr != values.Count - 1)
                    {
                        subSqlBuilder.Append(",");
                    }
                }
                else
                {
                    if (values.Count > 1)
                    {
                        if (ctr == 0)
                        {
                            subSqlBuilder.Append("(");
                        }
                    }
                    subSqlBuilder.AppendFormat("({0} in (SELECT {0} FROM {1} WHERE {2} = {3}))", field, _queryTable, _keyfield, AccountingFilterMethods.AddParameter(listParameters, listParameters.Count, values[ctr]));
                    if (values.Count > 1)
                    {
                        if (ctr != values.Count - 1)
                        {
                            subSqlBuilder.Append(" AND ");
                        }
                        if (ctr == values.Count - 1)
                        {
                            subSqlBuilder.Append(")");
                        }
                    }
                }
            }
            if (choiceTrimComboBoxEdit.SelectedIndex == 0)
            {
                // With no subquery key field the clause uses _keyfield and not the field argument,
                // so the alternate-field call also filters _keyfield.
                if (string.IsNullOrEmpty(_queryKeyfield))
                {
                    sqlBuilder.AppendFormat("({0} in ({1}))", _keyfield, subSqlBuilder);
                }
                else
                {
                    sqlBuilder.AppendFormat("({0} in (SELECT {0} FROM {1} WHERE {2} IN ({3})))", field, _queryTable, _keyfield, subSqlBuilder);
                }
            }
            else
            {
                sqlBuilder.Append(subSqlBuilder);
            }
        }

        /// <summary>
        /// Writes nothing when the editor shows no text, which is the case when nothing is ticked.
        /// </summary>
        public void GenerateEnglish(StringBuilder englishBuilder, List<string> alternateKeyfields = null)
        {
            if (string.IsNullOrEmpty(selectionCustomCheckedComboBox.Text))
            {
                return;
            }
            var descriptionsBuilder = new StringBuilder();
            var values = new List<object>();
            for (int ctr = 0; ctr < selectionCustomCheckedComboBox.Properties.Items.Count; ctr++)
            {
                if (selectionCustomCheckedComboBox.Properties.Items[ctr].CheckState == CheckState.Checked)
                {
                    values.Add(selectionCustomCheckedComboBox.Properties.Items[ctr].Description);
                }
            }
            // The linking word is added after the comma of the second-to-last item, so A, B and C
            // give "A,B, or C" and two items give "A, or B".
            for (int ctr = 0; ctr < values.Count; ctr++)
            {
                descriptionsBuilder.Append(values[ctr]);
                if (ctr != values.Count - 1)
                {
                    descriptionsBuilder.Append(",");
                }
                if (ctr == values.Count - 2)
                {
                    descriptionsBuilder.AppendFormat(" {0} ", (choiceTrimComboBoxEdit.SelectedIndex == 0) ? "or" : "and");
                }
            }
            if (choiceTrimComboBoxEdit.SelectedIndex == 0)
            {
                // The "(one of)" or "(has all of)" prefix appears only for two or more values; a
                // single value leaves an empty slot, e.g. "Region:  North".
                englishBuilder.AppendLine(string.Format("{0}: {2} {1}", _description, descriptionsBuilder, (values.Count > 1) ? "(one of)" : ""));
            }
            else
            {
                englishBuilder.AppendLine(string.Format("{0}: {2} {1}", _description, descriptionsBuilder, (values.Count > 1) ? "(has all of)" : ""));
            }
        }

        /// <summary>
        /// Reads pieces for _keyfield back into ticks: a piece without '=' is taken as the Any IN
        /// list, a piece with '=' as one All subquery. Ticks are only added, so call ResetValues
        /// first to avoid keeping earlier ticks.
        /// </summary>
        public void ParseSQL(string sqlString, List<ParameterItem> listParameters)
        {
            var queryPieces = AccountingFilterMethods.GetQueryPieces(sqlString, _keyfield, false);
            foreach (var queryPiece in queryPieces)
            {
                if (!queryPiece.Contains('='))
                {
                    choiceTrimComboBoxEdit.SelectedIndex = 0;
                    var subQueryPiece = queryPiece.Split(',');
                    foreach (string str in subQueryPiece)
                    {
                        var paramNameSqlBuilder = new StringBuilder();
                        // Collects everything from the first '@' to the end of the comma-separated
                        // chunk; chunks with no '@' yield nothing and are skipped.
                        foreach (char c in str)
                        {
                            if (c == '@')
                            {
                                paramNameSqlBuilder.Append(c);
                            }
                            else
                            {
                                if (paramNameSqlBuilder.Length > 0)
                                {
                                    paramNameSqlBuilder.Append(c);
                                }
                            }
                        }
                        if (paramNameSqlBuilder.Length > 0)
                        {
                            string name = paramNameSqlBuilder.ToString().Trim().Replace("@", "");
                            if (!string.IsNullOrEmpty(name))
                            {
                                // Parameter names not in listParameters are ignored without any
                                // message.
                                var parameterItem = listParameters.FirstOrDefault(i => i.Name == name);
                                if (parameterItem != null)
                                {
                                    SetItemCheckState(parameterItem.Value);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The All choice is restored only when the choice is visible; a hidden choice
                    // stays on Any.
                    if (choiceLayoutControlItem.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        choiceTrimComboBoxEdit.SelectedIndex = 1;
                    }
                    string parameterName = AccountingFilterMethods.GetParameterNameFromString(queryPiece);
                    if (!string.IsNullOrEmpty(parameterName))
                    {
                        var parameterItem = listParameters.FirstOrDefault(i => i.Name == parameterName);
                        if (parameterItem != null)
                        {
                            SetItemCheckState(parameterItem.Value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the ticked values across a refill: they are read before Clear and ticked again
        /// afterward, but only where the new list still holds a matching value.
        /// </summary>
        public void ResetItems(List<Item> items)
        {
            List<object> values = selectionCustomCheckedComboBox.Properties.Items.GetCheckedValues();
            selectionCustomCheckedComboBox.Properties.Items.Clear();
            foreach (Item item in items)
            {
                if (item.Value != null)
                {
                    selectionCustomCheckedComboBox.Properties.Items.Add(item.Value, item.Description);
                }
            }
            foreach (object value in values)
            {
                SetItemCheckState(value);
            }
        }

        /// <summary>
        /// Compares string forms, so an int 5 and a string "5" match. Every matching item is
        /// ticked, nothing is ever unticked, and a value with no match leaves the list unchanged.
        /// </summary>
        private void SetItemCheckState(object value)
        {
            for (int ctr = 0; ctr < selectionCustomCheckedComboBox.Properties.Items.Count; ctr++)
            {
                if (selectionCustomCheckedComboBox.Properties.Items[ctr].Value.ToString() == value.ToString())
                {
                    selectionCustomCheckedComboBox.Properties.Items[ctr].CheckState = CheckState.Checked;
                }
            }
        }

        private void choiceTrimComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps this control exactly as tall as the value list, so the filter row follows the
        /// editor's height.
        /// </summary>
        private void selectionCustomCheckedComboBox_SizeChanged(object sender, EventArgs e)
        {
            this.Height = selectionCustomCheckedComboBox.Height;
        }

        private void selectionCustomCheckedComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (EnterKeyPress != null)
                {
                    EnterKeyPress(this, new EventArgs());
                }
            }
            else if (e.KeyCode == Keys.Space)
            {
                if (!selectionCustomCheckedComboBox.IsPopupOpen)
                {
                    selectionCustomCheckedComboBox.ShowPopup();
                }
            }
        }

        private void choiceTrimComboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Space opens the Any/All list the same way, only when it is closed.
            if (e.KeyCode == Keys.Space)
            {
                if (!choiceTrimComboBoxEdit.IsPopupOpen)
                {
                    choiceTrimComboBoxEdit.ShowPopup();
                }
            }
        }
    }
}
