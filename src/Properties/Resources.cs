// Blank placeholders for the program's art: the images the designer files read are not at hand.
using System.Drawing;
using DevExpress.Utils.Svg;

namespace eManifest_SA.Properties {
    internal static class Resources {
        internal static Image RA_hlight { get { return new Bitmap(32, 32); } }
        internal static Image emptytablerowseparatorlist_32x32 { get { return new Bitmap(32, 32); } }
        internal static SvgImage datapanel { get { return new SvgImage(); } }
        internal static SvgImage insertlistbox { get { return new SvgImage(); } }
        internal static SvgImage outlookexport { get { return new SvgImage(); } }
    }
}
