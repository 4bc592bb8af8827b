// Stand-in for the DevExpress UI library: colours of an element (stored only).
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }
}
