// Stand-in for DevExpress (DevExpress.XtraRichEdit.UI command bar items): ribbon items bound to a
// rich edit control. FileSaveItem raises ItemClick and then runs the control's FileSave command
// (from its command factory service); ToggleViewMergedDataItem switches the control's merged-data
// view before raising ItemClick; the print items only raise ItemClick.
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Services;

namespace DevExpress.XtraRichEdit.UI
{
    public class FileSaveItem : BarButtonItem
    {
        public RichEditControl RichEditControl { get; set; }

        internal override void OnClick(BarItemLink link)
        {
            base.OnClick(link);
            var factory = RichEditControl?.GetService<IRichEditCommandFactoryService>();
            factory?.CreateCommand(RichEditCommandId.FileSave)?.Execute();
        }
    }

    public class ToggleViewMergedDataItem : BarCheckItem
    {
        public RichEditControl RichEditControl { get; set; }

        internal override void OnClick(BarItemLink link)
        {
            if (RichEditControl != null)
            {
                RichEditControl.Options.MailMerge.ViewMergedData = !RichEditControl.Options.MailMerge.ViewMergedData;
            }
            base.OnClick(link);
        }
    }

    public class PrintItem : BarButtonItem
    {
    }

    public class QuickPrintItem : BarButtonItem
    {
    }

    public class PrintPreviewItem : BarButtonItem
    {
    }
}
