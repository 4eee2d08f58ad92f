// Stand-in for DevExpress (DevExpress.XtraBars.Docking, .Docking.Helpers): the callers name these
// namespaces in using directives but use no type from them; these markers make them exist.
namespace DevExpress.XtraBars.Docking
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraBars.Docking.Helpers
{
    internal static class NamespaceMarker
    {
    }
}
