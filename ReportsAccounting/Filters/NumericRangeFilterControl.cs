/*
 * Lets the user set either a comparison or a range for one numeric field, then turns that choice
 * into a parameterized SQL condition, a readable English line, and back again from saved SQL.
 * SetUpControl stores the column name and description and clears both editors. ValidateControl
 * fills in and orders the bounds before the Enter event is raised. The operator combo sets the
 * mode: "From" builds a two-sided range from both editors, while any other operator uses only the
 * lower-bound editor. ParseSQL finds this field's piece of a saved query and writes the parameter
 * values back into the combo and editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using ReportEntities;
using System.Drawing;
using System.Linq;
using ReportsAccounting.Classes;

namespace ReportsAccounting.Filters
{
    public class NumericRangeFilterControl : UserControl, IBaseFilterControl
    {
        private IContainer components;
        private CustomControls.CustomLayoutControl customLayoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private FilterRangeComboBoxControl filterRangeComboBoxControl1;
        private LayoutControlItem layoutControlItem1;
        private CustomControls.CustomSpinEdit toCustomSpinEdit;
        private CustomControls.CustomSpinEdit fromCustomSpinEdit;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;

        /// <summary>
        /// Raised after ValidateControl when Enter is pressed in either editor; the handler checks
        /// for null, so nothing happens until a listener subscribes.
        /// </summary>
        public event EventHandler EnterKeyPress;
        /// <summary>
        /// _fieldName is the column written into each condition and searched for by ParseSQL;
        /// _description starts each English line.
        /// </summary>
        string _fieldName = string.Empty;
        string _description = string.Empty;

        public NumericRangeFilterControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calling this again also clears both editors, because it always calls ResetValues. With
        /// the default toolTip, neither editor shows a tip.
        /// </summary>
        public void SetUpControl(string field, string description, string toolTip = "")
        {
            _fieldName = field;
            _description = description;
            ResetValues();
            fromCustomSpinEdit.ToolTip = toolTip;
            toCustomSpinEdit.ToolTip = toolTip;
        }

        /// <summary>
        /// Null rather than zero marks an unused bound, which the designer's AllowNullInput
        /// permits; GenerateSql and GenerateEnglish add nothing while both editors are null.
        /// </summary>
        public void ResetValues()
        {
            fromCustomSpinEdit.EditValue = null;
            toCustomSpinEdit.EditValue = null;
        }

        /// <summary>
        /// Always returns true, because it corrects the inputs instead of rejecting them. Emptiness
        /// is judged by each editor's Text, not its EditValue.
        /// </summary>
        public bool ValidateControl()
        {
            if (string.IsNullOrEmpty(fromCustomSpinEdit.Text) && !string.IsNullOrEmpty(toCustomSpinEdit.Text))
            {
                // An empty lower bound with a filled upper bound becomes 0, so the range always
                // has a start.
                fromCustomSpinEdit.Value = 0;
            }

            if (filterRangeComboBoxControl1.SelectedIndex == 1)
            {
                // In range mode an empty upper bound takes the lower one.
                if (!string.IsNullOrEmpty(fromCustomSpinEdit.Text) && string.IsNullOrEmpty(toCustomSpinEdit.Text))
                    toCustomSpinEdit.Value = fromCustomSpinEdit.Value;
                // The bounds are swapped when reversed, so the SQL never asks for a
                // value at least 10 and at most 5.
                if (toCustomSpinEdit.Value < fromCustomSpinEdit.Value)
                {
                    // The old upper bound is saved before it is overwritten. With from 10 and to
                    // 5, value is 5, to becomes 10, then from becomes 5; from is set last, so its
                    // ValueChanged handler sees to 10 and leaves it.
                    var value = toCustomSpinEdit.Value;
                    toCustomSpinEdit.Value = fromCustomSpinEdit.Value;
                    fromCustomSpinEdit.Value = value;
                }
            }
            return true;
        }


        public void GenerateSql(StringBuilder sqlBuilder, List<ParameterItem> listParameters, List<string> alternateKeyfields = null)
        {
            if (fromCustomSpinEdit.EditValue == null && toCustomSpinEdit.EditValue == null) return;
            // In range mode, a range whose bounds are both zero or negative adds no condition, so
            // 0 to 0 means "no filter" and never "equals zero".
            if (filterRangeComboBoxControl1.FilterOperator == "From" && Convert.ToInt32(fromCustomSpinEdit.Value) <= 0 && Convert.ToInt32(toCustomSpinEdit.Value) <= 0) return;
            // The conjunction is appended only after both early returns, so a skipped filter
            // leaves sqlBuilder and listParameters unchanged.
            sqlBuilder.AppendSqlConjunction(false);
            // Only the first alternate key field is used; when present, both conditions are
            // wrapped in parentheses so they group together against the rest of the query.
            var alternateKeyField = alternateKeyfields == null ? string.Empty : alternateKeyfields.FirstOrDefault();
            if (!string.IsNullOrEmpty(alternateKeyField))
            {
                sqlBuilder.Append("(");
            }

            // Each BuildQuery call adds its own parameters, so a range with an alternate key adds
            // four and a comparison adds two.
            BuildQuery(_fieldName, sqlBuilder, listParameters);
            if (!string.IsNullOrEmpty(alternateKeyField))
            {
                sqlBuilder.AppendSqlConjunction(true);
                BuildQuery(alternateKeyField, sqlBuilder, listParameters);
                sqlBuilder.Append(")");
            }
        }

        /// <summary>
        /// The column comes in as field rather than from _fieldName, so the same bounds can be
        /// written against the alternate key column.
        /// </summary>
        private void BuildQuery(string field, StringBuilder sqlBuilder, List<ParameterItem> listParameters)
        {
            // Any FilterOperator other than "From" is copied verbatim between the column and the
            // parameter, so the combo's operator text becomes part of the SQL.
            if (filterRangeComboBoxControl1.FilterOperator == "From")
            {
                // Count is read again for each AddParameter call, so if it appends, the two bounds
                // get successive positions; with 2 items already present they get 2 and 3.
                sqlBuilder.AppendFormat("({0} >= {1} AND {0} <= {2})", field,
                    listParameters.AddParameter(listParameters.Count, fromCustomSpinEdit.Value),
                    listParameters.AddParameter(listParameters.Count, toCustomSpinEdit.Value));
            }
            else
            {
                // Comparison modes use only the from editor; the to editor is ignored here.
                sqlBuilder.AppendFormat("({0} {1} {2})", field, filterRangeComboBoxControl1.FilterOperator, listParameters.AddParameter(listParameters.Count, fromCustomSpinEdit.Value));
            }
        }

        public void GenerateEnglish(StringBuilder englishBuilder, List<string> alternateKeyfields = null)
        {
            if (fromCustomSpinEdit.EditValue == null && toCustomSpinEdit.EditValue == null) return;
            // This repeats GenerateSql's two early returns, so a filter that adds no SQL also adds
            // no English line.
            if (filterRangeComboBoxControl1.FilterOperator == "From" && Convert.ToInt32(fromCustomSpinEdit.Value) <= 0 && Convert.ToInt32(toCustomSpinEdit.Value) <= 0) return;

            // With from 1500 and to 2000 under an English culture, this appends "description:
            // Between 1,500 and 2,000" as a whole line.
            if (filterRangeComboBoxControl1.FilterOperator == "From")
            {
                // N0 shows whole numbers with group separators, matching the editors' n0 mask.
                englishBuilder.AppendLine(string.Format("{0}: Between {1} and {2}", _description,
                    fromCustomSpinEdit.Value.ToString("N0"), toCustomSpinEdit.Value.ToString("N0")));
            }
            else
            {
                // The combo's display text is used here rather than the SQL operator, so the
                // description reads as the user saw it.
                englishBuilder.AppendLine(string.Format("{0}: {1} {2}", _description, filterRangeComboBoxControl1.Text, fromCustomSpinEdit.Value.ToString("N0")));
            }
        }

        /// <summary>
        /// Restores the combo and editors from sqlString and the parameters saved with it; nothing
        /// changes when no piece for _fieldName is found.
        /// </summary>
        public void ParseSQL(string sqlString, List<ParameterItem> listParameters)
        {
            // Only the first piece of the saved condition that belongs to this field is restored.
            var sqlPiece = sqlString.GetQueryPieces(_fieldName, false).FirstOrDefault();
            if (String.IsNullOrEmpty(sqlPiece)) return;

            // Remove(0, 5) drops exactly the five characters of " AND ".
            if (sqlPiece.StartsWith(" AND ")) sqlPiece = sqlPiece.Remove(0, 5);

            // The leading " AND " was stripped above, so any "AND" still present can only be the
            // one joining the two bounds of a range.
            var isBetween = sqlPiece.Contains("AND") && !sqlPiece.StartsWith(" AND ");
            // Neither "AND" nor a space has a special meaning in a regular expression, so
            // Regex.Split acts as a plain text split here.
            var delimiter = isBetween ? "AND" : " ";
            // For a range, the split gives the lower-bound half first and the upper-bound half
            // second; otherwise it splits on spaces into field, operator and parameter tokens.
            var pieces = Regex.Split(sqlPiece, delimiter);
            if (isBetween)
            {
                // Setting the operator before the editors puts the combo in range mode first, and
                // that mode decides how the bounds are later read.
                filterRangeComboBoxControl1.FilterOperator = "From";
                var parameterName1 = pieces[0].GetParameterNameFromString();
                var parameterName2 = pieces[1].GetParameterNameFromString();

                // A parameter that is not in the list leaves that editor's value unchanged.
                if (!string.IsNullOrEmpty(parameterName1) && listParameters.Any(p => p.Name == parameterName1))
                {
                    var parameterValue = listParameters.FirstOrDefault(p => p.Name == parameterName1).Value;
                    // Stored values pass through Convert.ToInt32, so each editor only gets a whole
                    // number back.
                    fromCustomSpinEdit.Value = Convert.ToInt32(parameterValue);
                }

                if (!string.IsNullOrEmpty(parameterName2) && listParameters.Any(p => p.Name == parameterName2))
                {
                    var parameterValue = listParameters.FirstOrDefault(p => p.Name == parameterName2).Value;
                    toCustomSpinEdit.Value = Convert.ToInt32(parameterValue);
                }
            }
            else
            {
                // The operator is the first token that is not WHERE, not the field name, not a
                // parameter and not empty.
                filterRangeComboBoxControl1.FilterOperator =
                    pieces.FirstOrDefault(p => !p.Contains("WHERE") && !p.Contains(_fieldName) && !p.Contains("@") && !string.IsNullOrEmpty(p));
                // For a piece such as "WHERE col > param", the space split gives "WHERE", the
                // column, ">" and the parameter token; the first token containing "@" supplies the
                // parameter name.
                var parameterName1 = pieces.FirstOrDefault(p => p.Contains("@")).GetParameterNameFromString();
                if (!string.IsNullOrEmpty(parameterName1))
                {
                    fromCustomSpinEdit.Value =
                        Convert.ToInt32(listParameters.FirstOrDefault(p => p.Name == parameterName1).Value);
                }
            }
        }

        private void fromCustomSpinEdit_ValueChanged(object sender, EventArgs e)
        {
            // Only the from editor raises this handler: raising the lower bound pulls the upper
            // bound up with it, so from never exceeds to.
            if (toCustomSpinEdit.Value < fromCustomSpinEdit.Value)
            {
                // With to at 8, raising from to 12 also sets to to 12; lowering from leaves to
                // where it is.
                toCustomSpinEdit.Value = fromCustomSpinEdit.Value;
            }
        }

        /// <summary>
        /// Disabling the upper-bound editor does not clear it, but comparison modes never read it.
        /// </summary>
        private void filterRangeComboBoxControl1_ItemChanged(object sender, EventArgs e)
        {
            // Index 1 is the range entry; the upper bound can only be edited in that mode.
            toCustomSpinEdit.Enabled = filterRangeComboBoxControl1.SelectedIndex == 1;
        }

        private void fromCustomSpinEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in either editor validates first, so listeners see the filled-in and
                // ordered bounds.
                ValidateControl();
                // Other keys pass through unchanged; the event is raised with this control as the
                // sender.
                if (EnterKeyPress != null)
                    EnterKeyPress(this, new EventArgs());
            }
        }

        /// <summary>
        /// Disposes the designer's components container when one exists and disposal was called
        /// from code, then lets the base control dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the combo, the from editor and the to editor side by side in one 20-pixel row,
        /// 440 pixels wide. Both editors start at zero, accept null and use the n0 whole-number
        /// mask. Only the from editor is wired to ValueChanged, and both editors share the KeyDown
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.customLayoutControl1 = new CustomControls.CustomLayoutControl();
            this.toCustomSpinEdit = new CustomControls.CustomSpinEdit();
            this.fromCustomSpinEdit = new CustomControls.CustomSpinEdit();
            this.filterRangeComboBoxControl1 = new FilterRangeComboBoxControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.customLayoutControl1)).BeginInit();
            this.customLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toCustomSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCustomSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRangeComboBoxControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // customLayoutControl1
            // 
            this.customLayoutControl1.AllowCustomizationMenu = false;
            this.customLayoutControl1.Controls.Add(this.toCustomSpinEdit);
            this.customLayoutControl1.Controls.Add(this.fromCustomSpinEdit);
            this.customLayoutControl1.Controls.Add(this.filterRangeComboBoxControl1);
            this.customLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.customLayoutControl1.Name = "customLayoutControl1";
            this.customLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(356, 169, 250, 350);
            this.customLayoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.customLayoutControl1.Root = this.layoutControlGroup1;
            this.customLayoutControl1.Size = new System.Drawing.Size(440, 20);
            this.customLayoutControl1.TabIndex = 0;
            this.customLayoutControl1.Text = "customLayoutControl1";
            // 
            // toCustomSpinEdit
            // 
            this.toCustomSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.toCustomSpinEdit.Location = new System.Drawing.Point(285, 0);
            this.toCustomSpinEdit.Name = "toCustomSpinEdit";
            this.toCustomSpinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.toCustomSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.toCustomSpinEdit.Properties.Mask.EditMask = "n0";
            this.toCustomSpinEdit.Size = new System.Drawing.Size(155, 20);
            this.toCustomSpinEdit.StyleController = this.customLayoutControl1;
            this.toCustomSpinEdit.TabIndex = 9;
            this.toCustomSpinEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fromCustomSpinEdit_KeyDown);
            // 
            // fromCustomSpinEdit
            // 
            this.fromCustomSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fromCustomSpinEdit.Location = new System.Drawing.Point(110, 0);
            this.fromCustomSpinEdit.Name = "fromCustomSpinEdit";
            this.fromCustomSpinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.fromCustomSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fromCustomSpinEdit.Properties.Mask.EditMask = "n0";
            this.fromCustomSpinEdit.Size = new System.Drawing.Size(159, 20);
            this.fromCustomSpinEdit.StyleController = this.customLayoutControl1;
            this.fromCustomSpinEdit.TabIndex = 8;
            this.fromCustomSpinEdit.ValueChanged += new System.EventHandler(this.fromCustomSpinEdit_ValueChanged);
            this.fromCustomSpinEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fromCustomSpinEdit_KeyDown);
            // 
            // filterRangeComboBoxControl1
            // 
            this.filterRangeComboBoxControl1.EditValue = "From";
            this.filterRangeComboBoxControl1.FilterOperator = "From";
            this.filterRangeComboBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.filterRangeComboBoxControl1.Name = "filterRangeComboBoxControl1";
            this.filterRangeComboBoxControl1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.filterRangeComboBoxControl1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.filterRangeComboBoxControl1.Size = new System.Drawing.Size(105, 20);
            this.filterRangeComboBoxControl1.StyleController = this.customLayoutControl1;
            this.filterRangeComboBoxControl1.TabIndex = 4;
            this.filterRangeComboBoxControl1.ItemChanged += new System.EventHandler(this.filterRangeComboBoxControl1_ItemChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(440, 20);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.filterRangeComboBoxControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(110, 20);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.fromCustomSpinEdit;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(110, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(159, 20);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.toCustomSpinEdit;
            this.layoutControlItem3.CustomizationFormText = " to";
            this.layoutControlItem3.Location = new System.Drawing.Point(269, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(66, 20);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(171, 20);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = " to";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(13, 13);
            // 
            // NumericRangeFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.customLayoutControl1);
            this.Name = "NumericRangeFilterControl";
            this.Size = new System.Drawing.Size(440, 20);
            ((System.ComponentModel.ISupportInitialize)(this.customLayoutControl1)).EndInit();
            this.customLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toCustomSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCustomSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRangeComboBoxControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
