// Stand-in for the DevExpress UI library: size of an item in a ribbon group (stored only).
namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles { Default, Large }
}
