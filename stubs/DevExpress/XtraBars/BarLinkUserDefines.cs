// Stand-in for the DevExpress UI library: which link option a LinkPersistInfo overrides (stored only).
namespace DevExpress.XtraBars
{
    public enum BarLinkUserDefines { None, PaintStyle }
}
