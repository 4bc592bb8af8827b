// Stand-in for the DevExpress UI library: a ribbon tab; Text and Visible changes are reported through Changed.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPage
    {
        string text;
        bool visible = true;

        public string Text
        {
            get { return text; }
            set { text = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public string Name { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();

        internal event EventHandler Changed;
    }
}
