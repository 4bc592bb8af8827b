// Stand-in for the DevExpress UI library: one link to an item in a menu, group or bar; BeginGroup puts a separator before it in menus.
namespace DevExpress.XtraBars
{
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item, false)
        {
            UserDefine = userDefine;
            PaintStyle = paintStyle;
        }

        /// <summary>The key tip, visible flag, most-recently-used flag, width and last object are not kept.</summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool visible,
            bool mostRecentlyUsed, int width, object tag, BarItemPaintStyle paintStyle) : this(item, beginGroup)
        {
            UserDefine = userDefine;
            PaintStyle = paintStyle;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public BarLinkUserDefines UserDefine { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }
}
