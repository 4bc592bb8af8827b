// Stand-in for the DevExpress UI library: the namespace DevExpress.Data, which src/ imports without using a type of it.
namespace DevExpress.Data
{
    internal static class NamespaceAnchor { }
}
