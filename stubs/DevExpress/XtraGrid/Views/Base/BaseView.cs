// Stand-in for the DevExpress UI library: base of a grid view (stored only; GridControl shows its data itself).
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
