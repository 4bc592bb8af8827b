// Stand-in for the DevExpress UI library: a toggle item; changing Checked raises CheckedChanged.
namespace DevExpress.XtraBars
{
    public class BarCheckItem : BarItem
    {
        bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this));
                OnChanged();
            }
        }

        public event ItemClickEventHandler CheckedChanged;
    }
}
