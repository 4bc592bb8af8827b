// Stand-in for the DevExpress UI library: the namespace DevExpress.XtraGrid.Views.Grid, which src/ imports without using a type of it.
namespace DevExpress.XtraGrid.Views.Grid
{
    internal static class NamespaceAnchor { }
}
