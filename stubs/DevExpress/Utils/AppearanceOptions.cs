// Stand-in for the DevExpress UI library: which appearance values are in force (stored only).
namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        public bool UseForeColor { get; set; }
    }
}
