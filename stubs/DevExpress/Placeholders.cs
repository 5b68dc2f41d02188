// Stand-in for the DevExpress.* WinForms controls used by src/: DevExpress.XtraSplashScreen (a field type only).
namespace DevExpress.XtraSplashScreen
{
    /// <summary>Declared by a form but never created or shown.</summary>
    public class SplashScreenManager : System.ComponentModel.Component { }
}
