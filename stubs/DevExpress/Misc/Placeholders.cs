// Stand-in for DevExpress namespaces that the project's files name in a using directive without using anything from them.
namespace DevExpress.XtraRichEdit { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.API.Native { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.Layout { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.Export { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraPrinting { internal static class NamespacePlaceholder { } }
namespace DevExpress.Printing { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraExport { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraEditors.Filtering { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraEditors.Calendar { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal static class NamespacePlaceholder { } }
