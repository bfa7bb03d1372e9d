namespace Galbemex.Licensing.Client
{
    /// <summary>
    /// Where a licence answer came from: the licensing service (Online), or the client alone when
    /// the service could not be reached (Offline).
    /// </summary>
    public enum ResultTypes
    {
        Online,
        Offline
    }
}
