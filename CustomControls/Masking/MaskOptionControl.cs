/*
 * A WinForms user control that edits one section of a mask through three children: an order label,
 * a one-character text editor and a range pop-up. Mode and type decide which children are visible
 * and whether the editor can be typed in. Reading MaskSection builds either a parenthesised
 * regex-style group or a policy-format "${...}" token from the editor text and the pop-up range.
 * Assigning MaskSection parses such a string back and reconfigures the control. Parsing depends on
 * the mode, so MaskOptionMode should be set before MaskSection is assigned.
 */
namespace CustomControls.Masking
{
    using System;
    using System.Windows.Forms;

    public class MaskOptionControl : UserControl
    {
        /// <summary>
        /// Gets or sets the type of the mask option.
        /// </summary>
        /// <value>
        /// The type of the mask option.
        /// </value>
        public Constants.MaskOptionType MaskOptionType { get; set; }
        /// <summary>
        /// Gets or sets the mask option mode.
        /// </summary>
        /// <value>
        /// The mask option mode.
        /// </value>
        public Constants.MaskOptionMode MaskOptionMode { get; set; }

        private bool _toolTipShown = false;
        private ToolTip _toolTip = new ToolTip();

        private System.ComponentModel.IContainer components = null;
        private CustomLabel orderCustomLabel;
        /// <summary>
        /// Holds either the type symbol (C, #, L, W) or the literal text of the section;
        /// InitializeComponent limits it to one character, and an empty value makes the whole
        /// section empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit valueTrimEdit;
        private MaskRangePopUpControl maskRangePopUpControl1;

        /// <summary>
        /// Gets or sets the mask section.
        /// </summary>
        /// <value>
        /// The mask section.
        /// </value>
        public string MaskSection
        {
            get
            {
                // Nothing is cached: each read rebuilds the string from the current editor text,
                // pop-up range, mode and type.
                return this.GenerateMask();

            }
            set
            {
                // Parsing branches on MaskOptionMode, so the same string can give a different type
                // depending on the mode set before this assignment.
                this.ParseMask(value);
            }
        }

