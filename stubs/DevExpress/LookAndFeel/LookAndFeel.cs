// Stand-in for DevExpress.LookAndFeel, written from the project's callers.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum TouchUIMode { Default, True, False }

    /// <summary>Skin settings; WinForms draws its own look, so they are only kept.</summary>
    public partial class UserLookAndFeel
    {
        public TouchUIMode TouchUIMode { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }

    public partial class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) : this() { container?.Add(this); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
