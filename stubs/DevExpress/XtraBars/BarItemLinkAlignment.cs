// Stand-in for the DevExpress UI library: side of the status bar an item sits on.
namespace DevExpress.XtraBars
{
    public enum BarItemLinkAlignment { Default, Right }
}
