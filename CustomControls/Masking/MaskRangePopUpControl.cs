namespace CustomControls.Masking
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    /// <summary>
    /// Shows how many characters a mask section takes, as "n" or "from-to" ("2-" for two or more),
    /// and lets the user set it in a pop-up with From and To spinners. A new control holds "1".
    /// </summary>
    public class MaskRangePopUpControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private ButtonEdit rangeButtonEdit;
        private ToolStripDropDown rangePopUp;
        private SpinEdit fromSpinEdit;
        private SpinEdit toSpinEdit;

        public MaskRangePopUpControl()
        {
            this.InitializeComponent();
            this.SetupControl("1");
        }

        /// <summary>
        /// Gets the range as shown, e.g. "3" or "2-5"; empty when none is set.
        /// </summary>
        public string GetRange()
        {
            return this.rangeButtonEdit.Text;
        }

        /// <summary>
        /// Shows a range given as in a mask quantifier ("3", "2,5", "2,") or as shown ("2-5"). An
        /// empty range clears it.
        /// </summary>
        public void SetupControl(string range)
        {
            string[] parts = range.Split(',', '-');
            this.rangeButtonEdit.Text = parts.Length > 1 && parts[0] != parts[1] ? parts[0] + "-" + parts[1] : parts[0];
        }

        private void rangeButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string[] parts = this.GetRange().Split('-');
            int from, to;
            this.fromSpinEdit.Value = int.TryParse(parts[0], out from) ? from : 1;
            this.toSpinEdit.Value = parts.Length > 1 ? (int.TryParse(parts[1], out to) ? to : 0) : this.fromSpinEdit.Value;
            this.rangePopUp.Show(this.rangeButtonEdit, new Point(0, this.rangeButtonEdit.Height));
        }

        /// <summary>
        /// A To of 0 leaves the range open ("2-"); a To equal to From gives a single count.
        /// </summary>
        private void rangePopUp_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            int from = (int)this.fromSpinEdit.Value;
            int to = (int)this.toSpinEdit.Value;
            this.SetupControl(to == 0 ? from + "," : from + "," + Math.Max(from, to));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.rangePopUp.Dispose();
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rangeButtonEdit = new ButtonEdit();
            this.fromSpinEdit = new SpinEdit();
            this.toSpinEdit = new SpinEdit();
            this.rangePopUp = new ToolStripDropDown();
            var popUpPanel = new Panel();
            var fromLabel = new CustomLabel();
            var toLabel = new CustomLabel();
            this.SuspendLayout();
            // 
            // rangeButtonEdit
            // 
            this.rangeButtonEdit.Dock = DockStyle.Fill;
            this.rangeButtonEdit.Name = "rangeButtonEdit";
            this.rangeButtonEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.rangeButtonEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.rangeButtonEdit.ToolTip = "Number of characters in this section";
            this.rangeButtonEdit.ButtonClick += new ButtonPressedEventHandler(this.rangeButtonEdit_ButtonClick);
            // 
            // pop-up: From and To spinners
            // 
            fromLabel.Text = "From";
            fromLabel.Location = new Point(4, 7);
            this.fromSpinEdit.Location = new Point(40, 4);
            this.fromSpinEdit.Size = new Size(50, 20);
            toLabel.Text = "To";
            toLabel.Location = new Point(4, 31);
            this.toSpinEdit.Location = new Point(40, 28);
            this.toSpinEdit.Size = new Size(50, 20);
            popUpPanel.Size = new Size(96, 52);
            popUpPanel.Controls.AddRange(new Control[] { fromLabel, this.fromSpinEdit, toLabel, this.toSpinEdit });
            this.rangePopUp.Items.Add(new ToolStripControlHost(popUpPanel));
            this.rangePopUp.Closed += new ToolStripDropDownClosedEventHandler(this.rangePopUp_Closed);
            // 
            // MaskRangePopUpControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.rangeButtonEdit);
            this.Name = "MaskRangePopUpControl";
            this.Size = new Size(37, 23);
            this.ResumeLayout(false);
        }
    }
}
