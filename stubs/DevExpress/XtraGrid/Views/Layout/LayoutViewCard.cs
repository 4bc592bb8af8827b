// Stand-in for the DevExpress UI library: the card template of a layout view (stored only).
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewCard : ISupportInitialize
    {
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        public string Name { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
