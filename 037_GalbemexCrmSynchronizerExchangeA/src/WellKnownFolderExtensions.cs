/*
 * Finds the default Exchange well-known folder for an item, either from its message class string
 * or from the runtime type of an EWS Item object. Both lookups use fixed tables and throw
 * ArgumentException when nothing matches, rather than falling back to a default folder.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using System.Collections.Generic;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent
{
    public static class WellKnownFolderExtensions
    {
        /// <summary>
        /// Matching ignores case but needs the whole string: "ipm.note" finds Inbox, while
        /// "IPM.Note.Custom" is not found even though "IPM.Note" is listed.
        /// </summary>
        private static IDictionary<string,WellKnownFolderName> _folderItemMapping = new Dictionary<string, WellKnownFolderName>(StringComparer.OrdinalIgnoreCase)
        {
            { "IPM.Activity", WellKnownFolderName.Journal },
            { "IPM.Appointment", WellKnownFolderName.Calendar },
            { "IPM.Contact", WellKnownFolderName.Contacts },
            { "IPM.DistList", WellKnownFolderName.Contacts },
            { "IPM.Document", WellKnownFolderName.Inbox },
            { "IPM.OLE.Class", WellKnownFolderName.Inbox },
            { "IPM", WellKnownFolderName.Inbox },
            { "IPM.Note", WellKnownFolderName.Inbox },
            { "IPM.Note.IMC.Notification", WellKnownFolderName.Notes },
            { "IPM.Note.Rules.Oof.Template.Microsoft", WellKnownFolderName.Notes },
            { "IPM.Post", WellKnownFolderName.Notes },
            { "IPM.StickyNote", WellKnownFolderName.Notes },
            { "IPM.Recall.Report", WellKnownFolderName.Inbox },
            { "IPM.Outlook.Recall", WellKnownFolderName.Inbox },
            { "IPM.Remote", WellKnownFolderName.Inbox },
            { "IPM.Note.Rules.ReplyTemplate.Microsoft", WellKnownFolderName.Notes },
            { "IPM.Report", WellKnownFolderName.Inbox },
            { "IPM.Resend", WellKnownFolderName.Inbox },
            { "IPM.Schedule.Meeting.Canceled", WellKnownFolderName.Inbox },
            { "IPM.Schedule.Meeting.Request", WellKnownFolderName.Inbox },
            { "IPM.Schedule.Meeting.Resp.Neg", WellKnownFolderName.Inbox },
            { "IPM.Schedule.Meeting.Resp.Pos", WellKnownFolderName.Inbox },
            { "IPM.Schedule.Meeting.Resp.Tent", WellKnownFolderName.Inbox },
            { "IPM.Note.Secure", WellKnownFolderName.Notes },
            { "IPM.Note.Secure.Sign", WellKnownFolderName.Notes },
            { "IPM.Task", WellKnownFolderName.Tasks },
            { "IPM.TaskRequest.Accept", WellKnownFolderName.Inbox },
            { "IPM.TaskRequest.Decline", WellKnownFolderName.Inbox },
            { "IPM.TaskRequest", WellKnownFolderName.Inbox },
            { "IPM.TaskRequest.Update", WellKnownFolderName.Inbox }
        };

        /// <summary>
        /// Looked up by exact runtime type, so a type absent here, such as EmailMessage, or a
        /// subclass of a listed type, is not found.
        /// </summary>
        private static Dictionary<Type,WellKnownFolderName> _folderTypeMapping = new Dictionary<Type, WellKnownFolderName>()
        {
            { typeof(Appointment), WellKnownFolderName.Calendar },
            { typeof(Contact), WellKnownFolderName.Contacts },
            { typeof(Task), WellKnownFolderName.Tasks }
        };

        /// <summary>
        /// A plain static method, not an extension; a null itemClass makes TryGetValue throw
        /// ArgumentNullException before the unknown-class message is reached.
        /// </summary>
        public static WellKnownFolderName ToFolderName(string itemClass)
        {
            WellKnownFolderName folderName = default (WellKnownFolderName);
            if (!_folderItemMapping.TryGetValue(itemClass, out folderName))
            {
                throw new ArgumentException(string.Format("Unkown item class {0}, cannot find default folder for it", itemClass), "item");
            }
            return folderName;
        }

        /// <summary>
        /// Extension on Item; a null item throws NullReferenceException when GetType is called.
        /// </summary>
        public static WellKnownFolderName ToFolderName(this Item item)
        {
            WellKnownFolderName folderName = default (WellKnownFolderName);
            if (!_folderTypeMapping.TryGetValue(item.GetType(), out folderName))
            {
                throw new ArgumentException(string.Format("Unkown item type {0}, cannot find default folder for it", item.GetType()), "item");
            }
            return folderName;
        }
    }
}
