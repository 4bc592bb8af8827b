// Stand-in for the DevExpress UI library: kind of accordion element (stored only).
namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
}
