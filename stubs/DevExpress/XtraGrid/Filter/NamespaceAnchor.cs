// Stand-in for the DevExpress UI library: the namespace DevExpress.XtraGrid.Filter, which src/ imports without using a type of it.
namespace DevExpress.XtraGrid.Filter
{
    internal static class NamespaceAnchor { }
}
