/*
 * Pairs a mask builder with a preview of its result: Mask and Format are read and written on the
 * builder, ForceFormat on the preview. SetUpControl pushes one mode to both children and then
 * fixes the heights of the layout items and of the control itself, and the preview refreshes from
 * the builder each time it gets focus.
 */
using System.Windows.Forms;
using System;

namespace CustomControls.Masking
{
    public partial class MaskEditControl : UserControl
    {

        private Constants.MaskOptionMode _maskOptionMode;

        public string Mask
        {
            get => maskBuilderContainerControl1.Mask;
            set => maskBuilderContainerControl1.Mask = value;
        }

        public string Format
        {
            get => maskBuilderContainerControl1.Format;
            set => maskBuilderContainerControl1.Format = value;
        }

        public bool ForceFormat
        {
            get => maskPreviewControl1.ForceFormat;
            set => maskPreviewControl1.ForceFormat = value;
        }

        /// <summary>
        /// Only stores the mode; SetUpControl is what passes it to the child controls.
        /// </summary>
        public Constants.MaskOptionMode MaskOptionMode
        {
            get => _maskOptionMode;
            set => _maskOptionMode = value;
        }

        public MaskEditControl()
        {
            InitializeComponent();
            this.ActiveControl = maskBuilderContainerControl1;
        }

        public void SetUpControl(Constants.MaskOptionMode maskOptionMode)
        {
            this.MaskOptionMode = maskOptionMode;
            this.maskPreviewControl1.SetUpControl(maskOptionMode);
            this.maskBuilderContainerControl1.SetUpControl(maskOptionMode);

            // Each layout item is locked to its child's height plus 4 while keeping its current
            // width, and the whole control is locked to the two child heights plus 5, so it cannot
            // be resized vertically.
            this.builderLayoutControlItem.Size = this.builderLayoutControlItem.MaxSize = builderLayoutControlItem.MinSize =
                new System.Drawing.Size(builderLayoutControlItem.Width, (maskBuilderContainerControl1.Height + 4));

            this.previewLayoutControlItem.Size = this.previewLayoutControlItem.MaxSize = previewLayoutControlItem.MinSize =
                new System.Drawing.Size(previewLayoutControlItem.Width, (maskPreviewControl1.Height + 4));

            this.Size = this.MaximumSize = this.MinimumSize =
                new System.Drawing.Size(this.Width,
                maskPreviewControl1.Height + maskBuilderContainerControl1.Height + 5);
        }

        private void maskBuilderContainerControl1_Leave(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Re-reads the builder's mask and format so the preview shows the latest edits when focus
        /// moves into it.
        /// </summary>
        private void maskPreviewControl1_Enter(object sender, System.EventArgs e)
        {
            maskPreviewControl1.SetUpMask(maskBuilderContainerControl1.Mask, maskBuilderContainerControl1.Format);
        }
    }
}
