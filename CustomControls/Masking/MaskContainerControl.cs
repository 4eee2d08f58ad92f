/*
 * Shows one section of a mask as a MaskOptionControl inside maskCustomPanel, next to a drop-down
 * button whose popup menu chooses the section type or removes the section. The option control is
 * created lazily: the first type chosen from the menu creates it, and later choices retype it in
 * place. After each change the whole control is resized to the option control's width plus the
 * button, and that size is pinned. Remove only raises ControlRemoved, so the owner does the
 * removal. For policy formats, SetUpPolicyFormat replaces the menu with numbered items that point
 * the section at a mask section.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Common;

namespace CustomControls.Masking
{
    public partial class MaskContainerControl : UserControl
    {
        #region Constructors
        public MaskContainerControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The mode and type are stored before CreateOptionControl because its typed path reads the
        /// MaskOptionMode property. MaskSection is set last because its setter does nothing until
        /// an option control exists.
        /// </summary>
        public MaskContainerControl(Constants.MaskOptionMode maskOptionMode, Constants.MaskOptionType maskOptionType, string mask)
            : this()
        {
            MaskOptionMode = maskOptionMode;
            MaskOptionType = maskOptionType;
            CreateOptionControl(MaskOptionMode, MaskOptionType);

            MaskSection = mask;
        }
        #endregion

        public Constants.MaskOptionType MaskOptionType { get; set; }

        public Constants.MaskOptionMode MaskOptionMode { get; set; }

        public string MaskSection
        {
            get
            {
                return GetMaskSectionFromControl();
            }
            set
            {
                if (maskOptionControl != null)
                {
                    maskOptionControl.MaskSection = value;
                }

            }
        }

        /// <summary>
        /// Holds the order until an option control exists; it stays -1 until Order is set, and
        /// CreateOptionControl copies it into a new untyped control.
        /// </summary>
        private int _order = -1;

        /// <summary>
        /// The getter prefers the option control's value. The setter writes both places, so _order
        /// still holds the value if the option control is replaced later.
        /// </summary>
        public int Order
        {
            get
            {
                if (maskOptionControl != null)
                {
                    return maskOptionControl.Order;
                }
                return _order;
            }
            set
            {
                if (maskOptionControl != null)
                {
                    maskOptionControl.Order = value;
                }
                _order = value;
            }
        }

        public int ItemCount { get; set; }

        /// <summary>
        /// Raised by the Remove menu item and by ValidateControl.
        /// </summary>
        public event EventHandler ControlRemoved;


        /// <summary>
        /// A null or empty mask does nothing at all, not even create a control. If no control
        /// exists yet, an untyped one is created; the section and mode are then applied. When
        /// policyFormatText is set, the type is forced to Text before resizing.
        /// </summary>
        public void SetUpMaskSection(string mask, bool policyFormatText = false)
        {
            if (!String.IsNullOrEmpty(mask))
            {
                if (maskOptionControl == null)
                {
                    CreateOptionControl(MaskOptionMode);
                }
                maskOptionControl.MaskSection = mask;
                maskOptionControl.SetMaskOptionMode(MaskOptionMode);
                if (policyFormatText)
                {
                    maskOptionControl.SetMaskOptionType(Constants.MaskOptionType.Text, false);
                }
                AdjustSize();
            }
        }

        /// <summary>
        /// Rebuilds the menu from scratch. For countOfSections 3 the menu becomes "1", "2", "3",
        /// "Text", then "Remove" starting a new group, and each numbered item carries its number in
        /// Tag. For 0 only Text and Remove remain.
        /// </summary>
        public void SetUpPolicyFormat(int countOfSections)
        {
            ItemCount = countOfSections;
            RemovePopUpMenuItems();
            for (int i = 1; i <= countOfSections; ++i)
            {
                BarButtonItem barButtonItem = new BarButtonItem();
                barButtonItem.Caption = i.ToString();
                barButtonItem.ItemClick += new ItemClickEventHandler(PolicyFormatItemClick);
                barButtonItem.Tag = i;
                optionsPopupMenu.ItemLinks.Add(barButtonItem);
            }
            optionsPopupMenu.ItemLinks.Add(textBarButtonItem);
            optionsPopupMenu.ItemLinks.Add(removeBarButtonItem, true);
        }

        /// <summary>
        /// Returns true on both paths. With no option control, or when its validation fails, the
        /// section asks to be removed through the Remove handler with null event args.
        /// </summary>
        public bool ValidateControl()
        {
            if (maskOptionControl == null || !maskOptionControl.ValidateControl())
            {
                removeBarButtonItem_ItemClick(this, null);
                return true;
            }
            return true;
        }

        private string GetMaskSectionFromControl()
        {
            return maskOptionControl != null ? maskOptionControl.MaskSection : string.Empty;
        }

        private void RemovePopUpMenuItems()
        {
            optionsPopupMenu.ItemLinks.Clear();
        }

        private void SetActive()
        {
            if(maskOptionControl != null)
            {
                ActiveControl = maskOptionControl;
                maskOptionControl.SetActive();
            }
        }

        /// <summary>
        /// Without a type, the parameterless constructor is used and _order and the maskOptionMode
        /// argument are applied. With a type, the MaskOptionMode property and Order are passed
        /// instead of the argument. The control is then added to the panel, sized and focused.
        /// </summary>
        private void CreateOptionControl(Constants.MaskOptionMode maskOptionMode, Constants.MaskOptionType? maskOptionType = null)
        {
            if (maskOptionType == null)
            {
                maskOptionControl = new MaskOptionControl();
                maskOptionControl.Order = _order;
                maskOptionControl.SetMaskOptionMode(maskOptionMode);
            }
            else
            {
                maskOptionControl = new MaskOptionControl(MaskOptionMode, (Constants.MaskOptionType)maskOptionType, Order); 
            }
            maskCustomPanel.Controls.Add(maskOptionControl);

            AdjustSize();
            SetActive();
        }

        /// <summary>
        /// Requires an option control. The panel is pinned to the option control's size, and the
        /// whole control to the panel plus the button plus 8 pixels, at its current height. For
        /// example a 60-wide option and the 17-wide button give a width of 85. This overwrites the
        /// designer's 140x38 maximum.
        /// </summary>
        private void AdjustSize()
        {
            maskOptionControl.AdjustSize();
            this.maskCustomPanel.Size = this.maskCustomPanel.MinimumSize = this.maskCustomPanel.MaximumSize = maskOptionControl.Size;
            this.Size = this.MinimumSize = this.MaximumSize = new Size(this.maskCustomPanel.Width + this.customSimpleButton1.Width + 8, this.Height);
        }

        private void ModifyOptionControl(Constants.MaskOptionType maskOptionType)
        {
            maskOptionControl.SetMaskOptionType(maskOptionType, true);
            AdjustSize();
        }

        /// <summary>
        /// Numbered items from SetUpPolicyFormat have a Tag, so they select Mask, and their number
        /// becomes the section text; clicking "2" sets MaskSection to "2". An existing control
        /// keeps its type and gets only the new section and mode.
        /// </summary>
        private void PolicyFormatItemClick(object sender, ItemClickEventArgs e)
        {
            Constants.MaskOptionType maskOptionType = (e.Item.Tag != null) ? Constants.MaskOptionType.Mask : Constants.MaskOptionType.Text;
            
            if (maskOptionControl == null)
            {
                CreateOptionControl(Constants.MaskOptionMode.PolicyFormat, maskOptionType);
            }
            maskOptionControl.MaskSection = e.Item.Tag.ToString();
            maskOptionControl.SetMaskOptionMode(Constants.MaskOptionMode.PolicyFormat);
        }

        /// <summary>
        /// The first choice creates a typed control and returns, because CreateOptionControl has
        /// already sized it. Later choices retype the existing control and then resize it. The
        /// other type handlers below follow the same pattern.
        /// </summary>
        private void textBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (maskOptionControl == null)
            {
                CreateOptionControl(MaskOptionMode, Constants.MaskOptionType.Text);
                return;
            }
            ModifyOptionControl(Constants.MaskOptionType.Text);
        }

        private void numberBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (maskOptionControl == null)
            {
                CreateOptionControl(MaskOptionMode, Constants.MaskOptionType.Number);
                return;
            }
            ModifyOptionControl(Constants.MaskOptionType.Number);
        }

        private void letterBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (maskOptionControl == null)
            {
                CreateOptionControl(MaskOptionMode, Constants.MaskOptionType.Letter);
                return;
            }
            ModifyOptionControl(Constants.MaskOptionType.Letter);
        }

        private void characterBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (maskOptionControl == null)
            {
                CreateOptionControl(MaskOptionMode, Constants.MaskOptionType.Character);
                return;
            }
            ModifyOptionControl(Constants.MaskOptionType.Character);
        }

        private void removeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ControlRemoved != null)
            {
                ControlRemoved(this, new EventArgs());
            }
        }

        /// <summary>
        /// Entering the section passes focus on to its option control, if there is one.
        /// </summary>
        private void MaskContainerControl_Enter(object sender, EventArgs e)
        {
            SetActive();
        }

        private void whiteSpaceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (maskOptionControl == null)
            {
                CreateOptionControl(MaskOptionMode, Constants.MaskOptionType.WhiteSpace);
                return;
            }
            ModifyOptionControl(Constants.MaskOptionType.WhiteSpace);
        }
    }
}
