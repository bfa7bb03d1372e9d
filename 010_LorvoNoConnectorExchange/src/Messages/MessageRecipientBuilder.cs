/*
 * Keeps separate To, Cc and Bcc lists of AddressEntry objects and turns them either into one
 * display string or into a flat recipient sequence. The lists are created once and exposed only as
 * references, so callers add to them directly. ToRecipients stamps each entry's recipient type as
 * it yields the entry.
 */
using LorvoNo.Connector.Exchange.Interface;
using System.Collections.Generic;
using StringBuilder = System.Text.StringBuilder;

namespace LorvoNo.Connector.Exchange.Messages
{
    /// <summary>
    /// Provides a marshaler for accessing recipients by strongly typed collections, allowing for To, Cc and Bcc addresses to be separated, and provides simple scenarios for accessing the recipeints in a variety of ways
    /// </summary>
    public class MessageRecipientBuilder
    {
        protected MessageRecipientList to = new MessageRecipientList();

        protected MessageRecipientList cc = new MessageRecipientList();

        protected MessageRecipientList bcc = new MessageRecipientList();

        public MessageRecipientList To
        {
            get
            {
                return to;
            }
        }

        public MessageRecipientList Cc
        {
            get
            {
                return cc;
            }
        }

        public MessageRecipientList Bcc
        {
            get
            {
                return bcc;
            }
        }

        public override string ToString()
        {
            // Each list's text is built from the display names it holds. The joins below add "; "
            // only between non-empty parts, so an empty list leaves no stray separator. For
            // example, To "A; B", Cc empty and Bcc "C" give "A; B; C".
            string toText = to.ToString();
            string ccText = cc.ToString();
            string bccText = bcc.ToString();
            StringBuilder result = new StringBuilder();
            if (!string.IsNullOrEmpty(toText))
            {
                result.Append(toText);
            }
            if (!string.IsNullOrEmpty(ccText))
            {
                if (result.Length > 0)
                {
                    result.Append("; ");
                }
                result.Append(ccText);
            }
            if (!string.IsNullOrEmpty(bccText))
            {
                if (result.Length > 0)
                {
                    result.Append("; ");
                }
                result.Append(bccText);
            }
            return result.ToString();
        }

        /// <summary>
        /// Runs lazily, so recipient types are written only as the sequence is enumerated, and
        /// changing a list mid-enumeration makes List&lt;T&gt; throw. The same entry object placed
        /// in two lists is yielded twice and ends up with the later list's type.
        /// </summary>
        public IEnumerable<AddressEntry> ToRecipients()
        {
            foreach (AddressEntry entry in to)
            {
                entry.RecipientType = MessageRecipientType.MapiTo;
                yield return entry;
            }
            foreach (AddressEntry entry in cc)
            {
                entry.RecipientType = MessageRecipientType.MapiCc;
                yield return entry;
            }
            foreach (AddressEntry entry in bcc)
            {
                entry.RecipientType = MessageRecipientType.MapiBcc;
                yield return entry;
            }
        }

        public AddressEntry[] ToRecipientsArray()
        {
            // Forces a full enumeration, so every entry has its type set before the array is
            // returned.
            return new List<AddressEntry>(ToRecipients()).ToArray();
        }
    }
}
