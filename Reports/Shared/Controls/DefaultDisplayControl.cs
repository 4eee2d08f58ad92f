using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ReportEntities.Reports;
using Reports.Shared.Classes;
using Reports.Shared.Forms;

namespace Reports.Shared.Controls
{
    /// <summary>
    /// The section a saved report shows in its grid by default, and the grid's display fields saved
    /// with the report.
    /// </summary>
    public class DefaultDisplayControl : UserControl
    {
        private ComboBox sectionComboBox;
        private Report _report;
        private FieldSelectionForm _fieldSelectionForm;

        public DefaultDisplayControl()
        {
            sectionComboBox = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList, Name = "sectionComboBox" };
            Controls.Add(sectionComboBox);
        }

        /// <summary>
        /// Offers the sections that hold filters, the report's current one selected.
        /// </summary>
        public void SetUpControl(Report report, List<string> sectionsWithContent, FieldSelectionForm fieldSelectionForm)
        {
            _report = report;
            _fieldSelectionForm = fieldSelectionForm;
            sectionComboBox.Items.Clear();
            foreach (string section in sectionsWithContent)
                sectionComboBox.Items.Add(section);
            if (sectionComboBox.Items.Count > 0)
                sectionComboBox.SelectedIndex = Math.Max(0, sectionsWithContent.IndexOf(report.DefaultDisplay));
        }

        public void SetDefaultType()
        {
            if (sectionComboBox.SelectedItem != null)
                _report.DefaultDisplay = sectionComboBox.SelectedItem.ToString();
        }

        /// <summary>
        /// Saves the fields chosen for the grid (else the report's own display fields) under the report.
        /// </summary>
        public void SaveGridDisplayFields(Guid reportUID)
        {
            List<ReportDisplayField> fields = _fieldSelectionForm != null && _fieldSelectionForm.DisplayFields != null
                ? _fieldSelectionForm.DisplayFields
                : _report.ReportDisplayFields.ToList();
            if (!fields.Any())
                return;

            int sequence = 0;
            List<ReportDisplayField> displayFields = fields.Select(f => new ReportDisplayField
            {
                UID = Guid.NewGuid(),
                ReportUID = reportUID,
                DatasetCode = f.DatasetCode,
                FieldName = f.FieldName,
                SequenceNumber = sequence++,
                DisplayInSearch = f.DisplayInSearch,
                DistinctField = f.DistinctField,
                Locked = f.Locked
            }).ToList();
            DatasourceMethods.SaveDisplayFields(displayFields, reportUID);
        }
    }
}
