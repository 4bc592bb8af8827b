// Stand-in for the DevExpress UI library: padding of gallery item images (stored only).
namespace DevExpress.Skins
{
    public class SkinPaddingEdges
    {
        public int Left { get; set; }
        public int Right { get; set; }
    }
}
