// Stand-in for the DevExpress UI library: shows the MDI children of MdiParent as tabs: a TabControl named
// "TabbedMdiTabs" (one TabPage per child, Tag = the child form) docked at the top of the MDI
// client. It appears with the first activated child; selecting a tab activates its child,
// activating a child selects its tab, and a closed child's tab goes away.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        readonly TabControl tabs = new TabControl { Name = "TabbedMdiTabs", Dock = DockStyle.Top, Height = 24 };
        Form mdiParent;
        bool syncing;

        public XtraTabbedMdiManager(IContainer container)
        {
            container?.Add(this);
            tabs.SelectedIndexChanged += (s, e) =>
            {
                if (!syncing && tabs.SelectedTab != null) ((Form)tabs.SelectedTab.Tag).Activate();
            };
        }

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent != null) mdiParent.MdiChildActivate -= OnMdiChildActivate;
                mdiParent = value;
                if (value != null) value.MdiChildActivate += OnMdiChildActivate;
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        void OnMdiChildActivate(object sender, EventArgs e)
        {
            Form child = mdiParent.ActiveMdiChild;
            if (child == null) return;
            if (tabs.Parent != mdiParent)
            {
                // Docking goes from the back of the z-order to the front: the tabs go just
                // behind the MDI client, so they are docked after the other bars and before it.
                mdiParent.Controls.Add(tabs);
                tabs.BringToFront();
                foreach (Control control in mdiParent.Controls)
                    if (control is MdiClient) { control.BringToFront(); break; }
            }
            TabPage page = null;
            foreach (TabPage tab in tabs.TabPages)
                if (tab.Tag == child) page = tab;
            syncing = true;
            if (page == null)
            {
                var newPage = new TabPage(child.Text) { Tag = child };
                child.TextChanged += (s, a) => newPage.Text = child.Text;
                child.FormClosed += (s, a) => RemoveTab(newPage);
                tabs.TabPages.Add(newPage);
                page = newPage;
            }
            tabs.SelectedTab = page;
            tabs.Visible = true;
            syncing = false;
        }

        void RemoveTab(TabPage page)
        {
            syncing = true;
            tabs.TabPages.Remove(page);
            page.Dispose();
            foreach (TabPage tab in tabs.TabPages)
                if (tab.Tag == mdiParent.ActiveMdiChild) tabs.SelectedTab = tab;
            tabs.Visible = tabs.TabPages.Count > 0;
            syncing = false;
        }
    }
}
