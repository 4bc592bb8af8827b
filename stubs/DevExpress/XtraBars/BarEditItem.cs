// Stand-in for the DevExpress UI library: an item with an editor; it shows its caption followed by EditValue.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarEditItem : BarItem
    {
        object editValue;

        public object EditValue
        {
            get { return editValue; }
            set { editValue = value; OnChanged(); }
        }

        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; }

        internal override string DisplayText
        {
            get { return (Caption + " " + editValue).Trim(); }
        }
    }
}
