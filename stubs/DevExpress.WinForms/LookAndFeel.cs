// Stand-in for DevExpress.LookAndFeel and DevExpress.Skins (DevExpress WinForms). Skins are not drawn:
// the forms keep the plain WinForms look.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public bool UseDefaultLookAndFeel { get; set; }
    }
}

namespace DevExpress.Skins
{
    /// <summary>
    /// Holds the namespace the configurator imports; no skin is applied.
    /// </summary>
    public static class SkinManager
    {
    }
}
