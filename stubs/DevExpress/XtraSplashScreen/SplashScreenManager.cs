// Stand-in for DevExpress.XtraSplashScreen, written from the project's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// Creates the wait form on the caller's thread, unlike DevExpress, which shows it from a
    /// thread of its own, and centres it on the parent or the primary screen.
    /// </summary>
    public enum ParentType { Form, UserControl }

    public partial class SplashScreenManagerProperties
    {
        /// <summary>The window the wait form is centred on.</summary>
        public Control ParentForm { get; set; }
    }

    /// <summary>Shows a wait form (an instance of the given WaitForm type) over the parent without blocking the caller:
    /// ShowWaitForm shows it, SetWaitFormCaption/Description update it, CloseWaitForm closes it. Repeated or
    /// unmatched calls do nothing.</summary>
    public partial class SplashScreenManager : Component
    {
        readonly Control parent;
        readonly Type waitFormType;
        WaitForm form;

        public SplashScreenManager(Control parent, Type waitFormType, bool useFadeIn, bool useFadeOut)
            : this(parent, waitFormType, useFadeIn, useFadeOut, ParentType.Form) { }

        /// <summary>
        /// The fade flags and parentType are ignored here, so the form appears and closes at once,
        /// unlike DevExpress, which fades it.
        /// </summary>
        public SplashScreenManager(Control parent, Type waitFormType, bool useFadeIn, bool useFadeOut, ParentType parentType)
        {
            this.parent = parent;
            this.waitFormType = waitFormType;
        }

        public SplashScreenManagerProperties Properties { get; } = new SplashScreenManagerProperties();

        public bool IsSplashFormVisible { get { return form != null && !form.IsDisposed && form.Visible; } }

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            form = (WaitForm)Activator.CreateInstance(waitFormType);
            Control over = Properties.ParentForm ?? (parent != null ? (Control)parent.FindForm() ?? parent : null);
            Form owner = over as Form ?? (over != null ? over.FindForm() : null);
            form.StartPosition = FormStartPosition.Manual;
            Rectangle area = over != null && over.IsHandleCreated && over.Visible
                ? over.RectangleToScreen(over.ClientRectangle)
                : Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.X + (area.Width - form.Width) / 2, area.Y + (area.Height - form.Height) / 2);
            if (owner != null && owner.Visible && !owner.IsDisposed) form.Show(owner);
            else form.Show();
            form.Refresh();
        }

        public void SetWaitFormCaption(string caption)
        {
            if (!IsSplashFormVisible) return;
            form.SetCaption(caption);
            form.Refresh();
        }

        public void SetWaitFormDescription(string description)
        {
            if (!IsSplashFormVisible) return;
            form.SetDescription(description);
            form.Refresh();
        }

        public void CloseWaitForm()
        {
            if (form == null) return;
            WaitForm f = form;
            form = null;
            if (!f.IsDisposed)
            {
                f.Close();
                f.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) CloseWaitForm();
            base.Dispose(disposing);
        }
    }
}
