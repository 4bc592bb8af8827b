// Stand-in for the DevExpress UI library: the ribbon, a control docked at the top. When its handle is created it
// builds a tab row (application button at the left with the ApplicationMenu as drop-down, a
// RadioButton per page, CaptionBarItemLinks at the right) and, below, a panel per page
// holding a GroupBox per group (hidden while it has no shown item) with the group's item
// controls (see ItemViews); a horizontal scroll bar appears when the groups are wider. Changes of
// page/group Text, Visible, Enabled and of item Caption, Visibility, Enabled update it.
// Tabs, GroupBoxes and item controls have Tag = their page, group or item and Name = its Name.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonControl : Control, ISupportInitialize
    {
        const int GroupCaptionHeight = 18;
        readonly Panel tabRow = new Panel { Dock = DockStyle.Top, Height = ItemViews.ItemHeight + 4 };
        readonly Panel pageArea = new Panel { Dock = DockStyle.Fill };
        readonly Button applicationButton = new Button { Name = "ApplicationButton", Text = "File" };
        readonly EventHandler changed;
        RibbonPage selectedPage;
        bool built;

        public RibbonControl()
        {
            changed = (s, e) => UpdateView();
            Dock = DockStyle.Top;
            // The height is fixed at 158 here, while DevExpress sizes the ribbon itself from its
            // style and content.
            Height = 158;
            Controls.Add(pageArea);
            Controls.Add(tabRow);
        }

        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public List<RibbonPageCategory> PageCategories { get; } = new List<RibbonPageCategory>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public BarItemLinkCollection CaptionBarItemLinks { get; } = new BarItemLinkCollection();
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public BarItemLinkCollection QuickToolbarItemLinks { get; } = new BarItemLinkCollection();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public BarItemImageOptions ApplicationButtonImageOptions { get; } = new BarItemImageOptions();
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Views are built only once, from the pages, groups and links present when the handle
            // is first created. Pages, groups or links added later never appear, unlike
            // DevExpress, whose ribbon follows its collections.
            if (built) return;
            built = true;
            if (ApplicationButtonDropDownControl != null)
            {
                var menu = new ContextMenuStrip();
                ItemViews.AddMenuItems(menu.Items, ApplicationButtonDropDownControl.ItemLinks, changed);
                applicationButton.ContextMenuStrip = menu;
                applicationButton.Click += (s, a) => menu.Show(applicationButton, 0, applicationButton.Height);
                tabRow.Controls.Add(applicationButton);
            }
            foreach (RibbonPage page in Pages)
            {
                page.Changed += changed;
                // Tabs, group boxes and item controls are real WinForms child controls in this
                // stub, while DevExpress draws the ribbon itself.
                var tab = new RadioButton { Appearance = Appearance.Button, AutoCheck = false, TextAlign = ContentAlignment.MiddleCenter, Tag = page, Name = page.Name };
                // The chosen page is kept only in the private selectedPage field. This stub has no
                // SelectedPage property or page-change event, unlike DevExpress.
                tab.Click += (s, a) => { selectedPage = page; UpdateView(); };
                tabRow.Controls.Add(tab);
                var pagePanel = new Panel { Dock = DockStyle.Fill, AutoScroll = true, Tag = page };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    group.Changed += changed;
                    var box = new GroupBox { Tag = group, Name = group.Name };
                    foreach (LinkPersistInfo link in group.ItemLinks) box.Controls.Add(ItemViews.Create(link.Item, changed));
                    pagePanel.Controls.Add(box);
                }
                pageArea.Controls.Add(pagePanel);
            }
            foreach (LinkPersistInfo link in CaptionBarItemLinks) tabRow.Controls.Add(ItemViews.Create(link.Item, changed));
            UpdateView();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (built) Arrange();
        }

        void UpdateView()
        {
            if (selectedPage == null || !selectedPage.Visible || !Pages.Contains(selectedPage)) selectedPage = Pages.Find(p => p.Visible);
            Sync(this);
            Arrange();
        }

        void Sync(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                var page = control.Tag as RibbonPage;
                var group = control.Tag as RibbonPageGroup;
                var tab = control as RadioButton;
                if (page != null)
                {
                    control.Text = page.Text;
                    control.Visible = tab != null ? page.Visible : page == selectedPage;
                    if (tab != null) tab.Checked = page == selectedPage;
                }
                else if (group != null)
                {
                    control.Text = group.Text;
                    control.Visible = IsShown(group);
                    control.Enabled = group.Enabled;
                }
                else
                {
                    ItemViews.Sync(control);
                }
                Sync(control);
            }
        }

        /// <summary>Places tabs from the left, caption items from the right and the shown groups of each page.</summary>
        void Arrange()
        {
            int left = 2, right = tabRow.ClientSize.Width - 2;
            foreach (Control control in tabRow.Controls)
            {
                bool isItem = control.Tag is BarItem;
                var page = control.Tag as RibbonPage;
                if (isItem ? !ItemViews.IsShown(control) : page != null && !page.Visible) continue;
                Size size = ItemViews.PreferredSize(control);
                if (isItem)
                {
                    right -= size.Width;
                    control.SetBounds(right, 2, size.Width, size.Height);
                    right -= 4;
                }
                else
                {
                    control.SetBounds(left, 2, size.Width, size.Height);
                    left += size.Width + 2;
                }
            }
            int height = pageArea.ClientSize.Height - SystemInformation.HorizontalScrollBarHeight - 4;
            foreach (Panel pagePanel in pageArea.Controls)
            {
                left = 4 + pagePanel.AutoScrollPosition.X;
                foreach (Control box in pagePanel.Controls)
                {
                    if (!IsShown((RibbonPageGroup)box.Tag)) continue;
                    int width = ArrangeGroup(box, height);
                    box.SetBounds(left, 2, width, height);
                    left += width + 4;
                }
            }
        }

        /// <summary>A group shows while Visible and while one of its items is shown.</summary>
        static bool IsShown(RibbonPageGroup group)
        {
            return group.Visible && group.ItemLinks.Exists(link => link.Item.IsShown);
        }

        /// <summary>Stacks the shown item controls of a group in columns; returns the group's width.</summary>
        static int ArrangeGroup(Control box, int height)
        {
            int x = 6, y = GroupCaptionHeight, columnWidth = 0;
            foreach (Control control in box.Controls)
            {
                if (!ItemViews.IsShown(control)) continue;
                Size size = ItemViews.PreferredSize(control);
                if (y > GroupCaptionHeight && y + size.Height > height - 4)
                {
                    x += columnWidth + 4;
                    y = GroupCaptionHeight;
                    columnWidth = 0;
                }
                control.SetBounds(x, y, size.Width, size.Height);
                y += size.Height + 1;
                columnWidth = Math.Max(columnWidth, size.Width);
            }
            return Math.Max(x + columnWidth + 6, TextRenderer.MeasureText(box.Text ?? "", box.Font).Width + 16);
        }
    }
}
