// Stand-in for DevExpress.XtraEditors LabelControl and the buttons, written from the project's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum DropDownArrowStyle { Default, SplitButton, Show, Hide }

    /// <summary>A label whose Appearance (font, colour, alignment, image) goes onto the WinForms Label.
    /// It sizes itself to its text unless AutoSizeMode is None or Vertical (then the text wraps).</summary>
    public partial class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;
        ImageAlignToText imageAlignToText;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplyAppearance();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                if (value == LabelAutoSizeMode.Vertical) FitHeight();
            }
        }

        public ImageAlignToText ImageAlignToText
        {
            get { return imageAlignToText; }
            set { imageAlignToText = value; ApplyAppearance(); }
        }

        void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            if (Appearance.Options.UseTextOptions) TextAlign = Appearance.TextOptions.ToContentAlignment(TextAlign);
            if (Appearance.Image != null)
            {
                Image = Appearance.Image;
                ImageAlign = Appearance.ImageAlign;
                // Only the Left values put the image beside the text in this stub; other
                // ImageAlignToText values are stored but change nothing, unlike DevExpress's
                // LabelControl, which places the image for each of them.
                if (imageAlignToText == ImageAlignToText.LeftCenter || imageAlignToText == ImageAlignToText.LeftTop || imageAlignToText == ImageAlignToText.LeftBottom)
                {
                    ImageAlign = ContentAlignment.MiddleLeft;
                    Padding = new Padding(Appearance.Image.Width + 2, Padding.Top, Padding.Right, Padding.Bottom);
                }
            }
            if (autoSizeMode == LabelAutoSizeMode.Vertical) FitHeight();
        }

        /// <summary>Vertical sizing: the width stays, the height grows to the wrapped text.</summary>
        void FitHeight()
        {
            if (Width <= 0) return;
            Size need = TextRenderer.MeasureText(Text ?? "", Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak);
            if (need.Height > 0) Height = need.Height + Padding.Vertical;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (autoSizeMode == LabelAutoSizeMode.Vertical) FitHeight();
        }

        /// <summary>A label of fixed size draws its text clipped to its bounds (Mono's Label leaves out a
        /// line that does not fit whole, so a label lower than its font showed no text).</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (AutoSize || Image != null) { base.OnPaint(e); return; }
            int a = (int)TextAlign;
            using (var format = new StringFormat())
            using (Brush brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            {
                format.Alignment = (a & 0x222) != 0 ? StringAlignment.Center : (a & 0x444) != 0 ? StringAlignment.Far : StringAlignment.Near;
                format.LineAlignment = a >= 0x100 ? StringAlignment.Far : a >= 0x10 ? StringAlignment.Center : StringAlignment.Near;
                e.Graphics.DrawString(Text, Font, brush, new RectangleF(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical), format);
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            if (autoSizeMode == LabelAutoSizeMode.Vertical) FitHeight();
        }
    }

    /// <summary>The shared part of SimpleButton and DropDownButton: Appearance, ImageLocation, ToolTip, SuperTip.</summary>
    public partial class BaseButton : Button
    {
        ImageLocation imageLocation;
        string toolTip = "";
        SuperToolTip superTip;
        ToolTip tipComponent;

        public BaseButton()
        {
            Appearance.Changed += (s, e) => ApplyAppearance();
            UseVisualStyleBackColor = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// ButtonStyle and ToolTipIconType are only stored in this stub, while DevExpress uses them
        /// for the button's border and the tooltip's icon.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set { imageLocation = value; ApplyImageLocation(); }
        }

        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value ?? ""; ApplyToolTip(); }
        }

        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set { superTip = value; ApplyToolTip(); }
        }

        void ApplyToolTip()
        {
            string text = superTip != null ? superTip.ToText() : toolTip;
            if (tipComponent == null)
            {
                if (string.IsNullOrEmpty(text)) return;
                tipComponent = new System.Windows.Forms.ToolTip();
            }
            tipComponent.SetToolTip(this, text);
        }

        void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            if (Appearance.Options.UseTextOptions) TextAlign = Appearance.TextOptions.ToContentAlignment(TextAlign);
        }

        void ApplyImageLocation()
        {
            switch (imageLocation)
            {
                case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; TextAlign = ContentAlignment.BottomCenter; break;
                case ImageLocation.MiddleLeft: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                case ImageLocation.BottomCenter: ImageAlign = ContentAlignment.BottomCenter; TextImageRelation = TextImageRelation.TextAboveImage; break;
                default: ImageAlign = ContentAlignment.MiddleCenter; TextImageRelation = TextImageRelation.ImageBeforeText; break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && tipComponent != null) tipComponent.Dispose();
            base.Dispose(disposing);
        }
    }

    public partial class SimpleButton : BaseButton
    {
    }

    /// <summary>A button with a drop-down menu (DropDownControl, a PopupMenu): ShowDropDown or a click on the
    /// arrow at its right edge opens the menu under it; a click elsewhere raises Click.</summary>
    public partial class DropDownButton : BaseButton
    {
        const int ArrowWidth = 14;
        bool arrowPressed;

        public DropDownButton()
        {
            Padding = new Padding(0, 0, ArrowWidth, 0);
        }

        public IDXDropDownControl DropDownControl { get; set; }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public object MenuManager { get; set; }

        bool ShowsArrow { get { return DropDownControl != null && DropDownArrowStyle != DropDownArrowStyle.Hide; } }

        public void ShowDropDown()
        {
            if (DropDownControl != null) DropDownControl.Show(this, new Point(0, Height));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            arrowPressed = ShowsArrow && e.X >= Width - ArrowWidth;
            base.OnMouseDown(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (arrowPressed) { arrowPressed = false; ShowDropDown(); return; }
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (!ShowsArrow) return;
            int x = Width - ArrowWidth / 2 - 3, y = Height / 2;
            using (Brush b = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                pevent.Graphics.FillPolygon(b, new[] { new Point(x - 3, y - 1), new Point(x + 4, y - 1), new Point(x, y + 3) });
            using (Pen p = new Pen(SystemColors.ControlDark))
                pevent.Graphics.DrawLine(p, Width - ArrowWidth - 1, 4, Width - ArrowWidth - 1, Height - 5);
        }
    }

    /// <summary>What a DropDownButton opens.</summary>
    public interface IDXDropDownControl
    {
        void Show(Control owner, Point location);
    }
}
