using DevExpress.Xpf.Printing;
using Reports.Merge.Forms;

namespace Reports.Merge.Classes
{
    /// <summary>
    /// The print preview of a letter: the preview's export goes to the letter form's PDF export, so an
    /// exported letter is saved and locked as one exported from the form.
    /// </summary>
    public class CustomRichEditLinkPreviewModel : LinkPreviewModel
    {
        private readonly MergeVELLENO _form;

        public CustomRichEditLinkPreviewModel(LegacyPrintableComponentLink link, MergeVELLENO form)
            : base(link)
        {
            _form = form;
        }

        /// <summary>
        /// Names the preview after the letter form.
        /// </summary>
        public void Setup()
        {
            DocumentName = _form.Text;
        }

        public override void Export()
        {
            _form.ExportFromPrintPreview();
        }
    }
}
