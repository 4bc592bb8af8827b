// Stand-in for the DevExpress UI library: gallery image layout (stored only).
namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { Default, FillWithProportionalZoom }
}
