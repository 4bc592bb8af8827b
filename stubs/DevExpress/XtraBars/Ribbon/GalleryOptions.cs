// Stand-in for the DevExpress UI library: the look of a gallery (stored only).
using System.Drawing;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Ribbon.Gallery;

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryOptions
    {
        public bool AllowHoverImages { get; set; }
        /// <summary>
        /// ItemViews lays out the skin gallery three buttons per column without reading this value,
        /// whereas in DevExpress it sets how many columns the gallery shows.
        /// </summary>
        public int ColumnCount { get; set; }
        public bool FixedHoverImageSize { get; set; }
        public Size ImageSize { get; set; }
        public ItemCheckMode ItemCheckMode { get; set; }
        public ImageLayoutMode ItemImageLayout { get; set; }
        public Locations ItemImageLocation { get; set; }
        public SkinPaddingEdges ItemImagePadding { get; set; }
    }
}
