using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using Entities.Merge;
using Proxies;

namespace Reports.Merge.Forms
{
    /// <summary>
    /// Picks a merge template of a section (e.g. an envelope for a letter) and whether it is run
    /// through Word.
    /// </summary>
    public class MergeTemplateSelectionForm : EVLAFENForm
    {
        private IContainer components = null;
        private ListBox templateListBox;
        private CheckBox wordCheckBox;
        private OkCancelControl okCancelControl1;

        /// <summary>
        /// The list stays empty until SetupForm is called, so it must run before the form is shown.
        /// </summary>
        public MergeTemplateSelectionForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null while nothing is selected. After OK it is never null, because OKClick refuses to
        /// close without a selection.
        /// </summary>
        public MergeTemplateView MergeTemplateView
        {
            get { return templateListBox.SelectedItem as MergeTemplateView; }
        }

        public bool UseWord
        {
            get { return wordCheckBox.Checked; }
        }

        /// <summary>
        /// Lists the visible templates of the section and type, by name.
        /// </summary>
        public void SetupForm(string sectionCode, string templateType)
        {
            templateListBox.DisplayMember = "DisplayName";
            // Hidden templates are left out and the rest are sorted by name. The list is read once
            // here and not refreshed while the form is open.
            templateListBox.DataSource = ProxyManager.ReportingServiceProxy.GetMergeTemplateViews(sectionCode, templateType)
                .Where(t => !t.Hidden).OrderBy(t => t.DisplayName).ToList();
        }

        private void OKClick(object sender, EventArgs e)
        {
            // Pressing OK with nothing selected keeps the dialog open instead of returning OK with
            // a null template.
            if (MergeTemplateView == null)
            {
                MessageBox.Show("Please choose a template.");
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void CancelClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.templateListBox = new ListBox();
            this.wordCheckBox = new CheckBox();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            // 
            // templateListBox
            // 
            this.templateListBox.Dock = DockStyle.Fill;
            this.templateListBox.Name = "templateListBox";
            this.templateListBox.TabIndex = 0;
            // 
            // wordCheckBox
            // 
            this.wordCheckBox.Dock = DockStyle.Bottom;
            this.wordCheckBox.Name = "wordCheckBox";
            this.wordCheckBox.Text = "Open in Word";
            this.wordCheckBox.TabIndex = 1;
            // 
            // okCancelControl1
            // 
            this.okCancelControl1.Dock = DockStyle.Bottom;
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.Size = new Size(300, 35);
            this.okCancelControl1.TabIndex = 2;
            this.okCancelControl1.OkClick += new EventHandler(this.OKClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            // 
            // MergeTemplateSelectionForm
            // 
            this.ClientSize = new Size(300, 320);
            this.Controls.Add(this.templateListBox);
            this.Controls.Add(this.wordCheckBox);
            this.Controls.Add(this.okCancelControl1);
            this.Name = "MergeTemplateSelectionForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Choose Template";
            this.ResumeLayout(false);
        }
    }
}
