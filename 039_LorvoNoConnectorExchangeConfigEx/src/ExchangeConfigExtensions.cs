namespace LorvoNo.Connector.Exchange.ConfigExtensions
{
    /// <summary>
    /// Marks this assembly, so the configurator can register its configuration extensions.
    /// </summary>
    public class ExchangeConfigExtensions
    {

    }
}
