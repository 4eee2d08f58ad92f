using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;
using DevExpress.XtraEditors;

namespace Reports.Merge.Forms
{
    /// <summary>
    /// Asks for the name and description a merged letter is saved under.
    /// </summary>
    public class MergeSaveAs : EVLAFENForm
    {
        private IContainer components = null;
        private LabelControl nameLabelControl;
        private TextEdit nameTextEdit;
        private LabelControl descriptionLabelControl;
        private MemoEdit descriptionMemoEdit;
        private OkCancelControl okCancelControl1;

        public MergeSaveAs(string displayName, string description)
        {
            InitializeComponent();
            // Typing stops at 50 characters. The limit is set after InitializeComponent so that it
            // applies before the caller's name is shown.
            nameTextEdit.Properties.MaxLength = 50;
            nameTextEdit.Text = displayName;
            descriptionMemoEdit.Text = description;
        }

        public string DisplayName
        {
            // The text exactly as typed, with no trimming.
            get { return nameTextEdit.Text; }
        }

        public string Description
        {
            get { return descriptionMemoEdit.Text; }
        }

        private void OKClick(object sender, EventArgs e)
        {
            // A letter needs a name; the description may stay empty.
            if (string.IsNullOrEmpty(nameTextEdit.Text))
            {
                MessageBox.Show("Please give the letter a name.");
                // The dialog stays open with DialogResult unset, and focus goes back to the empty
                // name box.
                ActiveControl = nameTextEdit;
                return;
            }
            // Only a non-empty name reaches here, so callers can read DisplayName once ShowDialog
            // returns OK.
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
            this.nameLabelControl = new LabelControl();
            this.nameTextEdit = new TextEdit();
            this.descriptionLabelControl = new LabelControl();
            this.descriptionMemoEdit = new MemoEdit();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            // 
            // nameLabelControl
            // 
            this.nameLabelControl.Location = new Point(8, 8);
            this.nameLabelControl.Name = "nameLabelControl";
            this.nameLabelControl.Text = "Name";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.Location = new Point(8, 28);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new Size(300, 20);
            this.nameTextEdit.TabIndex = 0;
            // 
            // descriptionLabelControl
            // 
            this.descriptionLabelControl.Location = new Point(8, 56);
            this.descriptionLabelControl.Name = "descriptionLabelControl";
            this.descriptionLabelControl.Text = "Description";
            // 
            // descriptionMemoEdit
            // 
            this.descriptionMemoEdit.Location = new Point(8, 76);
            this.descriptionMemoEdit.Name = "descriptionMemoEdit";
            this.descriptionMemoEdit.Size = new Size(300, 60);
            this.descriptionMemoEdit.TabIndex = 1;
            // 
            // okCancelControl1
            // 
            this.okCancelControl1.Dock = DockStyle.Bottom;
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.Size = new Size(316, 35);
            this.okCancelControl1.TabIndex = 2;
            this.okCancelControl1.OkClick += new EventHandler(this.OKClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            // 
            // MergeSaveAs
            // 
            this.ClientSize = new Size(316, 185);
            this.Controls.Add(this.nameLabelControl);
            this.Controls.Add(this.nameTextEdit);
            this.Controls.Add(this.descriptionLabelControl);
            this.Controls.Add(this.descriptionMemoEdit);
            this.Controls.Add(this.okCancelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MergeSaveAs";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Save Letter As";
            this.ResumeLayout(false);
        }
    }
}
