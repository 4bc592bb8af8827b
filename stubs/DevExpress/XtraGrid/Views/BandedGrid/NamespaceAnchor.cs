// Stand-in for the DevExpress UI library: the namespace DevExpress.XtraGrid.Views.BandedGrid, which src/ imports without using a type of it.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    internal static class NamespaceAnchor { }
}
