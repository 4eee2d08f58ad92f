/*
 * Restricts a TrimEdit to a regular-expression email pattern, shown without placeholders and with
 * the mask used as the display format.
 */
using DevExpress.XtraEditors.Mask;
using System.ComponentModel;

namespace CustomControls
{
    [ToolboxItem(true)]
    public partial class EmailTrimEdit : TrimEdit
    {
        public EmailTrimEdit()
        {
            InitializeComponent();
            Properties.Mask.MaskType = MaskType.RegEx;
            Properties.Mask.EditMask = @"[a-zA-Z0-9._-]+@[a-zA-Z0-9._-]+\.[A-Za-z]{2,10}";
            Properties.Mask.ShowPlaceHolders = false;
            Properties.Mask.UseMaskAsDisplayFormat = true;
        }
    }
}
