// Stand-in for the DevExpress UI library: a keyboard shortcut of an editor button (stored only).
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }

        public Keys Key { get; }
    }
}
