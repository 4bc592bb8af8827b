// Stand-in for the DevExpress UI library: an item whose drop-down menu lists the items of LinksPersistInfo.
namespace DevExpress.XtraBars
{
    public class BarSubItem : BarItem
    {
        public BarItemLinkCollection LinksPersistInfo { get; } = new BarItemLinkCollection();
    }
}
