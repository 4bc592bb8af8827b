// Stand-in for the DevExpress UI library: a gallery listing the skins UserLookAndFeel knows; clicking an entry applies
// that skin and raises GalleryItemClick with the skin name as the item's caption.
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public class SkinRibbonGalleryBarItem : BarItem
    {
        public GalleryOptions Gallery { get; } = new GalleryOptions();

        public event GalleryItemClickEventHandler GalleryItemClick;

        internal void OnGalleryItemClick(string skinName)
        {
            UserLookAndFeel.Default.SetSkinStyle(skinName);
            GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(new GalleryItem(skinName)));
        }
    }
}
