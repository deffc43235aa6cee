// Stand-in for DevExpress.Utils appearances, written from the project's callers.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }

    /// <summary>Which of an appearance's settings are in force.</summary>
    public partial class AppearanceOptions
    {
        readonly AppearanceObject owner;
        bool useFont, useForeColor, useBackColor, useBorderColor, useTextOptions, useImage;

        internal AppearanceOptions(AppearanceObject owner) { this.owner = owner; }

        public bool UseFont { get { return useFont; } set { useFont = value; owner.OnChanged(); } }
        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; owner.OnChanged(); } }
        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; owner.OnChanged(); } }
        public bool UseBorderColor { get { return useBorderColor; } set { useBorderColor = value; owner.OnChanged(); } }
        public bool UseTextOptions { get { return useTextOptions; } set { useTextOptions = value; owner.OnChanged(); } }
        public bool UseImage { get { return useImage; } set { useImage = value; owner.OnChanged(); } }
    }

    public partial class TextOptions
    {
        readonly AppearanceObject owner;
        HorzAlignment hAlignment;
        VertAlignment vAlignment;
        WordWrap wordWrap;

        internal TextOptions(AppearanceObject owner) { this.owner = owner; }

        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; owner.Options.UseTextOptions = true; } }
        public VertAlignment VAlignment { get { return vAlignment; } set { vAlignment = value; owner.Options.UseTextOptions = true; } }
        public WordWrap WordWrap { get { return wordWrap; } set { wordWrap = value; owner.Options.UseTextOptions = true; } }

        /// <summary>The alignment as WinForms knows it, starting from the control's own one.</summary>
        internal ContentAlignment ToContentAlignment(ContentAlignment current)
        {
            int col = hAlignment == HorzAlignment.Near ? 0 : hAlignment == HorzAlignment.Center ? 1 : hAlignment == HorzAlignment.Far ? 2 : ColumnOf(current);
            int row = vAlignment == VertAlignment.Top ? 0 : vAlignment == VertAlignment.Center ? 1 : vAlignment == VertAlignment.Bottom ? 2 : RowOf(current);
            return (ContentAlignment)(1 << (row * 4 + col));
        }

        internal HorizontalAlignment ToHorizontalAlignment()
        {
            return hAlignment == HorzAlignment.Center ? HorizontalAlignment.Center
                : hAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }

        static int ColumnOf(ContentAlignment a) { int v = (int)a; return (v & 0x111) != 0 ? 0 : (v & 0x222) != 0 ? 1 : 2; }
        static int RowOf(ContentAlignment a) { int v = (int)a; return v < 0x10 ? 0 : v < 0x100 ? 1 : 2; }
    }

    /// <summary>Font, colours, image and text options of a part of a control; the control applies them on Changed.</summary>
    public partial class AppearanceObject
    {
        Font font;
        Color foreColor, backColor, borderColor;
        Image image;
        ContentAlignment imageAlign = ContentAlignment.MiddleCenter;
        LinearGradientMode gradientMode;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(this);
            TextOptions = new TextOptions(this);
        }

        public event EventHandler Changed;

        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }

        public Font Font { get { return font; } set { font = value; Options.UseFont = value != null; } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = !value.IsEmpty; } }
        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = !value.IsEmpty; } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; } }
        public Image Image { get { return image; } set { image = value; Options.UseImage = value != null; } }
        public ContentAlignment ImageAlign { get { return imageAlign; } set { imageAlign = value; OnChanged(); } }
        public LinearGradientMode GradientMode { get { return gradientMode; } set { gradientMode = value; OnChanged(); } }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Puts the settings in force onto a WinForms control.</summary>
        internal void ApplyTo(Control c)
        {
            // Only the font and the fore and back colours reach the control here; border colour,
            // image, image alignment, gradient and text options are stored but not applied,
            // whereas DevExpress controls paint with them.
            if (c == null) return;
            if (Options.UseFont && font != null) c.Font = font;
            if (Options.UseForeColor && !foreColor.IsEmpty) c.ForeColor = foreColor;
            if (Options.UseBackColor && !backColor.IsEmpty) c.BackColor = backColor;
        }
    }

    public partial class SerializableAppearanceObject : AppearanceObject
    {
    }
}
