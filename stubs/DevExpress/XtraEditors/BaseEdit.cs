// Stand-in for the DevExpress.XtraEditors editor base classes, written from the project's callers.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    /// <summary>An editor: a WinForms control hosted inside this one, its settings in Properties,
    /// and its value in EditValue (EditValueChanged fires when it changes).</summary>
    public partial class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        object editValue;
        Control editor;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.Changed += (s, e) => OnPropertiesChanged();
            SetStyle(ControlStyles.Selectable, false);
            editor = CreateEditorControl();
            if (editor != null)
            {
                editor.Dock = DockStyle.Fill;
                editor.KeyDown += (s, e) => OnKeyDown(e);
                editor.KeyUp += (s, e) => OnKeyUp(e);
                editor.KeyPress += (s, e) => OnKeyPress(e);
                editor.Click += (s, e) => { OnClick(e); properties.RaiseClick(this); };
                editor.DoubleClick += (s, e) => OnDoubleClick(e);
                editor.MouseDown += (s, e) => OnMouseDown(e);
                editor.MouseUp += (s, e) => OnMouseUp(e);
                Controls.Add(editor);
            }
            Size = new Size(100, 20);
        }

        public event EventHandler EditValueChanged;

        public RepositoryItem Properties { get { return properties; } }

        /// <summary>The hosted WinForms control.</summary>
        internal Control EditorControl { get { return editor; } }

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (ValuesEqual(editValue, value)) return;
                editValue = value;
                OnEditValueChanged();
            }
        }

        /// <summary>Sets the value the user entered, without writing it back into the hosted control.</summary>
        internal void SetEditValueFromEditor(object value)
        {
            if (ValuesEqual(editValue, value)) return;
            editValue = value;
            RaiseEditValueChanged();
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
        protected virtual Control CreateEditorControl() { return null; }

        protected virtual void OnEditValueChanged()
        {
            UpdateEditor();
            RaiseEditValueChanged();
        }

        void RaiseEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this);
        }

        /// <summary>Shows EditValue in the hosted control.</summary>
        protected virtual void UpdateEditor() { }

        /// <summary>Puts ReadOnly and the appearances onto the hosted control.</summary>
        protected virtual void OnPropertiesChanged()
        {
            SetReadOnly(properties.ReadOnly);
            Control target = editor ?? this;
            properties.Appearance.ApplyTo(target);
            if (properties.ReadOnly) properties.AppearanceReadOnly.ApplyTo(target);
            if (!Enabled) properties.AppearanceDisabled.ApplyTo(target);
        }

        protected virtual void SetReadOnly(bool readOnly) { }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            OnPropertiesChanged();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (editor != null && editor.CanFocus) editor.Focus();
        }

        public new bool Focus()
        {
            return editor != null ? editor.Focus() : base.Focus();
        }

        public override string Text
        {
            get { return editor != null ? editor.Text : base.Text; }
            set { if (editor != null) editor.Text = value; else base.Text = value; }
        }

        /// <summary>Equality as an editor sees it: boxed numbers of different types compare by value.</summary>
        internal static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return false;
        }

        static bool IsNumber(object o)
        {
            return o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float || o is uint || o is ulong || o is ushort || o is sbyte;
        }
    }

    /// <summary>A single-line text editor hosting a TextBox; Text and EditValue agree.</summary>
    public partial class TextEdit : BaseEdit
    {
        bool updating;

        public TextEdit()
        {
            EditorControl.TextChanged += (s, e) =>
            {
                if (!updating) OnEditorTextChanged();
                OnTextChanged(e);
            };
            EditorControl.Leave += (s, e) => OnEditorLeave();
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        protected override Control CreateEditorControl() { return new InnerTextBox(); }

        /// <summary>The hosted TextBox; a LookUpEdit hosts a ComboBox instead.</summary>
        internal TextBox TextBox { get { return EditorControl as TextBox; } }

        /// <summary>The user typed: the text becomes the value.</summary>
        protected virtual void OnEditorTextChanged()
        {
            string text = EditorControl.Text;
            SetEditValueFromEditor(text.Length == 0 && base.EditValue == null ? null : text);
        }

        protected virtual void OnEditorLeave() { }

        protected override void UpdateEditor()
        {
            SetEditorText(FormatValue(EditValue));
        }

        /// <summary>The text shown for a value: DisplayFormat applied, empty for null.</summary>
        protected virtual string FormatValue(object value)
        {
            return Properties.DisplayFormat.GetDisplayText(value);
        }

        internal void SetEditorText(string text)
        {
            updating = true;
            try { EditorControl.Text = text ?? ""; }
            finally { updating = false; }
        }

        protected override void SetReadOnly(bool readOnly)
        {
            if (TextBox != null) TextBox.ReadOnly = readOnly;
        }


        internal sealed class InnerTextBox : TextBox { }
    }

    public partial class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            TextBox.Multiline = true;
            TextBox.ScrollBars = ScrollBars.Vertical;
            TextBox.AcceptsReturn = true;
            Size = new Size(100, 96);
        }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
    }

    /// <summary>A text editor with the buttons of Properties.Buttons at its right edge.</summary>
    public partial class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel strip;

        public ButtonEdit()
        {
            strip = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Controls.Add(strip);
            strip.SendToBack();
            Properties.Buttons.CollectionChanged += (s, e) => BuildButtons();
            BuildButtons();
        }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }

        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }

        /// <summary>Whether the edit shows a drop-down button of its own when Buttons has no Combo button.</summary>
        internal virtual bool HasDefaultDropDownButton { get { return false; } }

        /// <summary>Whether a button of this kind is drawn by the hosted control itself.</summary>
        internal virtual bool IsHostedButton(EditorButton b) { return false; }

        void BuildButtons()
        {
            if (strip == null) return;
            strip.Controls.Clear();
            bool hasDrop = false;
            foreach (EditorButton b in Properties.Buttons)
            {
                if (b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown) hasDrop = true;
                if (!b.Visible || IsHostedButton(b)) continue;
                AddButton(b);
            }
            if (!hasDrop && HasDefaultDropDownButton) AddButton(new EditorButton(ButtonPredefines.Combo));
        }

        void AddButton(EditorButton b)
        {
            bool arrow = b.Image == null && string.IsNullOrEmpty(b.Caption) && (b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown || b.Kind == ButtonPredefines.Down);
            InnerButton btn = new InnerButton
            {
                Text = b.Image == null && !arrow ? b.FaceText : "",
                Image = b.Image,
                Arrow = arrow,
                Width = b.Width > 0 ? b.Width : 20,
                Margin = Padding.Empty,
                Padding = Padding.Empty,
                Enabled = b.Enabled,
                TabStop = false
            };
            btn.Height = Math.Max(16, Height);
            btn.Click += (s, e) => { if (!Properties.ReadOnly || b.Kind != ButtonPredefines.Combo) PerformButtonClick(b); };
            strip.Controls.Add(btn);
        }

        /// <summary>A press of an editor button: drop-down buttons open the popup, then the events fire.</summary>
        internal virtual void PerformButtonClick(EditorButton b)
        {
            Properties.RaiseButtonPressed(this, b);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (strip != null) foreach (Control c in strip.Controls) c.Height = Math.Max(16, Height);
        }

        internal sealed class InnerButton : Button
        {
            /// <summary>A drop-down button face: a small triangle.</summary>
            internal bool Arrow { get; set; }

            protected override void OnPaint(PaintEventArgs pevent)
            {
                base.OnPaint(pevent);
                if (!Arrow) return;
                int x = Width / 2, y = Height / 2;
                using (Brush br = new SolidBrush(Enabled ? SystemColors.ControlText : SystemColors.GrayText))
                    pevent.Graphics.FillPolygon(br, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
            }
        }
    }

    /// <summary>An editor whose drop-down button opens a popup.</summary>
    public partial class PopupBaseEdit : ButtonEdit
    {
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }

        internal override bool HasDefaultDropDownButton { get { return true; } }

        internal override void PerformButtonClick(EditorButton b)
        {
            if (b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown) ShowPopup();
            base.PerformButtonClick(b);
        }

        public virtual void ShowPopup() { }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) && !Properties.ReadOnly)
            {
                ShowPopup();
                e.Handled = true;
            }
        }
    }
}
