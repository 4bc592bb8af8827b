// Stand-in for the DevExpress UI library: an item showing its caption.
namespace DevExpress.XtraBars
{
    public class BarStaticItem : BarItem { }
}
