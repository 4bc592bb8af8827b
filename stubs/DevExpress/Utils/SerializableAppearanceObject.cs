// Stand-in for the DevExpress UI library: appearance passed to an editor button (stored only).
namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject { }
}
