// Stand-in for DevExpress.XtraBars.Navigation, written from the project's callers (GTFormLocalizer walks it).
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public partial class TileBarItem
    {
        public string Text { get; set; } = "";
        public object Tag { get; set; }
    }

    public partial class TileBarGroup
    {
        public List<TileBarItem> Items { get; } = new List<TileBarItem>();
    }

    public partial class TileBar : Control
    {
        public List<TileBarGroup> Groups { get; } = new List<TileBarGroup>();
    }

    public partial class TileNavTile
    {
        public string Text { get; set; } = "";
        public object Tag { get; set; }
    }

    public partial class NavElement
    {
        public string Caption { get; set; } = "";
        public object Tag { get; set; }
    }

    public partial class NavButton : NavElement
    {
    }

    public partial class TileNavElement : NavButton
    {
        public TileNavTile Tile { get; } = new TileNavTile();
    }

    public partial class TileNavSubItem : TileNavElement
    {
    }

    public partial class TileNavItem : TileNavElement
    {
        public List<TileNavSubItem> SubItems { get; } = new List<TileNavSubItem>();
    }

    public partial class TileNavCategory : TileNavElement
    {
        public List<TileNavItem> Items { get; } = new List<TileNavItem>();
    }

    public partial class TileNavPane : Control
    {
        public List<NavElement> Buttons { get; } = new List<NavElement>();
    }
}
