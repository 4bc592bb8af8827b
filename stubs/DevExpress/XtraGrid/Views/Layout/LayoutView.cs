// Stand-in for the DevExpress UI library: a card view of a grid (stored only).
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : BaseView
    {
        public LayoutViewCard TemplateCard { get; set; }
    }
}
