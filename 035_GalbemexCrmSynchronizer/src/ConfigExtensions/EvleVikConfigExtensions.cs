namespace Galbemex.Crm.Synchronizer.ConfigExtensions
{
    /// <summary>
    /// Marks this assembly, so the configurator can register its configuration extensions.
    /// </summary>
    public class EvleVikConfigExtensions
    {

    }
}
