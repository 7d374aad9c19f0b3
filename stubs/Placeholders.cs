// Placeholders: one type in each namespace that the form's files import and use nothing from, so that
// their using lines compile.
namespace Ice.Lib.Searches { public static class NamespacePlaceholder { } }
namespace Ice.Lib.Customization { public static class NamespacePlaceholder { } }
namespace Ice.Lib.ExtendedProps { public static class NamespacePlaceholder { } }
namespace Ice.Lib.ExtendedProps.UD { public static class NamespacePlaceholder { } }
namespace Ice.Lib.WebServiceAdapter { public static class NamespacePlaceholder { } }
namespace Ice.Lib.Parameters { public static class NamespacePlaceholder { } }
namespace Ice.UI.FormFuncExt { public static class NamespacePlaceholder { } }
namespace Ice.Contracts { public static class NamespacePlaceholder { } }
namespace Ice.BO { public static class NamespacePlaceholder { } }
namespace Ice.Core { public static class NamespacePlaceholder { } }
namespace Ice.Adapters { public static class NamespacePlaceholder { } }
namespace Ice.Transactions { public static class NamespacePlaceholder { } }
namespace Ice.Services { public static class NamespacePlaceholder { } }
namespace Ice.Proxy.BO { public static class NamespacePlaceholder { } }
namespace Ice.Bpm { public static class NamespacePlaceholder { } }
namespace Epicor.ServiceModel { public static class NamespacePlaceholder { } }
namespace Epicor.ServiceModel.Channels { public static class NamespacePlaceholder { } }
namespace Erp.Tablesets { public static class NamespacePlaceholder { } }
namespace Infragistics.Win.UltraWinScrollBar { public static class NamespacePlaceholder { } }
