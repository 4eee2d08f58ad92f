namespace CustomControls.Masking
{
    using System;
    using System.Drawing;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Mask;

    /// <summary>
    /// Lets the user try a mask: the sample editor takes only text the mask allows, and the result
    /// shows the sample rewritten by the format, where "${n}" stands for the n-th mask section.
    /// </summary>
    public class MaskPreviewControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private CustomLabel sampleCustomLabel;
        private TextEdit sampleTextEdit;
        private CustomLabel resultCaptionCustomLabel;
        private CustomLabel resultCustomLabel;

        public MaskPreviewControl()
        {
            this.InitializeComponent();
        }

        public string Mask { get; set; }

        public string Format { get; set; }

        /// <summary>
        /// Gets/sets if the result is rewritten by the format; otherwise it shows the sample as typed.
        /// </summary>
        public bool ForceFormat { get; set; }

        public Constants.MaskOptionMode MaskOptionMode { get; set; }

        /// <summary>
        /// A policy mask has no format, so the result is hidden and the control shrinks by its height.
        /// </summary>
        public void SetUpControl(Constants.MaskOptionMode maskOptionMode)
        {
            this.MaskOptionMode = maskOptionMode;
            if (maskOptionMode == Constants.MaskOptionMode.PolicyMask && this.resultCustomLabel.Visible)
            {
                this.resultCaptionCustomLabel.Visible = false;
                this.resultCustomLabel.Visible = false;
                // Shrinks the height by 50 and pins the minimum and maximum sizes to the result,
                // so layout cannot grow it back (490x130 becomes 490x80). The visibility check
                // stops a second call from shrinking it again.
                this.Size = this.MaximumSize = this.MinimumSize = new Size(this.Width, this.Height - 50);
            }
        }

        public void SetUpMask(string mask, string format)
        {
            this.Mask = mask;
            this.Format = format;
            // The mask is read as a regular expression, and a null mask becomes an empty edit
            // mask.
            this.sampleTextEdit.Properties.Mask.MaskType = MaskType.RegEx;
            this.sampleTextEdit.Properties.Mask.EditMask = mask ?? string.Empty;
            // The result is recomputed at once, so text already typed is checked against the new
            // mask.
            this.ShowResult();
        }

        /// <summary>
        /// The result is empty until the whole sample matches the mask.
        /// </summary>
        private void ShowResult()
        {
            string sample = this.sampleTextEdit.Text;
            // The mask is wrapped in ^ and $, so only a whole-sample match counts. With mask
            // "(\d{3})(\d{4})" and format "${1}-${2}", the sample "1234567" shows "123-4567".
            if (string.IsNullOrEmpty(this.Mask) || !Regex.IsMatch(sample, "^" + this.Mask + "$"))
            {
                this.resultCustomLabel.Text = string.Empty;
            }
            else if (this.ForceFormat && !string.IsNullOrEmpty(this.Format))
            {
                this.resultCustomLabel.Text = Regex.Replace(sample, "^" + this.Mask + "$", this.Format);
            }
            else
            {
                // When ForceFormat is off or Format is empty, a matching sample is shown
                // unchanged.
                this.resultCustomLabel.Text = sample;
            }
        }

        private void sampleTextEdit_TextChanged(object sender, EventArgs e)
        {
            // Recomputes on every text change, including changes made in code.
            this.ShowResult();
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
            this.sampleCustomLabel = new CustomLabel();
            this.sampleTextEdit = new TextEdit();
            this.resultCaptionCustomLabel = new CustomLabel();
            this.resultCustomLabel = new CustomLabel();
            this.SuspendLayout();
            // 
            // sampleCustomLabel
            // 
            this.sampleCustomLabel.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.sampleCustomLabel.Location = new Point(4, 8);
            this.sampleCustomLabel.Name = "sampleCustomLabel";
            this.sampleCustomLabel.Text = "Preview";
            // 
            // sampleTextEdit
            // 
            this.sampleTextEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.sampleTextEdit.Location = new Point(4, 30);
            this.sampleTextEdit.Name = "sampleTextEdit";
            this.sampleTextEdit.Size = new Size(482, 20);
            this.sampleTextEdit.TabIndex = 0;
            this.sampleTextEdit.ToolTip = "Type a value to try the mask";
            this.sampleTextEdit.TextChanged += new EventHandler(this.sampleTextEdit_TextChanged);
            // 
            // resultCaptionCustomLabel
            // 
            this.resultCaptionCustomLabel.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.resultCaptionCustomLabel.Location = new Point(4, 70);
            this.resultCaptionCustomLabel.Name = "resultCaptionCustomLabel";
            this.resultCaptionCustomLabel.Text = "Formatted";
            // 
            // resultCustomLabel
            // 
            this.resultCustomLabel.Location = new Point(4, 92);
            this.resultCustomLabel.Name = "resultCustomLabel";
            // 
            // MaskPreviewControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.sampleCustomLabel);
            this.Controls.Add(this.sampleTextEdit);
            this.Controls.Add(this.resultCaptionCustomLabel);
            this.Controls.Add(this.resultCustomLabel);
            this.Name = "MaskPreviewControl";
            this.Size = new Size(490, 130);
            this.ResumeLayout(false);
        }
    }
}