        /// <summary>
        /// Gets or sets the order.
        /// </summary>
        /// <value>
        /// The order.
        /// </value>
        public int Order
        {
            get
            {
                // The label text is parsed as a 16-bit integer, so non-numeric or out-of-range
                // text makes Convert throw; the designer starts it at "1".
                return Convert.ToInt16(orderCustomLabel.Text);
            }
            set
            {
                orderCustomLabel.Text = value.ToString();
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaskOptionControl"/> class.
        /// </summary>
        public MaskOptionControl()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MaskOptionControl"/> class.
        /// </summary>
        /// <param name="maskOptionMode">The mask option mode.</param>
        /// <param name="maskOptionType">Type of the mask option.</param>
        /// <param name="order">The order.</param>
        public MaskOptionControl(Constants.MaskOptionMode maskOptionMode, Constants.MaskOptionType maskOptionType, int order) 
            : this()
        {
            this.Order = order;
            // SetMaskOptionType runs last, so its editor-enabled and range-visibility settings
            // override those chosen by SetMaskOptionMode; only the label's visibility comes from
            // the mode alone.
            SetMaskOptionMode(maskOptionMode);            
            SetMaskOptionType(maskOptionType);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaskOptionControl"/> class.
        /// </summary>
        /// <param name="maskOptionType">Type of the mask option.</param>
        public MaskOptionControl(Constants.MaskOptionType maskOptionType) 
            : this()
        {
            // No mode is set here, so MaskOptionMode keeps its enum default and the label keeps
            // its designer visibility.
            SetMaskOptionType(maskOptionType);
        }

        public void SetMaskOptionMode(Constants.MaskOptionMode maskOptionMode)
        {
            this.MaskOptionMode = maskOptionMode;

            // Modes not listed below leave every child's visibility and enabled state as it was.
            switch (this.MaskOptionMode)
            {
                case Constants.MaskOptionMode.Al3Mask:
                    this.orderCustomLabel.Visible = true;
                    // The range pop-up is offered for every type except Text, because only the
                    // character-class types take a repeat count.
                    this.maskRangePopUpControl1.Visible = this.MaskOptionType != Constants.MaskOptionType.Text;
                    this.valueTrimEdit.Visible = true; this.valueTrimEdit.Enabled = this.MaskOptionType == Constants.MaskOptionType.Text;
                    break;
                case Constants.MaskOptionMode.PolicyFormat:
                case Constants.MaskOptionMode.PolicyMask:
                    this.orderCustomLabel.Visible = false;
                    this.maskRangePopUpControl1.Visible = false;
                    // Here the editor is shown read-only and the range is hidden, but a later
                    // SetMaskOptionType call can enable the editor or show the pop-up again.
                    this.valueTrimEdit.Visible = true; this.valueTrimEdit.Enabled = false;
                    break;
            }            
        }

        /// <summary>
        /// Sets the type of the mask option.
        /// </summary>
        /// <param name="maskOptionType">Type of the mask option.</param>
        /// <param name="clearText">if set to <c>true</c> [clear text].</param>
        public void SetMaskOptionType(Constants.MaskOptionType maskOptionType, bool clearText = true)
        {
            this.MaskOptionType = maskOptionType;

            switch (this.MaskOptionType)
            {
                case Constants.MaskOptionType.Text:
                    // With clearText false, text the user typed survives switching back to Text;
                    // the default empties it, and ParseMask restores the parsed literal
                    // afterwards.
                    this.valueTrimEdit.Text = clearText ? string.Empty : this.valueTrimEdit.Text;
                    this.valueTrimEdit.Enabled = true;
                    this.valueTrimEdit.ToolTip = "Enter any text to appear in the mask";
                    this.maskRangePopUpControl1.Visible = false;
                    break;
                case Constants.MaskOptionType.Character:
                    // The class types show a fixed symbol in a disabled editor, so the user can
                    // change only the range, not the symbol.
                    this.valueTrimEdit.Text = "C";
                    this.valueTrimEdit.Enabled = false;
                    this.maskRangePopUpControl1.Visible = true;
                    this.valueTrimEdit.ToolTip = "Any alphanumeric character in this section";
                    break;
                case Constants.MaskOptionType.Number:
                    this.valueTrimEdit.Text = "#";
                    this.valueTrimEdit.Enabled = false;
                    this.maskRangePopUpControl1.Visible = true;
                    this.valueTrimEdit.ToolTip = "Any numeric character in this section";
                    break;
                case Constants.MaskOptionType.Letter:
                    this.valueTrimEdit.Text = "L";
                    this.valueTrimEdit.Enabled = false;
                    this.maskRangePopUpControl1.Visible = true;
                    this.valueTrimEdit.ToolTip = "Any alphabetical character in this section";
                    break;
                case Constants.MaskOptionType.WhiteSpace:
                    this.valueTrimEdit.Text = "W";
                    this.valueTrimEdit.Enabled = false;
                    this.maskRangePopUpControl1.Visible = true;
                    this.valueTrimEdit.ToolTip = "Any white space character in this section";
                    break;
                case Constants.MaskOptionType.Order:
                    // An Order section starts empty; ParseMask fills in the parsed value after
                    // this call.
                    this.valueTrimEdit.Text = "";
                    this.valueTrimEdit.Enabled = false;
                    this.maskRangePopUpControl1.Visible = false;
                    this.valueTrimEdit.ToolTip = "The section number from the mask";
                    break;
            }
        }

        public void AdjustSize()
        {
            // Lays the visible children out left to right from a 4-pixel margin, leaving a 4-pixel
            // gap after each; hidden children take no space.
            int x = 4;

            if (this.orderCustomLabel.Visible == true)
            {                
                this.orderCustomLabel.Location = new System.Drawing.Point(x, this.orderCustomLabel.Location.Y);
                // With the designer sizes and all three visible, the label goes at 4, the editor
                // at 14 (4+6+4), the pop-up at 47 (14+29+4), and the final width is 88.
                x += this.orderCustomLabel.Width + 4;
            }
            if (this.valueTrimEdit.Visible == true)
            {                
                this.valueTrimEdit.Location = new System.Drawing.Point(x, this.valueTrimEdit.Location.Y);
                x += this.valueTrimEdit.Width + 4;
            }
            if (this.maskRangePopUpControl1.Visible == true)
            {                
                this.maskRangePopUpControl1.Location = new System.Drawing.Point(x, this.maskRangePopUpControl1.Location.Y);
                x += this.maskRangePopUpControl1.Width + 4;
            }

            // Minimum, maximum and actual size are pinned to the computed width so a parent layout
            // cannot stretch or shrink the control; the height stays unchanged.
            this.MaximumSize = this.MinimumSize = this.Size = new System.Drawing.Size(x, this.Height);
        }

        public void SetActive()
        {
            this.ActiveControl = this.valueTrimEdit;
        }

        /// <summary>
        /// Only a Text section can fail, and only when empty; the other types either carry a fixed
        /// symbol or are allowed to be empty.
        /// </summary>
        public bool ValidateControl()
        {
            if (this.MaskOptionType == Constants.MaskOptionType.Text)
            {
                if (string.IsNullOrEmpty(this.valueTrimEdit.Text))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Generates the mask.
        /// </summary>
        private string GenerateMask()
        {
            // An empty editor gives an empty section whatever the type, for example an Order
            // section with no value.
            if (string.IsNullOrEmpty(this.valueTrimEdit.Text))
            {
                return string.Empty;
            }
            else
            {
                string range;
                string result;

                if (this.MaskOptionMode == Constants.MaskOptionMode.PolicyFormat)
                {
                    // In PolicyFormat, every type except Text is wrapped as "${value}", for
                    // example Number gives "${#}" and an Order value "3" gives "${3}", while Text
                    // returns its text unwrapped.
                    string leftDollar = this.MaskOptionType != Constants.MaskOptionType.Text ? "$" : string.Empty;
                    string leftBrace = this.MaskOptionType != Constants.MaskOptionType.Text ? "{" : string.Empty;
                    string rightBrace = this.MaskOptionType != Constants.MaskOptionType.Text ? "}" : string.Empty;

                    return string.Format("{0}{2}{1}{3}", leftDollar, this.valueTrimEdit.Text, leftBrace, rightBrace);
                }
                else
                {
                    // An empty range on a WhiteSpace section is first seeded with "0" in the
                    // pop-up before the range is read.
                    if (this.MaskOptionType == Constants.MaskOptionType.WhiteSpace && string.IsNullOrEmpty(this.maskRangePopUpControl1.GetRange()))
                    {
                        this.maskRangePopUpControl1.SetupControl("0");
                    }

                    // The quantifier is built before the switch even though Text ignores it; a
                    // range of "2-5" becomes "{2,5}" and "3" becomes "{3}".
                    range = "{" + this.FormatRange(this.maskRangePopUpControl1.GetRange()) + "}";

                    switch (this.MaskOptionType)
                    {
                        case Constants.MaskOptionType.Text:
                            // Text is grouped without a quantifier, so "-" becomes "(-)".
                            return string.Format("({0})", this.valueTrimEdit.Text);
                        case Constants.MaskOptionType.Character:
                            // For example, a Character section with range "1-3" yields
                            // "([a-zA-Z0-9]{1,3})".
                            result = string.Format("({0}{1})", "[a-zA-Z0-9]", range);
                            break;
                        case Constants.MaskOptionType.Letter:
                            result = string.Format("({0}{1})", "[a-zA-Z]", range);
                            break;
                        case Constants.MaskOptionType.Number:
                            result = string.Format("({0}{1})", "[0-9]", range);
                            break;
                        case Constants.MaskOptionType.WhiteSpace:
                            result = string.Format("({0}{1})", "\\s", range);
                            break;
                        default:
                            // An Order section outside PolicyFormat produces no mask text.
                            return string.Empty;
                    }

                    return result;
                }
            }
            
        }

        /// <summary>
        /// Formats the range.
        /// </summary>
        /// <param name="range">The range.</param>
        private string FormatRange(string range)
        {
            // "2-5" splits into "2" and "5" and returns "2,5"; only the first two parts are used,
            // and a range without a hyphen passes through unchanged.
            if (range.Contains("-"))
            {
                string[] parts = range.Split('-');
                return string.Format("{0},{1}", parts[0], parts[1]);
            }else
            {
                return range;
            }
        }

        /// <summary>
        /// Parses the mask.
        /// </summary>
        /// <param name="mask">The mask.</param>
        private void ParseMask(string mask)
        {
            // In PolicyFormat the "${" prefix is removed first, so "${3}" becomes "3}" and the
            // closing brace is stripped on the next lines.
            string source = this.MaskOptionMode == Constants.MaskOptionMode.PolicyFormat ? mask.Replace("${", "") : mask;
            // Parentheses are dropped and the text is split at the brace, so "([0-9]{2,5})" gives
            // "[0-9]" and "2,5}".
            string[] parts = source.Replace("(", "").Replace(")", "").Split('{');
            string val = parts[0].Replace("{", "").Replace("}", "");
            // The range keeps the comma form, "2,5" in the example, and is passed to the pop-up as
            // it is.
            string range = parts.Length > 1 ? parts[1].Replace("{", "").Replace("}", "") : string.Empty;

            if (string.IsNullOrEmpty(val))
            {
                // An empty value leaves the control's type, text and range untouched.
                return;
            }
            else
            {
                //Update the mask option type
                switch (val)
                {
                    case "[a-zA-Z0-9]":
                        this.valueTrimEdit.Text = "C";
                        // The range is pushed to the pop-up before the type switch, which then
                        // makes the pop-up visible.
                        this.maskRangePopUpControl1.SetupControl(range);
                        this.SetMaskOptionType(Constants.MaskOptionType.Character, clearText: true);
                        break;
                    case "[a-zA-Z]":
                        this.valueTrimEdit.Text = "L";
                        this.maskRangePopUpControl1.SetupControl(range);
                        this.SetMaskOptionType(Constants.MaskOptionType.Letter, clearText: true);
                        break;
                    case "[0-9]":                        
                        this.valueTrimEdit.Text = "#";
                        this.maskRangePopUpControl1.SetupControl(range);
                        this.SetMaskOptionType(Constants.MaskOptionType.Number, clearText: true);
                        break;
                    case "\\s":                        
                        this.valueTrimEdit.Text = "W";
                        this.maskRangePopUpControl1.SetupControl(range);
                        this.SetMaskOptionType(Constants.MaskOptionType.WhiteSpace, clearText: true);
                        break;
                    default:
                        // A value that matches no character class becomes an Order section in
                        // PolicyFormat, so "3" from "${3}" shows "3", and becomes a literal Text
                        // section in the other modes.
                        if (this.MaskOptionMode == Constants.MaskOptionMode.PolicyFormat)
                        {
                            this.SetMaskOptionType(Constants.MaskOptionType.Order, clearText: true);
                        }
                        else
                        { 
                            this.SetMaskOptionType(Constants.MaskOptionType.Text, clearText: true);
                        }
                        break;
                }

                // SetMaskOptionType cleared the editor for Text and Order, so the parsed literal
                // is written back only for these two types.
                if (this.MaskOptionType == Constants.MaskOptionType.Text || this.MaskOptionType == Constants.MaskOptionType.Order)
                {
                    this.valueTrimEdit.Text = val;
                }
            }
        }

        private void MaskOptionControl_Load(object sender, EventArgs e)
        {

        }

        private void MaskOptionControl_MouseMove(object sender, MouseEventArgs e)
        {
            
        }

        private void MaskOptionControl_MouseHover(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container, if one was created, before the base
            // control releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: these starting positions and the 83-pixel width stand until AdjustSize
        /// repositions the visible children; BeginInit and EndInit bracket the editor property
        /// changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.orderCustomLabel = new CustomLabel();
            this.valueTrimEdit = new DevExpress.XtraEditors.TextEdit();
            this.maskRangePopUpControl1 = new MaskRangePopUpControl();
            ((System.ComponentModel.ISupportInitialize)(this.valueTrimEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // orderCustomLabel
            // 
            this.orderCustomLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.orderCustomLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.orderCustomLabel.Location = new System.Drawing.Point(3, 7);
            this.orderCustomLabel.Name = "orderCustomLabel";
            this.orderCustomLabel.Size = new System.Drawing.Size(6, 13);
            this.orderCustomLabel.TabIndex = 9;
            this.orderCustomLabel.Text = "1";
            // 
            // valueTrimEdit
            // 
            this.valueTrimEdit.Location = new System.Drawing.Point(12, 4);
            this.valueTrimEdit.Name = "valueTrimEdit";
            this.valueTrimEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.valueTrimEdit.Properties.MaxLength = 1;
            this.valueTrimEdit.Size = new System.Drawing.Size(29, 20);
            this.valueTrimEdit.TabIndex = 7;
            // 
            // maskRangePopUpControl1
            // 
            this.maskRangePopUpControl1.Location = new System.Drawing.Point(46, 4);
            this.maskRangePopUpControl1.Name = "maskRangePopUpControl1";
            this.maskRangePopUpControl1.Size = new System.Drawing.Size(37, 23);
            this.maskRangePopUpControl1.TabIndex = 10;
            // 
            // MaskOptionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.maskRangePopUpControl1);
            this.Controls.Add(this.orderCustomLabel);
            this.Controls.Add(this.valueTrimEdit);
            this.Name = "MaskOptionControl";
            this.Size = new System.Drawing.Size(83, 29);
            this.Load += new System.EventHandler(this.MaskOptionControl_Load);
            this.MouseHover += new System.EventHandler(this.MaskOptionControl_MouseHover);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MaskOptionControl_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.valueTrimEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
