// Stand-in for the DevExpress UI library: base of ribbon, menu and status bar items. Caption, Visibility and Enabled
// changes are reported through Changed, so the rendered controls follow them at any time.
using System;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public class BarItem
    {
        string caption;
        BarItemVisibility visibility;
        bool enabled = true;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; OnChanged(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; OnChanged(); }
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public BarItemLinkAlignment Alignment { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raised when anything the rendered controls show has changed.</summary>
        internal event EventHandler Changed;

        internal bool IsShown
        {
            get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; }
        }

        internal virtual string DisplayText
        {
            get { return caption; }
        }

        internal void OnClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
