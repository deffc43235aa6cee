// Stand-in for DevExpress.XtraLayout (the layout the boat panel's designer builds), written from the project's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public partial class BaseLayoutItem
    {
        public string Name { get; set; } = "";
        /// <summary>False: no caption, the control takes the whole row (a check box shows its own text).</summary>
        public bool TextVisible { get; set; } = true;
    }

    public partial class LayoutControlItem
    {
        /// <summary>The control shown beside the item's caption.</summary>
        public Control Control { get; set; }
    }

    public partial class LayoutControlGroup
    {
        /// <summary>The group's items, top to bottom.</summary>
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
    }

    /// <summary>
    /// Lays out the items of Root one under the other: each caption on the left, in a column as wide as
    /// the widest caption, and its control filling the rest of the row. Items lists every item (the
    /// groups too) once EndInit has run or Root is set.
    /// </summary>
    public partial class LayoutControl : ISupportInitialize
    {
        const int Margine = 4;
        LayoutControlGroup root;
        int larghezzaTesti = -1;

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public LayoutControlGroup Root
        {
            get { return root; }
            set { root = value; Aggiorna(); }
        }

        public void BeginInit() { }

        public void EndInit() { Aggiorna(); }

        void Aggiorna()
        {
            Items.Clear();
            if (root != null) Raccogli(root);
            PerformLayout();
            Invalidate();
        }

        void Raccogli(LayoutControlGroup gruppo)
        {
            Items.Add(gruppo);
            foreach (BaseLayoutItem item in gruppo.Items)
            {
                if (item is LayoutControlGroup) Raccogli((LayoutControlGroup)item);
                else Items.Add(item);
            }
        }

        /// <summary>The items in display order, groups opened in place.</summary>
        IEnumerable<BaseLayoutItem> Righe(LayoutControlGroup gruppo)
        {
            foreach (BaseLayoutItem item in gruppo.Items)
            {
                if (item is LayoutControlGroup)
                {
                    foreach (BaseLayoutItem i in Righe((LayoutControlGroup)item)) yield return i;
                }
                else yield return item;
            }
        }

        int LarghezzaTesti()
        {
            int w = 0;
            if (root == null) return w;
            foreach (BaseLayoutItem item in Righe(root))
            {
                if (item is LayoutControlItem && item.TextVisible)
                    w = Math.Max(w, TextRenderer.MeasureText(item.Text ?? "", Font).Width);
            }
            return w;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (root == null) return;
            larghezzaTesti = LarghezzaTesti();
            int y = Margine;
            foreach (BaseLayoutItem item in Righe(root))
            {
                LayoutControlItem li = item as LayoutControlItem;
                if (li == null || li.Control == null) continue;
                int x = li.TextVisible ? Margine + larghezzaTesti + Margine : Margine;
                li.Control.SetBounds(x, y, Math.Max(10, ClientSize.Width - x - Margine), li.Control.Height);
                y += li.Control.Height + Margine;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            // captions translated after the layout get a column that fits them
            if (LarghezzaTesti() != larghezzaTesti)
            {
                PerformLayout();
            }
            foreach (BaseLayoutItem item in Righe(root))
            {
                LayoutControlItem li = item as LayoutControlItem;
                if (li == null || li.Control == null || !li.TextVisible) continue;
                Rectangle r = new Rectangle(Margine, li.Control.Top, larghezzaTesti, li.Control.Height);
                TextRenderer.DrawText(e.Graphics, li.Text ?? "", Font, r, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
        }
    }
}
