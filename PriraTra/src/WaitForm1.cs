using System;
using DevExpress.XtraWaitForm;

namespace PriraTra
{
    /// <summary>
    /// The wait form the SplashScreenManagers of the program show while they work: the caption and
    /// description they set go onto its progress panel.
    /// </summary>
    public partial class WaitForm1 : WaitForm
    {
        public WaitForm1()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            this.progressPanel1.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            this.progressPanel1.Description = description;
        }
    }
}
