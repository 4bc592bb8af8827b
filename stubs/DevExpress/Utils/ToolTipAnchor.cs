// Stand-in for the DevExpress UI library: tooltip anchor of an editor button (stored only).
namespace DevExpress.Utils
{
    public enum ToolTipAnchor { Default }
}
