// Stand-in for DevExpress.XtraGrid namespaces, written from the project's callers.
// Namespaces the project's files name in a using directive without using anything from them.
namespace DevExpress.XtraGrid.Drawing { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Effects { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Frames { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Registrator { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Repository { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Scrolling { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Base.ViewInfo { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Card { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout.Drawing { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal static class NamespacePlaceholder { } }
