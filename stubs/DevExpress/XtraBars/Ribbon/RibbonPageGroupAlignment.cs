// Stand-in for the DevExpress UI library: side of a page a group sits on (stored only).
namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonPageGroupAlignment { Near, Far }
}
