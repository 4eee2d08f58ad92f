using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;
using DevExpress.XtraEditors;

namespace Reports.Merge.Forms
{
    /// <summary>
    /// Chooses the records of a merge to print: all of them, the current one, or a range. Minimum and
    /// Maximum are the zero-based first and last record of the choice (both included).
    /// </summary>
    public class PrintMergeOptionsForm : EVLAFENForm
    {
        private IContainer components = null;
        private RadioButton allRadioButton;
        private RadioButton currentRadioButton;
        private RadioButton rangeRadioButton;
        private SpinEdit fromSpinEdit;
        private LabelControl toLabelControl;
        private SpinEdit toSpinEdit;
        private OkCancelControl okCancelControl1;
        private readonly int _count;
        private readonly int _current;

        public PrintMergeOptionsForm(int count, int current)
        {
            InitializeComponent();
            _count = count;
            // A negative current record is taken as the first one.
            _current = current < 0 ? 0 : current;
            // The range is shown one-based, as the records are numbered for the user.
            fromSpinEdit.Value = 1;
            toSpinEdit.Value = count;
            allRadioButton.Checked = true;
        }

        public int Minimum { get; private set; }

        public int Maximum { get; private set; }

        private void OKClick(object sender, EventArgs e)
        {
            if (currentRadioButton.Checked)
            {
                Minimum = _current;
                Maximum = _current;
            }
            else if (rangeRadioButton.Checked)
            {
                int from = (int)fromSpinEdit.Value;
                int to = (int)toSpinEdit.Value;
                // From and to may come in either order. The range moves to zero-based and its end
                // is clipped to the record count. For example, from 7 and to 2 with a count of 5
                // gives Minimum 1 and Maximum 4.
                Minimum = Math.Max(0, Math.Min(from, to) - 1);
                Maximum = Math.Min(_count, Math.Max(from, to)) - 1;
            }
            else
            {
                Minimum = 0;
                // With no records, Maximum is -1, which is below Minimum.
                Maximum = _count - 1;
            }
            // Only OK sets Minimum and Maximum. After Cancel they keep their earlier values.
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
            this.allRadioButton = new RadioButton();
            this.currentRadioButton = new RadioButton();
            this.rangeRadioButton = new RadioButton();
            this.fromSpinEdit = new SpinEdit();
            this.toLabelControl = new LabelControl();
            this.toSpinEdit = new SpinEdit();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            // 
            // allRadioButton
            // 
            this.allRadioButton.Location = new Point(12, 8);
            this.allRadioButton.Name = "allRadioButton";
            this.allRadioButton.Size = new Size(200, 22);
            this.allRadioButton.Text = "All records";
            // 
            // currentRadioButton
            // 
            this.currentRadioButton.Location = new Point(12, 32);
            this.currentRadioButton.Name = "currentRadioButton";
            this.currentRadioButton.Size = new Size(200, 22);
            this.currentRadioButton.Text = "Current record";
            // 
            // rangeRadioButton
            // 
            this.rangeRadioButton.Location = new Point(12, 56);
            this.rangeRadioButton.Name = "rangeRadioButton";
            this.rangeRadioButton.Size = new Size(60, 22);
            this.rangeRadioButton.Text = "From";
            // 
            // fromSpinEdit
            // 
            this.fromSpinEdit.Location = new Point(76, 56);
            this.fromSpinEdit.Name = "fromSpinEdit";
            this.fromSpinEdit.Size = new Size(60, 20);
            // 
            // toLabelControl
            // 
            this.toLabelControl.Location = new Point(142, 59);
            this.toLabelControl.Name = "toLabelControl";
            this.toLabelControl.Text = "to";
            // 
            // toSpinEdit
            // 
            this.toSpinEdit.Location = new Point(162, 56);
            this.toSpinEdit.Name = "toSpinEdit";
            this.toSpinEdit.Size = new Size(60, 20);
            // 
            // okCancelControl1
            // 
            this.okCancelControl1.Dock = DockStyle.Bottom;
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.Size = new Size(240, 35);
            this.okCancelControl1.OkClick += new EventHandler(this.OKClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            // 
            // PrintMergeOptionsForm
            // 
            this.ClientSize = new Size(240, 125);
            this.Controls.Add(this.allRadioButton);
            this.Controls.Add(this.currentRadioButton);
            this.Controls.Add(this.rangeRadioButton);
            this.Controls.Add(this.fromSpinEdit);
            this.Controls.Add(this.toLabelControl);
            this.Controls.Add(this.toSpinEdit);
            this.Controls.Add(this.okCancelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintMergeOptionsForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Print Records";
            this.ResumeLayout(false);
        }
    }
}
