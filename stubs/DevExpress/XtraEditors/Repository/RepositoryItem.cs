// Stand-in for DevExpress.XtraEditors.Repository, written from the project's callers.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor (its Properties), also used on its own by grid columns.
    /// Changed tells the editor that owns it to show the new settings.</summary>
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        string nullText = "";

        public RepositoryItem()
        {
            Appearance.Changed += OnPropertiesChanged;
            AppearanceDisabled.Changed += OnPropertiesChanged;
            AppearanceReadOnly.Changed += OnPropertiesChanged;
        }

        public event EventHandler EditValueChanged;
        public event EventHandler Click;
        internal event EventHandler Changed;

        public string Name { get; set; } = "";
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        /// <summary>
        /// AutoHeight and BorderStyle are only stored here and raise no Changed, so the owning
        /// editor is not told. In DevExpress, setting them updates the editor.
        /// </summary>
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(this, EventArgs.Empty); } }
        public string NullText { get { return nullText; } set { nullText = value ?? ""; OnPropertiesChanged(this, EventArgs.Empty); } }

        /// <summary>
        /// BeginInit holds nothing back here, so each setting changed before EndInit still raises
        /// Changed at once. DevExpress suspends these notifications until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(this, EventArgs.Empty); }

        internal void OnPropertiesChanged(object sender, EventArgs e) { Changed?.Invoke(this, EventArgs.Empty); }
        internal void RaiseEditValueChanged(object editor) { EditValueChanged?.Invoke(editor, EventArgs.Empty); }
        internal void RaiseClick(object editor) { Click?.Invoke(editor, EventArgs.Empty); }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public string NullValuePrompt { get; set; } = "";
        public bool NullValuePromptShowForEmptyValue { get; set; }
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons.CollectionChanged += OnPropertiesChanged;
        }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(this, EventArgs.Empty); } }

        /// <summary>A press of one of the buttons, on the editor that shows them.</summary>
        internal void RaiseButtonPressed(object editor, EditorButton button)
        {
            ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
            // Both events fire together here for one press. In DevExpress, ButtonPressed fires
            // when the button is pressed and ButtonClick only when the click completes.
            ButtonPressed?.Invoke(editor, e);
            ButtonClick?.Invoke(editor, e);
        }
    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
    }

    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public partial class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        int precision = 2;
        public int Precision { get { return precision; } set { precision = value; OnPropertiesChanged(this, EventArgs.Empty); } }
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue;
        public decimal MinValue { get { return minValue; } set { minValue = value; OnPropertiesChanged(this, EventArgs.Empty); } }
        public decimal MaxValue { get { return maxValue; } set { maxValue = value; OnPropertiesChanged(this, EventArgs.Empty); } }
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(this, EventArgs.Empty); } }
        /// <summary>The EditValue that means checked; true unless set.</summary>
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
    }

    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnPropertiesChanged(this, EventArgs.Empty); } }
    }

    public partial class RepositoryItemProgressBar : RepositoryItem
    {
        int minimum, maximum = 100;
        bool showTitle;
        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(this, EventArgs.Empty); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(this, EventArgs.Empty); } }
        public bool ShowTitle { get { return showTitle; } set { showTitle = value; OnPropertiesChanged(this, EventArgs.Empty); } }
    }

    /// <summary>The editors' settings a grid keeps for its columns.</summary>
    public partial class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem i in items) Add(i);
        }
    }
}
