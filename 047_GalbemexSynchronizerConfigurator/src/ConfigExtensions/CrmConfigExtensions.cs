namespace Galbemex.Synchronizer.Configurator.Crm.ConfigExtensions
{
    /// <summary>
    /// Holds the namespace the setup wizard imports; the configuration extensions themselves come
    /// from the assemblies Program registers.
    /// </summary>
    public static class CrmConfigExtensions
    {
    }
}
