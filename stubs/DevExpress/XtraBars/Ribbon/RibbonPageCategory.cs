// Stand-in for the DevExpress UI library: a contextual page category (stored only).
namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageCategory
    {
        public string Name { get; set; }
        public string Text { get; set; }
    }
}
