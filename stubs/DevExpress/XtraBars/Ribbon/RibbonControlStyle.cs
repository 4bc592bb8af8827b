// Stand-in for the DevExpress UI library: ribbon look (stored only).
namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2007 }
}
