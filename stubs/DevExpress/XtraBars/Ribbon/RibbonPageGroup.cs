// Stand-in for the DevExpress UI library: a captioned group of item links on a ribbon page; Text, Visible and Enabled
// changes are reported through Changed.
using System;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroup
    {
        string text;
        bool visible = true;
        bool enabled = true;

        public string Text
        {
            get { return text; }
            set { text = value; OnChanged(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; OnChanged(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; OnChanged(); }
        }

        public string Name { get; set; }
        public RibbonPageGroupAlignment Alignment { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        internal event EventHandler Changed;

        void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
