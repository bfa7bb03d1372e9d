namespace Galbemex.CRM.DAL
{
    /// <summary>
    /// A clock reading exchanged to find the skew between the DAL's and the caller's clocks.
    /// </summary>
    public class ClockSynchronization
    {
        public System.DateTime Timestamp { get; set; }

        public System.TimeSpan Skew { get; set; }
    }
}
