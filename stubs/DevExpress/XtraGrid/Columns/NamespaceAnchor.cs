// Stand-in for the DevExpress UI library: the namespace DevExpress.XtraGrid.Columns, which src/ imports without using a type of it.
namespace DevExpress.XtraGrid.Columns
{
    internal static class NamespaceAnchor { }
}
