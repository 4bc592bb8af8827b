// Stand-in for the DevExpress UI library: the namespace DevExpress.XtraBars.Alerter, which src/ imports without using a type of it.
namespace DevExpress.XtraBars.Alerter
{
    internal static class NamespaceAnchor { }
}
