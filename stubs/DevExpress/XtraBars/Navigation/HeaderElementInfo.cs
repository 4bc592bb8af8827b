// Stand-in for the DevExpress UI library: one part of an accordion element header (stored only).
namespace DevExpress.XtraBars.Navigation
{
    public class HeaderElementInfo
    {
        public HeaderElementInfo(HeaderElementType type) { Type = type; }

        public HeaderElementType Type { get; }
    }
}
