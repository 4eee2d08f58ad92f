// Stand-in for DevExpress (DevExpress.XtraRichEdit.DocumentFormat): the document formats the rich
// edit stand-ins read and write.
namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat
    {
        Undefined,
        PlainText,
        Rtf,
        Html,
        OpenXml
    }
}
