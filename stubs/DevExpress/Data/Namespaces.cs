// Stand-in for DevExpress.Data namespaces, written from the project's callers.
// Namespaces the project's files name in a using directive without using anything from them.
namespace DevExpress.Data.Filtering { internal static class NamespacePlaceholder { } }
namespace DevExpress.Data.Helpers { internal static class NamespacePlaceholder { } }
namespace DevExpress.Data.Linq { internal static class NamespacePlaceholder { } }
namespace DevExpress.Data.Linq.Helpers { internal static class NamespacePlaceholder { } }
namespace DevExpress.Data.PivotGrid { internal static class NamespacePlaceholder { } }
