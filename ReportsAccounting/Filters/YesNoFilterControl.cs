/*
 * Offers a Yes/No dropdown as a report filter and turns the choice into a parameterised boolean
 * equality in SQL, a summary line, and back again from saved SQL. Index 0 means Yes and index 1
 * means No, both here and in ParseSQL. Nothing selected (index -1, empty text) means no filter.
 * SetUpControl fills the two items and stores the field and description, so it must run before the
 * other members are used.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using ReportEntities;
using ReportsAccounting.Classes;

namespace ReportsAccounting.Filters
{
    public partial class YesNoFilterControl : UserControl, IBaseFilterControl
    {
        public event EventHandler EnterKeyPress;

        public YesNoFilterControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised on every text change. The sender is a boxed bool, true only for "Yes", rather
        /// than this control.
        /// </summary>
        public event EventHandler ItemChanged;

        private string _keyfield;
        private string _description;

        /// <summary>
        /// Only a firstIndex of 0 or 1 selects an item, and any other value clears the selection.
        /// With updateIndex false, the index is not assigned here.
        /// </summary>
        public void SetUpControl(string keyfield, string description, string toolTip="", int firstIndex = -1, bool updateIndex = true)
        {
            trimComboBoxEdit1.Properties.Items.Clear();
            trimComboBoxEdit1.Properties.Items.Add("Yes");
            trimComboBoxEdit1.Properties.Items.Add("No");
            _keyfield = keyfield;
            _description = description;
            if (updateIndex)
            {
                if (firstIndex > -1 && firstIndex < 2)
                {
                    trimComboBoxEdit1.SelectedIndex = firstIndex;
                }
                else
                    trimComboBoxEdit1.SelectedIndex = -1;
            }
            trimComboBoxEdit1.ToolTip = toolTip;
        }

        public void ResetValues()
        {
            trimComboBoxEdit1.SelectedIndex = -1;
        }

        public bool ValidateControl()
        {
            if (String.IsNullOrEmpty(trimComboBoxEdit1.Text))
            {
                MessageBox.Show(String.Format("Please choose an option for {0}.", _description));
                ActiveControl = trimComboBoxEdit1;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only the first alternate key field is used. An empty or null list leaves a single
        /// unwrapped condition.
        /// </summary>
        public void GenerateSql(StringBuilder sqlBuilder, List<ParameterItem> listParameters, List<String> alternateKeyfields = null)
        {
            if (String.IsNullOrEmpty(trimComboBoxEdit1.Text))
                return;
            AccountingFilterMethods.AppendSqlConjunction(sqlBuilder, false);
            string alternateField = alternateKeyfields == null ? String.Empty : alternateKeyfields.FirstOrDefault();
            if (!String.IsNullOrEmpty(alternateField))
                sqlBuilder.Append("(");
            BuildQuery(_keyfield, sqlBuilder, listParameters);
            if (!String.IsNullOrEmpty(alternateField))
            {
                AccountingFilterMethods.AppendSqlConjunction(sqlBuilder, true);
                BuildQuery(alternateField, sqlBuilder, listParameters);
                sqlBuilder.Append(")");
            }
        }

        public void UpdateIndex(int index)
        {
            trimComboBoxEdit1.SelectedIndex = index;
        }

        /// <summary>
        /// Builds "(field = p)" with a true/false parameter. Any text other than "Yes" becomes
        /// false.
        /// </summary>
        private void BuildQuery(string field, StringBuilder sqlBuilder, List<ParameterItem> listParameters)
        {
            sqlBuilder.AppendFormat("({0} = {1})", field, AccountingFilterMethods.AddParameter(listParameters, listParameters.Count, trimComboBoxEdit1.Text == "Yes" ? true : false));
        }

        public void GenerateEnglish(StringBuilder englishBuilder, List<string> alternateKeyfields = null)
        {
            if (String.IsNullOrEmpty(trimComboBoxEdit1.Text))
                return;
            englishBuilder.AppendLine(String.Format("{0}: {1}", _description, trimComboBoxEdit1.Text));
        }

        /// <summary>
        /// Only the first piece found for the key field is examined. If no parameter name is found,
        /// the selection is cleared. If a name is found but missing from listParameters, the
        /// current selection is kept.
        /// </summary>
        public void ParseSQL(string sqlString, List<ParameterItem> listParameters)
        {
            string str = AccountingFilterMethods.GetQueryPieces(sqlString, _keyfield, false).FirstOrDefault();
            string parameter = !String.IsNullOrEmpty(str) ? AccountingFilterMethods.GetParameterNameFromString(str) : String.Empty;
            if (!String.IsNullOrEmpty(parameter))
            {
                var item = listParameters.FirstOrDefault(p => p.Name == parameter);
                if (item != null)
                    trimComboBoxEdit1.SelectedIndex = Convert.ToBoolean(item.Value) ? 0 : 1;
            }
            else
                trimComboBoxEdit1.SelectedIndex = -1;

        }

        private void trimComboBoxEdit1_TextChanged(object sender, EventArgs e)
        {
            if (ItemChanged != null)
                ItemChanged(trimComboBoxEdit1.Text == "Yes" ? true : false, new EventArgs());
        }

        /// <summary>
        /// ValidateControl may show its message, but EnterKeyPress is raised whether or not
        /// validation passes.
        /// </summary>
        private void trimComboBoxEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ValidateControl();
                if (EnterKeyPress != null)
                    EnterKeyPress(this, new EventArgs());
            }
        }

        public bool HasValue
        {
            get
            {
                return !String.IsNullOrEmpty(trimComboBoxEdit1.Text);
            }
        }

        /// <summary>
        /// Also false when nothing is selected, so check HasValue to tell "No" apart from no
        /// choice.
        /// </summary>
        public bool BooleanValue
        {
            get
            {
                return trimComboBoxEdit1.Text == "Yes";
            }
        }
    }
}
