// Stand-in for DevExpress.XtraBars.BarManager and PopupMenu, written from the project's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars
{
    /// <summary>Keeps the bar items of a form (Items) and the dock areas that bars would fill.</summary>
    public partial class BarManager : Component, ISupportInitialize
    {
        public BarManager() { Items = new BarManagerItems(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }

        public BarManagerItems Items { get; private set; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class BarManagerItems : System.Collections.ObjectModel.Collection<BarItem>
    {
        readonly BarManager manager;
        internal BarManagerItems(BarManager manager) { this.manager = manager; }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem i in items) Add(i);
        }

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            item.Manager = manager;
        }
    }

    /// <summary>An edge of the form where bars dock.</summary>
    public partial class BarDockControl : Control
    {
    }

    public partial class BarAndDockingAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public partial class PopupMenuAppearance
    {
        public BarAndDockingAppearance AppearanceMenu { get; } = new BarAndDockingAppearance();
    }

    /// <summary>A context menu of its links (LinksPersistInfo): ShowPopup opens it, a click on an entry
    /// raises its item's ItemClick; a BarSubItem opens its own links; disabled items are greyed.</summary>
    public partial class PopupMenu : Component, ISupportInitialize, IDXDropDownControl
    {
        ContextMenuStrip menu;

        public PopupMenu() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }

        public string Name { get; set; } = "";
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; private set; }
        public BarManager Manager { get; set; }
        public PopupMenuAppearance MenuAppearance { get; } = new PopupMenuAppearance();

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Opens the menu at a point on the screen.</summary>
        public void ShowPopup(Point screenPoint)
        {
            BuildMenu().Show(screenPoint);
        }

        void IDXDropDownControl.Show(Control owner, Point location)
        {
            BuildMenu().Show(owner, location);
        }

        ContextMenuStrip BuildMenu()
        {
            if (menu != null) menu.Dispose();
            menu = new ContextMenuStrip();
            AppearanceObject a = MenuAppearance.AppearanceMenu.Normal;
            if (a.Options.UseFont && a.Font != null) menu.Font = a.Font;
            AddEntries(menu.Items, ItemLinks);
            return menu;
        }

        internal static void AddEntries(ToolStripItemCollection target, IEnumerable<BarItemLink> links)
        {
            foreach (BarItemLink link in links)
            {
                BarItem item = link.Item;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                ToolStripMenuItem entry = new ToolStripMenuItem(link.Caption, item.Glyph) { Enabled = item.Enabled };
                if (item.SuperTip != null) entry.ToolTipText = item.SuperTip.ToText();
                if (item.ItemAppearance.Normal.Options.UseBackColor) entry.BackColor = item.ItemAppearance.Normal.BackColor;
                BarSubItem sub = item as BarSubItem;
                if (sub != null) AddEntries(entry.DropDownItems, sub.ItemLinks);
                else
                {
                    BarItemLink clicked = link;
                    entry.Click += (s, e) => clicked.Item.PerformClick(clicked);
                }
                target.Add(entry);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && menu != null) menu.Dispose();
            base.Dispose(disposing);
        }
    }
}
