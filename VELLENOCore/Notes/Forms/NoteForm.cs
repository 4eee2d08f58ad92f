using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using DevExpress.XtraEditors;
using Entities;
using Entities.CallCenter.Classes;
using Proxies;
using VELLENOCore.Notes.Classes;

namespace VELLENOCore.Notes.Forms
{
    /// <summary>
    /// A new note: on a given record, or (a call's note) on the record picked, which starts on the
    /// customer named like the caller. Save stores it and runs the refresh callback with it.
    /// </summary>
    public class NoteForm : EVLAFENForm
    {
        private Guid _parentUID;
        private NoteHeader _note;

        public NoteForm(Guid parentUID, string description)
        {
            InitializeComponent();
            _parentUID = parentUID;
            // The record picker is hidden here and shown only by the call constructor. OkClick
            // uses it to replace the Guid.Empty parent.
            recordLabel.Visible = recordComboBox.Visible = false;
            descriptionTextEdit.Text = description;
            DataState = CustomControls.Constants.DataState.New;
            BuildCaption(description, "Note", null);
        }

        public NoteForm(CallData call)
            : this(Guid.Empty, string.Format("{0} call, line {1}: {2} {3}", call.CallDirection, call.LineNumber, call.CallerName, call.FormattedPhoneNumber))
        {
            var records = ProxyManager.ThinDataServiceProxy.GetEntitiesView("C").OrderBy(e => e.DisplayName).ToList();
            recordComboBox.DataSource = records;
            // With no customer named exactly like the caller, nothing is selected (index -1), and
            // Save then asks for a pick. With duplicate names, the first one alphabetically wins.
            recordComboBox.SelectedIndex = Math.Max(-1, records.FindIndex(e => e.DisplayName == call.CallerName));
            recordLabel.Visible = recordComboBox.Visible = true;
        }

        private void OkClick(object sender, EventArgs e)
        {
            if (recordComboBox.Visible)
            {
                // SelectedValue is null while nothing is selected.
                if (recordComboBox.SelectedValue == null)
                {
                    MessageBox.Show("Please pick the record the note is on.", "Save Note");
                    return;
                }
                // The cast relies on ValueMember "UID" holding a Guid.
                _parentUID = (Guid)recordComboBox.SelectedValue;
            }
            _note = NoteMethods.SaveNewNote(_parentUID, descriptionTextEdit.Text, noteMemoEdit.Text);
            // The refresh callback gets the note saved.
            var refresh = RefreshCallbackMethod;
            // The original callback is captured first so that the wrapper calls it rather than
            // itself. The wrapper ignores whatever value CloseAndRefresh passes.
            if (refresh != null) RefreshCallbackMethod = value => refresh(_note);
            CloseAndRefresh();
        }

        private void CancelClick(object sender, EventArgs e)
        {
            Close();
        }

        #region Designer Code
        private LabelControl recordLabel;
        private ComboBox recordComboBox;
        private LabelControl descriptionLabel;
        private TextEdit descriptionTextEdit;
        private MemoEdit noteMemoEdit;
        private OkCancelControl okCancelControl1;

        private void InitializeComponent()
        {
            this.recordLabel = new LabelControl();
            this.recordComboBox = new ComboBox();
            this.descriptionLabel = new LabelControl();
            this.descriptionTextEdit = new TextEdit();
            this.noteMemoEdit = new MemoEdit();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            this.recordLabel.Location = new Point(8, 12);
            this.recordLabel.Text = "Record";
            this.recordComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.recordComboBox.DisplayMember = "DisplayName";
            this.recordComboBox.ValueMember = "UID";
            this.recordComboBox.Location = new Point(90, 8);
            this.recordComboBox.Width = 300;
            this.recordComboBox.Name = "recordComboBox";
            this.descriptionLabel.Location = new Point(8, 40);
            this.descriptionLabel.Text = "Description";
            this.descriptionTextEdit.Location = new Point(90, 36);
            this.descriptionTextEdit.Width = 380;
            this.descriptionTextEdit.Name = "descriptionTextEdit";
            this.noteMemoEdit.Location = new Point(8, 64);
            this.noteMemoEdit.Size = new Size(462, 200);
            this.noteMemoEdit.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.noteMemoEdit.Name = "noteMemoEdit";
            this.okCancelControl1.OkButtonText = "Save";
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.OkClick += new EventHandler(this.OkClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            this.ClientSize = new Size(480, 310);
            this.Controls.Add(this.noteMemoEdit);
            this.Controls.Add(this.descriptionTextEdit);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.recordComboBox);
            this.Controls.Add(this.recordLabel);
            this.Controls.Add(this.okCancelControl1);
            this.Name = "NoteForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
