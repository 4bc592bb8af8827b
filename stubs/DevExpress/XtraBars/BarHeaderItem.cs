// Stand-in for the DevExpress UI library: a caption-only header item.
namespace DevExpress.XtraBars
{
    public class BarHeaderItem : BarItem { }
}
