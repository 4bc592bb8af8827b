// Stand-in for the DevExpress UI library: parts of an accordion element header (stored only).
namespace DevExpress.XtraBars.Navigation
{
    public enum HeaderElementType { Text, ExpandButton, FindButton, CloseButton }
}
