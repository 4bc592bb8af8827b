// Stand-in for the DevExpress UI library: how gallery entries are checked (stored only).
namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public enum ItemCheckMode { None, Multiple }
}
