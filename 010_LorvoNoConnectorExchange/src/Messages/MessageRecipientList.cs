using System.Collections.Generic;
using System.Linq;
using System.Text;
using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.Messages
{
    /// <summary>
    /// Repressents a collection of AddressEntry objects that make up a collection of a specific recipient type
    /// </summary>
    /// <remarks>
    /// This class allows for strong typing of the To, Cc, and Bcc message recipient collections
    /// </remarks>
    public class MessageRecipientList : List<AddressEntry>
    {
        /// <summary>
        /// Entries with no display name are skipped entirely, so they add neither text nor
        /// separator.
        /// </summary>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            foreach (AddressEntry item in this)
            {
                if (!string.IsNullOrEmpty(item.DisplayName))
                {
                    if (result.Length > 0)
                    {
                        result.Append("; ");
                    }
                    result.Append(item.DisplayName);
                }
            }
            return result.ToString();
        }
    }
}
