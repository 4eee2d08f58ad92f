/*
 * Hosts two MaskContainerPanelControl instances, a Mask panel above a Format panel, and keeps the
 * Format panel in step with the Mask panel. Only the Mask panel is watched: when its items change,
 * the Format panel is rebuilt from the Mask panel's MaskSections, and when one item is removed,
 * the Format item with the same Order is removed too. SetUpControl lets the owner hide the Format
 * part for policy masks.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common;

namespace CustomControls.Masking
{
    public partial class MaskBuilderContainerControl : UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public MaskBuilderContainerControl()
        {
            InitializeComponent();

            // These subscriptions must come after InitializeComponent, which creates the panels;
            // the Format panel is never subscribed, it only follows the Mask panel.
            maskMaskContainerPanelControl.ItemsChanged += MaskItemsChanged;
            maskMaskContainerPanelControl.ItemRemoved += MaskItemRemoved;
        }

        public string Mask
        {
            get
            {
                return maskMaskContainerPanelControl.Mask;
            }
            set
            {
                maskMaskContainerPanelControl.Mask = value;
            }
        }

        public string Format
        {
            get
            {
                return formatMaskContainerPanelControl2.Mask;
            }
            set
            {
                formatMaskContainerPanelControl2.Mask = value;
            }
        }

        

        public void SetUpControl(Constants.MaskOptionMode maskOptionMode)
        {
            if (maskOptionMode == Constants.MaskOptionMode.PolicyMask)
            {
                formatMaskContainerPanelControl2.Visible = false;
                customLabel2.Visible = false;
                // Size, MaximumSize and MinimumSize get the same value, which pins the control;
                // with the designed sizes 492x213 and a 70-high Format panel this gives 492x143,
                // and any other mode leaves the control untouched.
                this.Size = this.MaximumSize = this.MinimumSize = new Size(this.Width, this.Height - formatMaskContainerPanelControl2.Height);
            }
        }

        private void MaskItemsChanged(object sender, EventArgs e)
        {
            formatMaskContainerPanelControl2.UpdateContainerItems(maskMaskContainerPanelControl.MaskSections);
        }

        private void MaskItemRemoved(object sender, EventArgs e)
        {
            // Only a MaskContainerControl sender carries an Order, so other senders are ignored.
            if (sender is MaskContainerControl)
            {
                formatMaskContainerPanelControl2.RemoveContainerItem((sender as MaskContainerControl).Order);
            }
        }
    }
}
