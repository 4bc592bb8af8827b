// Stand-in for the DevExpress UI library: image place on an editor button (stored only).
namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter }
}
