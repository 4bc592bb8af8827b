// Stand-in for the DevExpress UI library: a clickable item; a click raises ItemClick.
namespace DevExpress.XtraBars
{
    public class BarButtonItem : BarItem { }
}
