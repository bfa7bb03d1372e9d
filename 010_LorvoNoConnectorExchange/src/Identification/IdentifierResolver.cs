/*
 * Turns mail-store message identifiers into IMessageId values and back, with one resolver per
 * provider type chosen by GetResolver. The Exchange resolver works on 22-byte source keys, cutting
 * them at byte 16 into a folder part and a 6-byte message part, and rebuilds a long-term entry id
 * through a store lease taken from the folder's context. The Outlook resolver works on 24-byte
 * entry ids, cutting them at byte 20, and builds a message id by writing a 4-byte instance key
 * over the last four bytes of the folder's entry id. Both resolvers read folder data from a
 * MessageFolderSynchronizer and log and return null for input they reject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Logging;
using System.Threading;

namespace LorvoNo.Connector.Exchange.Identification
{
    public abstract class IdentifierResolver
    {
        public abstract IMessageId Resolve(MessageFolderSynchronizer folder, Message message);

        public abstract IMessageId ResolveDeleted(MessageFolderSynchronizer folder, EntryId messageKey);
        public abstract EntryId MakeEntryId(MessageFolderSynchronizer folder, IMessageId messageId);

        /// <summary>
        /// Cuts value into consecutive pieces that end at each offset, then adds whatever follows
        /// the last offset used; offsets are expected in ascending order. For a 22-byte key and
        /// offset 16 the result is bytes 0 to 15 and bytes 16 to 21; for a 24-byte id and offset 20
        /// it is 20 bytes and then 4 bytes.
        /// </summary>
        public static byte[][] Splice(byte[] value, params int[] offsets)
        {
            var result = new List<byte[]>(offsets.Length + 1);
            int start = 0;

            foreach (var offset in offsets)
            {
                // An offset past the end stops the cutting, so the rest falls into one tail piece:
                // a 10-byte value with offset 16 yields a single 10-byte piece, which is why
                // callers check the length before reading index 1.
                if (offset > value.Length)
                {
                    break;
                }

                byte[] val = new byte[offset - start];
                Array.Copy(value, start, val, 0, val.Length);

                result.Add(val);

                start = offset;
            }

            // An offset equal to the length adds no empty trailing piece, since nothing is left
            // after start.
            if (value.Length - start > 0)
            {
                byte[] val = new byte[value.Length - start];
                Array.Copy(value, start, val, 0, val.Length);

                result.Add(val);
            }

            return result.ToArray();
        }

        /// <summary>
        /// Get resolver registered for provider type
        /// </summary>
        /// <param name="provider">Provider type</param>
        /// <returns>Instance of IdentifierResolver or null</returns>
        public static IdentifierResolver GetResolver(LorvoNo.Connector.Exchange.Interface.ProviderType provider)
        {
            // Provider types other than Exchange and Outlook get null, so callers must check the
            // result.
            switch (provider)
            {
                case ProviderType.Exchange:
                    return new ExchangeIdentifierResolver();
                case ProviderType.Outlook:
                    return new OutlookIdentifierResolver();
            }

            return null;
        }
    }

    public class ExchangeIdentifierResolver : IdentifierResolver
    {
        /// <summary>
        /// Source key of mapi messages is limited to 22 bytes
        /// 16-byte folder source key and 6-byte indexed universal counter
        /// </summary>
        public const int SourceKeyLength = 22;
        public const int SourceFolderKeyLength = 16;

        /// <summary>
        /// Get the source key of an message
        /// try 20 seconds until giving up
        /// </summary>
        /// <param name="message">Builded mapi message</param>
        /// <returns>Entrytype with source key of message or null</returns>
        public EntryId GetSourceKey(Message message)
        {
            EntryId id;
            // Makes up to 20 attempts with a one-second pause after each failure, so a message
            // whose key never becomes readable blocks the calling thread for about 20 seconds
            // before null is returned.
            for (int i = 0; i < 20; ++i)
            {
                try
                {
                    id = message.GetSourceKey();
                    return id;
                }
                catch (Exception e)
                {
                    Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "GetSourceKey", "Unable to retrieve entry id from message! (try: " + (i + 1) + ") message: " + e.Message);
                }

                Thread.Sleep(1000);
            }

            return null;
        }

        public override IMessageId Resolve(MessageFolderSynchronizer folder, Message message)
        {
            var key = GetSourceKey(message);
            var parentFolderKey = folder.FolderSourceKey;

            if (key == null)
            {
                Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "Unable to retrieve Source Key of message!");
                return null;
            }

            if (parentFolderKey == null)
            {
                Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "Unable to retrieve Folder Source Key of message!");
                return null;
            }

            // Only a 22-byte key can be cut into the 16-byte folder part and the 6-byte message
            // part used below.
            if (key.Id.Length != SourceKeyLength)
            {
                Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "Source key is invalid of message: " + message.GetEntryId(false) + " key: " + key);
                return null;
            }

            var entry = SpliceSourceKey(key.Id);

            // The id keeps the full key, its last 6 bytes, and the folder's normalized key, which
            // is the first 16 bytes of the folder source key when that key is 22 bytes long and
            // null otherwise.
            return new MessageId(key.Id, entry[1], folder.FolderSourceKeyNormalized);
        }

        /// <summary>
        /// Applies the same checks and gives the same result as Resolve, but the source key comes
        /// from the caller rather than from an open message, so it also works for a message that
        /// can no longer be opened.
        /// </summary>
        public override IMessageId ResolveDeleted(MessageFolderSynchronizer folder, EntryId messageKey)
        {
            if (folder == null)
            {
                Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "Unable to retrieve folder of message!");
                return null;
            }

            var key = messageKey;
            var parentFolderKey = folder.FolderSourceKey;

            if (key == null)
            {
                Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "Unable to retrieve Source Key of message!");
                return null;
            }

            if (parentFolderKey == null)
            {
                Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "Unable to retrieve Folder Source Key of message!");
                return null;
            }

            if (key.Id.Length != SourceKeyLength)
            {
                Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "Source key is invalid of message: " + key);
                return null;
            }

            var entry = SpliceSourceKey(key.Id);

            return new MessageId(key.Id, entry[1], folder.FolderSourceKeyNormalized);
        }

        /// <summary>
        /// Turns the stored 22-byte extended key back into an entry id by asking the store to
        /// convert it relative to the folder's source key; any rejected input or failed conversion
        /// ends in null.
        /// </summary>
        public override EntryId MakeEntryId(MessageFolderSynchronizer folder, IMessageId messageId)
        {
            if (folder == null || folder.MessageStoreContext == null)
                return null;

            // The lease is disposed when the block ends, including on each early return.
            using (MessageStoreLease mapi = folder.MessageStoreContext.GetMessageStoreLease())
            {
                var folderId = folder.FolderSourceKey;
                if (folderId == null)
                {
                    Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "Unable to retrieve Folder Source Key of message!");
                    return null;
                }

                byte[] extId = (byte[])messageId.ExtendedKey;
                if (extId == null || extId.Length != SourceKeyLength)
                {
                    Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "Extended key of message is empty or invalid: " + messageId.ExtendedKey);
                    return null;
                }

                EntryId messageEntryId = null;
                // A throwing conversion is logged, with its stack trace at debug level, and then
                // handled like a null result below.
                try
                {
                    messageEntryId = mapi.ConvertSourceKeyToEntryId(folder.FolderSourceKey, new EntryId((byte[])messageId.ExtendedKey));
                }
                catch (Exception e)
                {
                    Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "ConvertSourceKeyToEntryId() failure: " + e.Message);
                    Logger.Log(LoggingLevel.Debug, "ExchangeIdentifierResolver", "Stacktrace: " + e.StackTrace);
                }

                if (messageEntryId == null)
                {
                    Logger.Log(LoggingLevel.Warning, "ExchangeIdentifierResolver", "Unable to convert extended source key of message to long-term entry id via ExchangeManageStore API: " + messageId.ExtendedKey);
                    return null;
                }

                return messageEntryId;
            }
        }

        /// <summary>
        /// Index 0 of the result is the 16-byte folder part and index 1 the 6-byte message part of
        /// a 22-byte key.
        /// </summary>
        public static byte[][] SpliceSourceKey(byte[] sourceKey)
        {
            return Splice(sourceKey, 16);
        }

        /// <summary>
        /// Rebuilds a 22-byte source key from the first 16 bytes of the folder key and the first 6
        /// bytes of sourceKey; Array.Copy throws if either array is shorter than that.
        /// </summary>
        public static byte[] CombineSourceKey(byte[] folderSourceKey, byte[] sourceKey)
        {
            var res = new byte[SourceKeyLength];

            Array.Copy(folderSourceKey, res, SourceFolderKeyLength);
            Array.Copy(sourceKey, 0, res, SourceFolderKeyLength, 6);

            return res;
        }
    }

    public class OutlookIdentifierResolver : IdentifierResolver
    {
        /// <summary>
        /// Get the entryId of the message
        /// Try 20s untill an entryId is returned
        /// </summary>
        /// <param name="message">Builded mapi message</param>
        /// <returns>Entry Id of messsage</returns>
        public EntryId SafeRetrieveEntryId(Message message)
        {
            // Follows the same retry pattern as the Exchange source-key lookup: 20 attempts, one
            // second apart, then null.
            for (int i = 0; i < 20; ++i)
            {
                try
                {
                    return message.GetEntryId();
                }
                catch
                {
                    // The exception is swallowed without its text; only the attempt number is
                    // logged.
                    Logger.Log(LoggingLevel.Warning, "OutlookIdentifierResolver", "RetrieveEntryId", "Unable to retrieve entry id from message! (try: " + (i + 1) + ")\n");
                }

                Thread.Sleep(1000);
            }

            return null;
        }

        public override IMessageId Resolve(MessageFolderSynchronizer folder, Message message)
        {
            var key = SafeRetrieveEntryId(message);
            var parentFolderKey = folder.Folder;

            if (key == null)
            {
                Logger.Log(LoggingLevel.Warning, "OutlookIdentifierResolver", "Unable to retrieve EntryId of message!");
                return null;
            }

            // Outlook message ids handled here are 24 bytes long: a 20-byte part shared with the
            // folder id and a 4-byte instance key.
            if (key.Id.Length != 24)
            {
                Logger.Log(LoggingLevel.Warning, "OutlookIdentifierResolver", "EntryId key is an invalid Outlook id, of message: " + key);
                return null;
            }

            var entry = SpliceEntryId(key.Id);

            // The message id pairs the full entry id with its 4-byte tail and with the first 20
            // bytes of the folder's entry id.
            return new MessageId(key.Id, entry[1], SpliceEntryId(parentFolderKey.Id)[0]);
        }

        public override IMessageId ResolveDeleted(MessageFolderSynchronizer folder, EntryId messageKey)
        {
            var key = messageKey;
            var parentFolderKey = folder.Folder;

            if (key == null)
            {
                Logger.Log(LoggingLevel.Warning, "OutlookIdentifierResolver", "Unable to retrieve InstanceKey of message!");
                return null;
            }

            // A deleted message may be reported either by its 4-byte instance key or by a full
            // 24-byte entry id; for the latter only its last 4 bytes are kept.
            if (key.Id.Length != 4)
            {
                if (key.Id.Length == 24)
                {
                    key = new EntryId(SpliceEntryId(key.Id)[1]);
                }
                else
                {
                    Logger.Log(LoggingLevel.Warning, "OutlookIdentifierResolver", "Instance key of message is invalid!");
                    return null;
                }
            }

            // The folder id must be 24 bytes so that BuildEntryId produces a 24-byte message id
            // matching the form checked in Resolve.
            if (parentFolderKey.Id.Length != 24)
            {
                Logger.Log(LoggingLevel.Warning, "OutlookIdentifierResolver", "FolderId key is an invalid Outlook id, of message: " + key);
                return null;
            }

            // For example, folder id bytes F0 to F23 and instance key K0 to K3 give the entry id
            // F0 to F19 followed by K0 K1 K2 K3.
            return new MessageId(BuildEntryId(parentFolderKey.Id, key.Id), key.Id, SpliceEntryId(parentFolderKey.Id)[0]);
        }

        /// <summary>
        /// Places the instance key stored in the message id over the folder id to get the full
        /// entry id, which reverses the split done in Resolve.
        /// </summary>
        public override EntryId MakeEntryId(MessageFolderSynchronizer folder, IMessageId messageId)
        {
            var instanceKey = (byte[])messageId.InstanceKey;

            if (folder == null || folder.Folder == null)
            {
                Logger.Log(LoggingLevel.Warning, "OutlookIdentifierResolver", "Folder of message is unavailable: " + messageId.InstanceKey);
                return null;
            }

            if (instanceKey == null || instanceKey.Length != 4)
            {
                Logger.Log(LoggingLevel.Warning, "OutlookIdentifierResolver", "InstanceKey of messag is empty or invalid: " + messageId.InstanceKey);
                return null;
            }

            var folderId = folder.Folder;

            if (folderId.Id.Length != 24)
            {
                Logger.Log(LoggingLevel.Warning, "OutlookIdentifierResolver", "Folder length of outlook folder is invalid: " + folderId);
                return null;
            }

            return new EntryId(BuildEntryId(folderId.Id, instanceKey));
        }

        /// <summary>
        /// Copies the folder id and overwrites its last four bytes with the instance key in the
        /// same byte order; instanceKey must hold at least 4 bytes, which every caller here checks
        /// first.
        /// </summary>
        protected byte[] BuildEntryId(byte[] folderId, byte[] instanceKey)
        {
            byte[] id = new byte[folderId.Length];
            Array.Copy(folderId, id, id.Length);
            id[id.Length - 4] = instanceKey[0];
            id[id.Length - 3] = instanceKey[1];
            id[id.Length - 2] = instanceKey[2];
            id[id.Length - 1] = instanceKey[3];

            return id;
        }

        /// <summary>
        /// Cuts a 24-byte entry id into its 20-byte prefix shared with the folder and its 4-byte
        /// instance key.
        /// </summary>
        public static byte[][] SpliceEntryId(byte[] entryId)
        {
            return Splice(entryId, 20);
        }
    }
}
