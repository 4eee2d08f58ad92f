/*
 * Hosts a row of MaskContainerControl sections inside a scrollable panel and turns them into and
 * out of a single mask string. Setting Mask clears the row and rebuilds it through ParseMask and
 * AddContainer, while reading Mask validates every section and joins their MaskSection values in
 * the order they were added. The add button appends an empty section, and each section's
 * ControlRemoved event routes back to RemoveContainer, which renumbers the remaining Order values
 * and raises ItemRemoved and ItemsChanged. Set the mode while the row is empty and before Mask,
 * because new sections copy it.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace CustomControls.Masking
{
    public partial class MaskContainerPanelControl : UserControl
    {
        /// <summary>
        /// Only changes while the panel holds no sections; see SetMaskOptionMode.
        /// </summary>
        private Constants.MaskOptionMode _maskOptionMode;
        /// <summary>
        /// Stored section count, which MaskSections reads back only in PolicyFormat mode.
        /// </summary>
        private int _maskSections;

        public Constants.MaskOptionMode MaskOptionMode
        {
            get => _maskOptionMode;
            set => SetMaskOptionMode(value);
        }

        public string Mask
        {
            get => GenerateMask();
            set => ParseMask(value);
        }

        /// <summary>
        /// In PolicyFormat mode this reports the count last given by the caller; in any other mode
        /// it counts the child controls in the panel, so the setter has no visible effect there.
        /// </summary>
        public int MaskSections
        {
            get
            {
                if (_maskOptionMode == Constants.MaskOptionMode.PolicyFormat)
                {
                    return _maskSections;
                }
                else
                {
                    return maskContainerCustomPanel.Controls.Count;
                }
            }
            set => _maskSections = value;
        }

        public MaskContainerPanelControl()
        {
            InitializeComponent();
        }

        public event EventHandler ItemsChanged;

        public event EventHandler ItemRemoved;

        #region "Public Methods"

        /// <summary>
        /// Updates the number of items if required.
        /// 
        /// Required when creating A Policy Format
        /// </summary>
        /// <param name="itemCount">Number of masked fields required</param>
        public void UpdateContainerItems(int itemCount)
        {
            MaskSections = itemCount;

            // A count of zero or less empties the panel in every mode.
            if (itemCount < 1)
            {
                maskContainerCustomPanel.Controls.Clear();
                return;
            }

            // For a positive count, only PolicyFormat sections are told the new total; in any
            // other mode the sections stay as they are.
            if (_maskOptionMode == Constants.MaskOptionMode.PolicyFormat)
            {
                foreach (Control ctrl in maskContainerCustomPanel.Controls)
                {
                    MaskContainerControl containerCtrl = ctrl as MaskContainerControl;
                    if (containerCtrl != null)
                    {
                        containerCtrl.SetUpPolicyFormat(itemCount);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes policy format section number and shifts higher numbers down by one, looking only
        /// at sections whose MaskSection contains a brace. For example, with number 2, "${2}" is
        /// removed and "${3}" is rewritten as "2". Convert.ToInt16 throws a FormatException if the
        /// text left after stripping "$", "{" and "}" is not a number.
        /// </summary>
        public void RemoveContainerItem(int number)
        {
            if (_maskOptionMode == Constants.MaskOptionMode.PolicyFormat)
            {
                for (int i = 0; i <= maskContainerCustomPanel.Controls.Count - 1; i++)
                {
                    MaskContainerControl containerCtrl = maskContainerCustomPanel.Controls[i] as MaskContainerControl;
                    if (containerCtrl != null && containerCtrl.MaskSection.Contains("{"))
                    {
                        short val = Convert.ToInt16(containerCtrl.MaskSection.Replace("$", "").Replace("{", "").Replace("}", ""));
                        if (val == number)
                        {
                            maskContainerCustomPanel.Controls.Remove(containerCtrl);
                        }
                        else if (val > number)
                        {
                            containerCtrl.MaskSection = string.Format("{0}", val - 1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks from the last child down and stops at the first section that fails; an empty
        /// panel counts as valid.
        /// </summary>
        public bool ValidateControl()
        {
            for (int i = maskContainerCustomPanel.Controls.Count - 1; i >= 0; i--)
            {
                MaskContainerControl ctrl = maskContainerCustomPanel.Controls[i] as MaskContainerControl;
                if (ctrl != null && !ctrl.ValidateControl())
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region "Private Methods"

        /// <summary>
        /// A mode change is ignored once any section exists, because existing sections keep the
        /// mode they were created with.
        /// </summary>
        private void SetMaskOptionMode(Constants.MaskOptionMode maskOptionMode)
        {
            if (maskContainerCustomPanel.Controls.Count < 1)
            {
                _maskOptionMode = maskOptionMode;
                addCustomSimpleButton.ToolTip = maskOptionMode == Constants.MaskOptionMode.PolicyFormat
                    ? "Add section to policy format"
                    : "Add section to policy mask";
            }
        }

        /// <summary>
        /// Sections are inserted at child index 0, so walking from the highest index down yields
        /// them in the order they were added. If any section fails validation the result is an
        /// empty string.
        /// </summary>
        private string GenerateMask()
        {
            string mask = string.Empty;
            if (ValidateControl())
            {
                for (int i = maskContainerCustomPanel.Controls.Count - 1; i >= 0; i--)
                {
                    if (maskContainerCustomPanel.Controls[i] is MaskContainerControl)
                    {
                        mask = mask + ((MaskContainerControl)maskContainerCustomPanel.Controls[i]).MaskSection;
                    }
                }
            }
            return mask;
        }

        /// <summary>
        /// A mask starting with "${" is treated as a policy format and split on "${"; anything else
        /// is split on ')', which drops the parentheses. Closing braces are removed from every
        /// piece and empty pieces are skipped. In policy format a piece longer than one character
        /// becomes two sections, its first character and the rest flagged as policy format text.
        /// For example "${1}-${2}" splits into "", "1}-" and "2}", giving sections "1", "-" (text)
        /// and "2".
        /// </summary>
        private void ParseMask(string mask)
        {
            // Existing sections are discarded first, so assigning Mask replaces the row rather
            // than appending to it.
            maskContainerCustomPanel.Controls.Clear();

            if (!string.IsNullOrEmpty(mask))
            {
                string[] sections;
                string splitter = ")";
                if (mask.StartsWith("${"))
                {
                    splitter = "${";
                }

                if (splitter == ")")
                {
                    sections = mask.Split(splitter[0]);
                }
                else
                {
                    sections = mask.Split(new string[] { "${" }, StringSplitOptions.None);
                }

                foreach (string s in sections)
                {
                    string fixedSection = s.Replace("}", "");
                    if (!string.IsNullOrEmpty(fixedSection))
                    {
                        if (splitter == ")" || fixedSection.Length == 1)
                        {
                            AddContainer(fixedSection);
                        }
                        else
                        {
                            AddContainer(fixedSection[0].ToString());
                            AddContainer(fixedSection.Substring(1, fixedSection.Length - 1), true);
                        }
                    }
                }
            }


        }
        /// <summary>
        /// Creates one section with the current mode and places it at child index 0 of the panel,
        /// docked left.
        /// </summary>
        private void AddContainer(string maskSection, bool policyFormatText = false)
        {
            var containerControl = new MaskContainerControl
            {
                MaskOptionMode = _maskOptionMode
            };

            maskContainerCustomPanel.Controls.Add(containerControl);
            containerControl.Parent = maskContainerCustomPanel;
            containerControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.maskContainerCustomPanel.Controls.SetChildIndex(containerControl, 0);

            // Hooking RemoveContainer here lets the panel drop the section and renumber the others
            // when the section raises this event.
            containerControl.ControlRemoved += RemoveContainer;
            containerControl.SetUpMaskSection(maskSection, policyFormatText);
            // Order is the child count after adding, so the first section gets 1 and the n-th gets
            // n.
            containerControl.Order = maskContainerCustomPanel.Controls.Count;
            if (_maskOptionMode == Constants.MaskOptionMode.PolicyFormat)
            {
                // Passes MaskSections, which in this mode is the stored count, so that count has
                // to be set before sections are added.
                containerControl.SetUpPolicyFormat(MaskSections);
            }

            if (ItemsChanged != null)
            {
                ItemsChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// ItemRemoved is raised with the removed section as sender, while ItemsChanged uses this
        /// panel as sender.
        /// </summary>
        private void RemoveContainer(object sender, EventArgs e)
        {
            if (sender is MaskContainerControl)
            {
                int orderNumber = (sender as MaskContainerControl).Order;

                maskContainerCustomPanel.Controls.Remove(sender as MaskContainerControl);
                this.ResetOrderNumbers(orderNumber);

                if (ItemRemoved != null)
                {
                    this.ItemRemoved(sender, new EventArgs());
                }

                if (ItemsChanged != null)
                {
                    ItemsChanged(this, new EventArgs());
                }
            }

        }

        /// <summary>
        /// Closes the gap left by a removed section: with orders 1, 2 and 3 and section 2 removed,
        /// the section holding 3 becomes 2.
        /// </summary>
        private void ResetOrderNumbers(int orderNumber)
        {
            for (int i = maskContainerCustomPanel.Controls.Count - 1; i >= 0; i--)
            {
                if (maskContainerCustomPanel.Controls[i] is MaskContainerControl)
                {
                    MaskContainerControl ctrl = maskContainerCustomPanel.Controls[i] as MaskContainerControl;
                    if (ctrl.Order > orderNumber)
                    {
                        ctrl.Order = ctrl.Order - 1;
                    }
                }
            }

        }

        private void addCustomSimpleButton_Click(object sender, EventArgs e)
        {
            // Each click appends a blank section at the end of the row and raises ItemsChanged.
            this.AddContainer(string.Empty);
        }
        # endregion

    }
}
