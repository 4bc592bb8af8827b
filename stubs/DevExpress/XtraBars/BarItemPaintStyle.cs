// Stand-in for the DevExpress UI library: paint style of an item link (stored only).
namespace DevExpress.XtraBars
{
    public enum BarItemPaintStyle { Standard, CaptionGlyph }
}
