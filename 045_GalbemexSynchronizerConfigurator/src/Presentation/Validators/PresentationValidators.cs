namespace Galbemex.Synchronizer.Configurator.Common.Presentation.Validators
{
    /// <summary>
    /// Holds the namespace that the configuration pages import; the pages use no validators of their own yet.
    /// </summary>
    public static class PresentationValidators
    {
    }
}
