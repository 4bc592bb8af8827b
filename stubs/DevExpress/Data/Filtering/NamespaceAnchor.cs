// Stand-in for the DevExpress UI library: the namespace DevExpress.Data.Filtering, which src/ imports without using a type of it.
namespace DevExpress.Data.Filtering
{
    internal static class NamespaceAnchor { }
}
