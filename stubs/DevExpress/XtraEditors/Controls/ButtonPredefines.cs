// Stand-in for the DevExpress UI library: kind of editor button (stored only).
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
}
