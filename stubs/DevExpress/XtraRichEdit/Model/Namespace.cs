// Stand-in for DevExpress (DevExpress.XtraRichEdit.Model): the callers name this namespace in a
// using directive but use no type from it; this marker makes the namespace exist.
namespace DevExpress.XtraRichEdit.Model
{
    internal static class NamespaceMarker
    {
    }
}
