// Stand-in for the DevExpress UI library: builds and updates the WinForms controls and menu items that render bar items.
// Each has Tag = its BarItem and Name = the item's Name. Button items become Buttons, sub
// items drop-down Buttons (ContextMenuStrip of ToolStripMenuItems), check items CheckBoxes,
// the skin gallery a Panel of skin Buttons, all other items Labels.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraBars.Ribbon.ViewInfo
{
    internal static class ItemViews
    {
        public const int ItemHeight = 24;
        const int GalleryEntryWidth = 140;

        /// <summary>Creates the control of an item; changed is subscribed to it and to the items of its menu.</summary>
        public static Control Create(BarItem item, EventHandler changed)
        {
            Watch(item, changed);
            Control control;
            var gallery = item as SkinRibbonGalleryBarItem;
            var sub = item as BarSubItem;
            var check = item as BarCheckItem;
            if (gallery != null)
            {
                control = CreateGallery(gallery);
            }
            else if (sub != null)
            {
                var button = new Button();
                var menu = new ContextMenuStrip();
                AddMenuItems(menu.Items, sub.LinksPersistInfo, changed);
                button.ContextMenuStrip = menu;
                button.Click += (s, e) => menu.Show(button, 0, button.Height);
                control = button;
            }
            else if (check != null)
            {
                var box = new CheckBox { Appearance = Appearance.Button, TextAlign = ContentAlignment.MiddleCenter };
                box.CheckedChanged += (s, e) => check.Checked = box.Checked;
                control = box;
            }
            else if (item is BarButtonItem)
            {
                var button = new Button();
                button.Click += (s, e) => item.OnClick();
                control = button;
            }
            else
            {
                control = new Label { TextAlign = ContentAlignment.MiddleLeft };
            }
            control.Tag = item;
            control.Name = item.Name;
            Sync(control);
            return control;
        }

        /// <summary>Adds a menu item per link (sub items get nested items, BeginGroup a separator).</summary>
        public static void AddMenuItems(ToolStripItemCollection items, IEnumerable<LinkPersistInfo> links, EventHandler changed)
        {
            foreach (LinkPersistInfo link in links)
            {
                if (link.BeginGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                BarItem item = link.Item;
                Watch(item, changed);
                var menuItem = new ToolStripMenuItem { Tag = item, Name = item.Name };
                var sub = item as BarSubItem;
                var check = item as BarCheckItem;
                if (sub != null)
                {
                    AddMenuItems(menuItem.DropDownItems, sub.LinksPersistInfo, changed);
                }
                else if (check != null)
                {
                    menuItem.CheckOnClick = true;
                    menuItem.CheckedChanged += (s, e) => check.Checked = menuItem.Checked;
                }
                else
                {
                    menuItem.Click += (s, e) => item.OnClick();
                }
                items.Add(menuItem);
            }
            Sync(items);
        }

        /// <summary>Copies caption, visibility, enabled and checked state of the item to its control and menu.</summary>
        public static void Sync(Control control)
        {
            var item = control.Tag as BarItem;
            if (control.ContextMenuStrip != null) Sync(control.ContextMenuStrip.Items);
            if (item == null) return;
            control.Text = item.DisplayText;
            control.Visible = item.IsShown;
            control.Enabled = item.Enabled;
            var check = item as BarCheckItem;
            var box = control as CheckBox;
            if (check != null && box != null) box.Checked = check.Checked;
        }

        public static void Sync(ToolStripItemCollection items)
        {
            foreach (ToolStripItem menuItem in items)
            {
                var item = menuItem.Tag as BarItem;
                var dropDown = menuItem as ToolStripMenuItem;
                if (item == null || dropDown == null) continue;
                dropDown.Text = item.DisplayText;
                dropDown.Visible = item.IsShown;
                dropDown.Enabled = item.Enabled;
                var check = item as BarCheckItem;
                if (check != null) dropDown.Checked = check.Checked;
                Sync(dropDown.DropDownItems);
            }
        }

        /// <summary>Whether the control's item is to be shown (Control.Visible also depends on the parents).</summary>
        public static bool IsShown(Control control)
        {
            var item = control.Tag as BarItem;
            return item != null && item.IsShown;
        }

        public static Size PreferredSize(Control control)
        {
            if (control.Tag is SkinRibbonGalleryBarItem) return control.Size;
            int width = TextRenderer.MeasureText(control.Text ?? "", control.Font).Width;
            return control is Label ? new Size(width + 6, ItemHeight) : new Size(Math.Max(width + 16, 24), ItemHeight);
        }

        static void Watch(BarItem item, EventHandler changed)
        {
            item.Changed -= changed;
            item.Changed += changed;
        }

        /// <summary>A Panel with one Button per skin, in columns of three.</summary>
        static Control CreateGallery(SkinRibbonGalleryBarItem gallery)
        {
            var panel = new Panel();
            int i = 0;
            foreach (string skinName in UserLookAndFeel.SkinNames)
            {
                var button = new Button { Text = skinName };
                button.Bounds = new Rectangle(i / 3 * GalleryEntryWidth, i % 3 * ItemHeight, GalleryEntryWidth - 2, ItemHeight);
                button.Click += (s, e) => gallery.OnGalleryItemClick(skinName);
                panel.Controls.Add(button);
                i++;
            }
            panel.Size = new Size((i + 2) / 3 * GalleryEntryWidth, Math.Min(i, 3) * ItemHeight);
            return panel;
        }
    }
}
