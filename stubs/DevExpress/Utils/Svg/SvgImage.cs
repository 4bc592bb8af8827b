// Stand-in for the DevExpress UI library: a vector image resource (stored only, never drawn).
namespace DevExpress.Utils.Svg
{
    public class SvgImage { }
}
