// Stand-in for DevExpress.XtraBars bar items and links, written from the project's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class BarItemAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    /// <summary>A command shown through its links in menus; ItemClick fires when one of them is clicked.</summary>
    public partial class BarItem : Component
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();

        public event ItemClickEventHandler ItemClick;

        public string Caption { get; set; } = "";
        public string Description { get; set; } = "";
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public int Id { get; set; }
        public bool Enabled { get; set; } = true;
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemAppearance ItemAppearance { get; } = new BarItemAppearance();
        public BarManager Manager { get; internal set; }

        /// <summary>The links that show this item.</summary>
        public IEnumerable<BarItemLink> Links { get { return links; } }

        internal void AddLink(BarItemLink link) { links.Add(link); }

        /// <summary>Runs the item as a click on the given link would.</summary>
        public void PerformClick() { PerformClick(links.Count > 0 ? links[0] : null); }

        internal virtual void PerformClick(BarItemLink link)
        {
            if (!Enabled) return;
            ItemClick?.Invoke((object)Manager ?? this, new ItemClickEventArgs(this, link));
        }
    }

    public partial class BarButtonItem : BarItem
    {
    }

    public partial class BarCheckItem : BarItem
    {
    }

    public partial class BarEditItem : BarItem
    {
    }

    /// <summary>An item that opens a submenu of its links.</summary>
    public partial class BarSubItem : BarItem
    {
        public BarSubItem() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; private set; }
    }

    public partial class BarButtonGroup : BarItem
    {
        public BarButtonGroup() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; private set; }
    }

    /// <summary>One appearance of an item in a menu; its Caption is the item's unless set on the link.</summary>
    public partial class BarItemLink
    {
        string caption;

        internal BarItemLink(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
            item.AddLink(this);
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        public string Caption { get { return caption ?? Item.Caption; } set { caption = value; } }
    }

    public partial class BarItemLinkCollection : System.Collections.ObjectModel.Collection<BarItemLink>
    {
        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = new BarItemLink(item, false);
            Add(link);
            return link;
        }
    }

    /// <summary>How the designer stores a link: the item and whether a separator goes before it.</summary>
    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
    }

    /// <summary>The stored links of a menu; adding one adds the link to the menu.</summary>
    public partial class LinksInfo : System.Collections.ObjectModel.Collection<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }

        public void AddRange(LinkPersistInfo[] infos)
        {
            foreach (LinkPersistInfo i in infos) Add(i);
        }

        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            if (item.Item != null) links.Add(new BarItemLink(item.Item, item.BeginGroup));
        }
    }
}
