namespace Galbemex.Synchronizer.Configurator.Crm.Mockup.ConfigExtensions
{
    /// <summary>
    /// Marks this assembly, so the configurator can register its types with "/dev".
    /// </summary>
    public class MkConfigExtensions
    {

    }
}
