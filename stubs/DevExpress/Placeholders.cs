// Stand-in for the DevExpress.* WinForms controls used by src/: namespaces that src/ only imports with `using`
// (one marker type each so the directive resolves), and DevExpress.XtraSplashScreen (a field type only).
namespace DevExpress.XtraPrinting { public static class XtraPrintingNamespace { } }
namespace DevExpress.Utils.Menu { public static class UtilsMenuNamespace { } }
namespace DevExpress.Utils.Drawing { public static class UtilsDrawingNamespace { } }
namespace DevExpress.Data.Filtering { public static class DataFilteringNamespace { } }
namespace DevExpress.XtraVerticalGrid { public static class XtraVerticalGridNamespace { } }
namespace DevExpress.XtraVerticalGrid.Rows { public static class XtraVerticalGridRowsNamespace { } }
namespace DevExpress.XtraVerticalGrid.Painters { public static class XtraVerticalGridPaintersNamespace { } }

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Declared by a form but never created or shown.</summary>
    public class SplashScreenManager : System.ComponentModel.Component { }
}
