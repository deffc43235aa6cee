// Stand-in for the DevExpress.XtraBars.Ribbon ribbon, written from the project's callers (GTFormLocalizer walks it).
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonPageGroup
    {
        public string Text { get; set; } = "";
        public object Tag { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public partial class RibbonPage
    {
        public string Text { get; set; } = "";
        public object Tag { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public partial class RibbonControl : Control
    {
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
    }
}
