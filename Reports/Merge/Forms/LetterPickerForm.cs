using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using Entities.Merge;
using Proxies;
using ReportEntities;
using ReportEntities.Reports;
using Reports.Merge.Classes;
using Reports.Merge.Controls;
using Reports.Shared.Classes;

namespace Reports.Merge.Forms
{
    /// <summary>
    /// The plain pickers the main form opens letters with: customers and a template to merge, a template
    /// to edit, a customer whose saved letters to open.
    /// </summary>
    public class LetterPickerForm : EVLAFENForm
    {
        private const string CustomerDataset = "CUSRR";
        private CheckedListBox customerCheckedListBox;
        private ListBox templateListBox;
        private CheckBox wordCheckBox;
        private OkCancelControl okCancelControl1;

        private LetterPickerForm(string text, bool pickCustomers, bool multipleCustomers, bool pickTemplate)
        {
            InitializeComponent();
            Text = text;
            customerCheckedListBox.Visible = pickCustomers;
            // CheckOnClick doubles as the multi-customer switch. SelectedCustomers reads ticked
            // items when it is on and highlighted items when it is off.
            customerCheckedListBox.CheckOnClick = multipleCustomers;
            templateListBox.Visible = pickTemplate;
            // With no customer list, the template list fills the form instead of its 120-pixel
            // strip at the bottom.
            if (!pickCustomers)
                templateListBox.Dock = DockStyle.Fill;
            // Word is offered only when several customers are merged with a template, that is,
            // only from MergeLetters.
            wordCheckBox.Visible = pickTemplate && multipleCustomers;
            if (pickCustomers)
            {
                customerCheckedListBox.DisplayMember = "DisplayName";
                foreach (object customer in Customers())
                    customerCheckedListBox.Items.Add(customer);
            }
            if (pickTemplate)
            {
                templateListBox.DisplayMember = "DisplayName";
                // Templates come from the customer dataset's section. Hidden ones are dropped and
                // the rest are sorted by name.
                templateListBox.DataSource = ProxyManager.ReportingServiceProxy.GetMergeTemplateViews(UtilityMethods.GetDatasetCode(CustomerDataset).SectionCode, "LTTR")
                    .Where(t => !t.Hidden).OrderBy(t => t.DisplayName).ToList();
            }
        }

        private List<object> SelectedCustomers
        {
            get
            {
                return customerCheckedListBox.CheckOnClick
                    ? customerCheckedListBox.CheckedItems.Cast<object>().ToList()
                    : customerCheckedListBox.SelectedItems.Cast<object>().ToList();
            }
        }

        private MergeTemplateView SelectedTemplate
        {
            get { return templateListBox.SelectedItem as MergeTemplateView; }
        }

        /// <summary>
        /// Letters: merges the chosen template for the ticked customers, in the letter window or in Word.
        /// </summary>
        public static void MergeLetters()
        {
            using (var picker = new LetterPickerForm("Letters", true, true, true))
            {
                // Nothing runs on cancel, with no template chosen, or with no customer ticked.
                if (picker.ShowDialog(true) != DialogResult.OK || picker.SelectedTemplate == null || !picker.SelectedCustomers.Any())
                    return;

                var manager = new MergeManager(picker.SelectedTemplate, picker.SelectedCustomers) { DatasetCode = UtilityMethods.GetDatasetCode(CustomerDataset) };
                if (picker.wordCheckBox.Checked)
                    manager.RunMergeInWord();
                else
                    manager.RunMergeInVELLENO();
            }
        }

        /// <summary>
        /// Letter templates: edits the chosen template (the first customer shows its merged data) and keeps
        /// the edited template when it is saved.
        /// </summary>
        public static void EditTemplate()
        {
            using (var picker = new LetterPickerForm("Letter Templates", false, false, true))
            {
                if (picker.ShowDialog(true) != DialogResult.OK || picker.SelectedTemplate == null)
                    return;

                // The template is merged with the first customer of the DisplayName-ordered list.
                // With no customer rows, FirstOrDefault passes null.
                var manager = new MergeManager(picker.SelectedTemplate, Customers().FirstOrDefault()) { DatasetCode = UtilityMethods.GetDatasetCode(CustomerDataset) };
                manager.RunMergeInVELLENO();
                // A null ReturnTemplate means the window gave nothing back, so nothing is written
                // to the service.
                if (manager.ReturnTemplate != null)
                    ProxyManager.ReportingServiceProxy.SaveMergeTemplate(manager.ReturnTemplate);
            }
        }

        /// <summary>
        /// Saved letters: lists the saved letters of the chosen customer; a double click opens one.
        /// </summary>
        public static void OpenSavedLetter()
        {
            using (var picker = new LetterPickerForm("Saved Letters", true, false, false))
            {
                if (picker.ShowDialog(true) != DialogResult.OK || !picker.SelectedCustomers.Any())
                    return;

                // Only the first selection counts. The cast requires the dataset rows to implement
                // IEntityInfo.
                var customer = (IEntityInfo)picker.SelectedCustomers.First();
                var grid = new MergedLetterGridControl { Dock = DockStyle.Fill };
                var form = new EVLAFENForm { Text = "Saved Letters", ClientSize = new Size(600, 300) };
                form.Controls.Add(grid);
                grid.DataSource = ProxyManager.ReportingServiceProxy.GetMergedLetterViews(customer.EntityUID, false);
                grid.GridDoubleClicked += (s, e) => grid.ViewSelectedLetter();
                // Show rather than ShowDialog, so the letters window stays open after the picker
                // is disposed at the end of the using block.
                form.Show();
            }
        }

        private static List<object> Customers()
        {
            ReportDatasetCode code = UtilityMethods.GetDatasetCode(CustomerDataset);
            // Every customer row is loaded with no parameters. Because the table name is formatted
            // in, code.Name must be a plain table name.
            return DatasourceMethods.GetReportRows(code, string.Format("SELECT * FROM {0} ORDER BY DisplayName", code.Name), new List<ParameterItem>());
        }

        private void OKClick(object sender, EventArgs e)
        {
            // DialogResult is set before Close so that ShowDialog reports OK to the static
            // callers.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void CancelClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.customerCheckedListBox = new CheckedListBox();
            this.templateListBox = new ListBox();
            this.wordCheckBox = new CheckBox();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            this.customerCheckedListBox.Dock = DockStyle.Fill;
            this.customerCheckedListBox.Name = "customerCheckedListBox";
            this.templateListBox.Dock = DockStyle.Bottom;
            this.templateListBox.Height = 120;
            this.templateListBox.Name = "templateListBox";
            this.wordCheckBox.Dock = DockStyle.Bottom;
            this.wordCheckBox.Name = "wordCheckBox";
            this.wordCheckBox.Text = "Open in Word";
            this.okCancelControl1.Dock = DockStyle.Bottom;
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.Size = new Size(360, 35);
            this.okCancelControl1.OkClick += new EventHandler(this.OKClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            this.ClientSize = new Size(360, 420);
            this.Controls.Add(this.customerCheckedListBox);
            this.Controls.Add(this.templateListBox);
            this.Controls.Add(this.wordCheckBox);
            this.Controls.Add(this.okCancelControl1);
            this.Name = "LetterPickerForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
