namespace Galbemex.Synchronizer.Configurator.Common.Presentation.Constants
{
    /// <summary>
    /// Holds the namespace that the configuration pages import; the pages use no constants of their own yet.
    /// </summary>
    public static class PresentationConstants
    {
    }
}
