// Stand-in for Infragistics namespaces that the parts import with `using` but take nothing from: each holds one
// internal marker so that the namespace exists.

namespace Infragistics.Shared.Serialization { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinGrid { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinGrid.ExcelExport { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTree { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraMessageBox { internal static class NamespaceMarker { } }
namespace Infragistics.Win.AppStyling { internal static class NamespaceMarker { } }
namespace Infragistics.Win.AppStyling.Runtime { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinToolbars { internal static class NamespaceMarker { } }
namespace Infragistics.Win.Layout { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTabbedMdi { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinDataSource { internal static class NamespaceMarker { } }
namespace Infragistics.Win.Printing { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTabControl.SupportClasses { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinScrollBar { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinPrintPreview { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinPopupControlContainer { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinMenu { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinListView { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinLayout { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinExplorerBar { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinComboControls { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinButton { internal static class NamespaceMarker { } }
namespace Infragistics.Win.Shared { internal static class NamespaceMarker { } }
namespace Infragistics.Win.Editors { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Shared { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Shared.Styles { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Resources { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Resources.Appearance { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Data { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Data.Series { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Data.Style { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Data.Processing { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Core.Layers { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Core.Primitives { internal static class NamespaceMarker { } }
namespace Infragistics.Excel { internal static class NamespaceMarker { } }
