// Stand-in for DevExpress.XtraLayout, written from the project's callers.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public partial class BaseLayoutItem
    {
        public string Text { get; set; } = "";
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>A labelled place for a control in a LayoutControl.</summary>
    public partial class LayoutControlItem : BaseLayoutItem
    {
    }

    public partial class LayoutControlGroup : LayoutControlItem
    {
    }

    public partial class EmptySpaceItem : BaseLayoutItem
    {
    }

    public partial class LayoutControl : Control
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
    }
}

// Namespaces the project's files name in a using directive without using anything from them.
namespace DevExpress.XtraLayout.Utils { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.Customization { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.Converter { internal static class NamespacePlaceholder { } }
