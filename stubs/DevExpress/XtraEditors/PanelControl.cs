// Stand-in for DevExpress.XtraEditors containers, written from the project's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A panel with a border; its Appearance font and colours go onto the panel.</summary>
    public partial class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;

        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(this); Invalidate(); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; Invalidate(); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Every border style except NoBorder draws as the same thin solid line here, whereas
            // DevExpress draws each BorderStyles value, and the skin default, its own way.
            if (borderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A panel with a caption bar (Text, drawn with AppearanceCaption) above its children.</summary>
    public partial class GroupControl : Panel, ISupportInitialize
    {
        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            AppearanceCaption.Changed += (s, e) => { UpdateCaptionHeight(); Invalidate(); };
            UpdateCaptionHeight();
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        Font CaptionFont { get { return AppearanceCaption.Options.UseFont && AppearanceCaption.Font != null ? AppearanceCaption.Font : Font; } }

        void UpdateCaptionHeight()
        {
            Padding = new Padding(2, CaptionFont.Height + 6, 2, 2);
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); UpdateCaptionHeight(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bar = new Rectangle(0, 0, Width, Padding.Top);
            Color back = AppearanceCaption.Options.UseBackColor && !AppearanceCaption.BackColor.IsEmpty ? AppearanceCaption.BackColor : SystemColors.ControlLight;
            Color fore = AppearanceCaption.Options.UseForeColor && !AppearanceCaption.ForeColor.IsEmpty ? AppearanceCaption.ForeColor : ForeColor;
            using (Brush b = new SolidBrush(back)) e.Graphics.FillRectangle(b, bar);
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
            HorzAlignment h = AppearanceCaption.Options.UseTextOptions ? AppearanceCaption.TextOptions.HAlignment : HorzAlignment.Near;
            if (h == HorzAlignment.Center) flags |= TextFormatFlags.HorizontalCenter;
            else if (h == HorzAlignment.Far) flags |= TextFormatFlags.Right;
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont, new Rectangle(4, 0, Width - 8, bar.Height), fore, flags);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A panel that scrolls its children.</summary>
    public partial class XtraScrollableControl : Panel
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }
    }
}
