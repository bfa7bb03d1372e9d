/*
 * Turns the store's IPM folder list into typed Folder records for synchronization. Task,
 * appointment and contact folders are kept only if they are among the store's default IPM folders;
 * when that list is missing or empty, all of them are kept. Mail, outbox and sent-mail folders are
 * kept only when flagged as main folders, and any other container class is skipped. Results are
 * produced lazily, so the lease must stay open while they are enumerated.
 */
namespace LorvoNo.Connector.Exchange {
    using System.Collections.Generic;
    using LorvoNo.Connector.Exchange.Interface;
    using LorvoNo.Connector.Logging;

    public static class MessageStoreFolderIterator
    {
        /// <summary>
        /// Checks each entry in turn through backend.CompareEntryIDs. A null list gives false.
        /// </summary>
        private static bool FolderExists(Backend backend, EntryId[] folders, EntryId item)
        {
            if (folders != null)
            {
                foreach (var f in folders)
                {
                    if (backend.CompareEntryIDs(f, item))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Carries the type, id and source key of one yielded folder, which Initialize passes on to
        /// a MessageFolderSynchronizer.
        /// </summary>
        public class Folder
        {
            public MessageFolderType FolderType;
            public EntryId FolderId;
            public EntryId FolderSourceKey;
        }

        public static IEnumerable<Folder> GetFolders(Backend backend, MessageStoreLease lease)
        {
            EntryId[] defaultFolders = lease.GetDefaultIPMFolders();
            // Turns an empty array into null, so the filters below treat it like a missing list
            // and keep every folder of those types.
            if (defaultFolders != null && defaultFolders.Length < 1)
                defaultFolders = null;
            Logger.LogMethod(LoggingLevel.Debug, "Retrieved default IPM Folders: " + defaultFolders);

            var folders = lease.GetIPMFolders();
            for(int i=0;i<folders.Length;i++)
            {
                var folder = folders[i];
                switch (folder.ContainerClass)
                {
                    case "IPF.Task":
                        // The continue moves on to the next folder in the for loop, so a task
                        // folder that is not in the default list yields nothing.
                        if (defaultFolders != null && !FolderExists(backend, defaultFolders, folder.Id))
                            continue;
                        yield return new Folder { FolderId = folder.Id, FolderSourceKey = folder.SourceKey, FolderType = MessageFolderType.Task };
                        break;
                    case "IPF.Appointment":
                        if (defaultFolders != null && !FolderExists(backend, defaultFolders, folder.Id))
                            continue;
                        yield return new Folder { FolderId = folder.Id, FolderSourceKey = folder.SourceKey, FolderType = MessageFolderType.Appointment };
                        break;
                    case "IPF.Contact":
                        if (defaultFolders != null && !FolderExists(backend, defaultFolders, folder.Id))
                            continue;
                        yield return new Folder { FolderId = folder.Id, FolderSourceKey = folder.SourceKey, FolderType = MessageFolderType.Contact };
                        break;
                    case "IPF.Note":
                        // Mail-type folders ignore the default list and are filtered on
                        // IsMainFolder instead.
                        if(!folder.IsMainFolder) {
                            continue;
                        }
                        yield return new Folder { FolderId = folder.Id, FolderSourceKey = folder.SourceKey, FolderType = MessageFolderType.Mail };
                        break;
                    case "IPF.Note.Outbox":
                        if(!folder.IsMainFolder) {
                            continue;
                        }
                        yield return new Folder { FolderId = folder.Id, FolderSourceKey = folder.SourceKey, FolderType = MessageFolderType.OutBox };
                        break;
                    case "IPF.Note.Sentmail":
                        if(!folder.IsMainFolder) {
                            continue;
                        }
                        yield return new Folder { FolderId = folder.Id, FolderSourceKey = folder.SourceKey, FolderType = MessageFolderType.SentMail };
                        break;
                }
            }
        }
    }
}
