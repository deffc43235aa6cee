// Stand-in for small DevExpress.Utils types, written from the project's callers.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public partial class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; private set; }
    }

    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
}

namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { Default, Stretch, ZoomInside, ZoomOutside, Squeeze, MiddleCenter }
}

// Namespaces the project's files name in a using directive without using anything from them.
namespace DevExpress.Utils.Menu { internal static class NamespacePlaceholder { } }
namespace DevExpress.Utils.Frames { internal static class NamespacePlaceholder { } }
namespace DevExpress.Utils.Registry { internal static class NamespacePlaceholder { } }
