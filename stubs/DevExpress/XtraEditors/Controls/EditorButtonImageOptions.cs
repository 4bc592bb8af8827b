// Stand-in for the DevExpress UI library: image options of an editor button (stored only).
namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonImageOptions
    {
        public ImageLocation Location { get; set; }
    }
}
