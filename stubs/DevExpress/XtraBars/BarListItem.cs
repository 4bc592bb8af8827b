// Stand-in for the DevExpress UI library: a list item (shown as its caption).
namespace DevExpress.XtraBars
{
    public class BarListItem : BarItem { }
}
