// Stand-in for DevExpress.XtraTab, written from the project's callers (GTFormLocalizer walks it).
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public partial class XtraTabPage : TabPage
    {
    }

    public partial class XtraTabControl : TabControl
    {
    }
}
