// Stand-in for the DevExpress UI library: when an item is shown (Always and OnlyInRuntime show it).
namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
}
