// Stand-in for the DevExpress UI library: the status bar, docked at the bottom. When its handle is created it shows
// a control per link (see ItemViews: captions as Labels, buttons, drop-down buttons), items
// with Alignment Right at the right, and follows later Caption/Visibility/Enabled changes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon.ViewInfo;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonStatusBar : Control
    {
        readonly EventHandler changed;
        bool built;

        public RibbonStatusBar()
        {
            changed = (s, e) => UpdateView();
            Dock = DockStyle.Bottom;
            Height = ItemViews.ItemHeight + 2;
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (built) return;
            built = true;
            foreach (LinkPersistInfo link in ItemLinks) Controls.Add(ItemViews.Create(link.Item, changed));
            UpdateView();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Arrange();
        }

        void UpdateView()
        {
            foreach (Control control in Controls) ItemViews.Sync(control);
            Arrange();
        }

        /// <summary>Left items from the left in link order; right items end at the right edge, also in link order.</summary>
        void Arrange()
        {
            var rightItems = new List<Control>();
            int left = 2, right = ClientSize.Width - 2;
            foreach (Control control in Controls)
            {
                if (!ItemViews.IsShown(control)) continue;
                if (((BarItem)control.Tag).Alignment == BarItemLinkAlignment.Right)
                {
                    rightItems.Insert(0, control);
                    continue;
                }
                Size size = ItemViews.PreferredSize(control);
                control.SetBounds(left, 1, size.Width, size.Height);
                left += size.Width + 4;
            }
            foreach (Control control in rightItems)
            {
                Size size = ItemViews.PreferredSize(control);
                right -= size.Width;
                control.SetBounds(right, 1, size.Width, size.Height);
                right -= 4;
            }
        }
    }
}
