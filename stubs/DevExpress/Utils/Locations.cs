// Stand-in for the DevExpress UI library: image location of gallery items (stored only).
namespace DevExpress.Utils
{
    public enum Locations { Default, Bottom }
}
