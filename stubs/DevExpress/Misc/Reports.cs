// Stand-in for DevExpress.XtraReports and DevExpress.XtraPivotGrid, written from the project's callers (GTFormLocalizer walks them).
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public partial class XRControl : Component
    {
        public string Text { get; set; } = "";
        public object Tag { get; set; }
        public List<XRControl> Controls { get; } = new List<XRControl>();
    }

    public partial class XRLabel : XRControl
    {
    }

    /// <summary>A report: its controls, walked by AllControls, and its parameters.</summary>
    public partial class XtraReport : XRControl
    {
        public List<DevExpress.XtraReports.Parameters.Parameter> Parameters { get; } = new List<DevExpress.XtraReports.Parameters.Parameter>();

        public IEnumerable<T> AllControls<T>() where T : XRControl
        {
            Stack<XRControl> todo = new Stack<XRControl>(Controls);
            while (todo.Count > 0)
            {
                XRControl c = todo.Pop();
                if (c is T) yield return (T)c;
                foreach (XRControl child in c.Controls) todo.Push(child);
            }
        }
    }
}

namespace DevExpress.XtraReports.Parameters
{
    public partial class Parameter
    {
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";
    }
}

namespace DevExpress.XtraPivotGrid
{
    public partial class PivotGridField
    {
        public string Caption { get; set; } = "";
        public object Tag { get; set; }
    }

    public partial class PivotGridControl : Control
    {
        public List<PivotGridField> Fields { get; } = new List<PivotGridField>();
    }
}
