// Stand-in for the DevExpress UI library: one entry of a gallery.
namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItem
    {
        public GalleryItem(string caption) { Caption = caption; }

        public string Caption { get; }
    }
}
