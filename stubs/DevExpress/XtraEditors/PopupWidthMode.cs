// Stand-in for the DevExpress UI library: popup width of a memo editor (stored only).
namespace DevExpress.XtraEditors
{
    public enum PopupWidthMode { Default, UseEditorWidth }
}
