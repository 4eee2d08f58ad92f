// Stand-in for DevExpress (DevExpress.Printing): the callers name this namespace in a using
// directive but use no type from it; this marker makes the namespace exist.
namespace DevExpress.Printing
{
    internal static class NamespaceMarker
    {
    }
}
