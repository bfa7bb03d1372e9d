/*
 * Detects folder changes by comparing message modification times with a stored timestamp, with no
 * ICS state involved. Synchronize reads the last timestamp and the set of known messages from the
 * message store context. Each message modified since then is labelled Update if it was known and
 * Create otherwise. The known messages not seen as modified are then checked, and those the store
 * reports deleted become Delete. All changes are collected first and reach the postback only after
 * both scans; SaveState writes the newest modification time back to the context.
 */
using System;
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Identification;
using LorvoNo.Connector.Exchange.ChangeSet.ChangeSet;

namespace LorvoNo.Connector.Exchange.ChangeSet {
  public class SequentialChangeSetProvider : IChangeSetProvider {
    MessageStoreContext messageStoreContext;
    Interface.EntryId folder;
    MessageFolderType folderType;
    /// <summary>
    /// Holds the newest modification time found by the last Synchronize. Before any Synchronize it
    /// is the default DateTime, which SaveState would then store.
    /// </summary>
    DateTime state;

    public SequentialChangeSetProvider(MessageStoreContext messageStoreContext, Interface.EntryId folder, MessageFolderType folderType) {
      this.messageStoreContext = messageStoreContext;
      this.folder = folder;
      this.folderType = folderType;
    }

    public void SaveState() {
      messageStoreContext.SetMessageLastModified(this.folderType, state);
    }

    public void Synchronize(ChangeSetChangedDelegate postback) {
      DateTime lastModified = messageStoreContext.GetMessageLastModified(this.folderType);
      DateTime lowestModified = lastModified;
      IDictionary<IMessageId, bool> preMessages = messageStoreContext.GetMessageStates(this.folderType);
      MessageFolderSynchronizer folder = messageStoreContext.GetFolder(this.folderType);

      // ByteArrayComparer makes keys compare by content, so a resolved id matches the same bytes
      // reported by the modified-message scan. Ids the resolver cannot map are left out and are
      // never checked for deletion.
      IDictionary<byte[], bool> messageIds = new Dictionary<byte[], bool>(new ByteArrayComparer());
      ExchangeIdentifierResolver exchangeIdentifierResolver = new ExchangeIdentifierResolver();
      foreach (IMessageId id in preMessages.Keys) {
        EntryId eId = exchangeIdentifierResolver.MakeEntryId(folder, id);
        if (eId != null) {
          messageIds[eId.Id] = true;
        }
      }
      List<SequentialChangeSetMutation> mutations = new List<SequentialChangeSetMutation>();
      foreach (MessageTableItem modMsg in GetModified(folder.StoreLease, lastModified)) {
        SequentialChangeSetMutation csm = new SequentialChangeSetMutation();
        csm.MessageId = modMsg.Id;
        // Removing the id both chooses the action and excludes the message from the deletion check
        // below.
        if (messageIds.Remove(modMsg.Id.Id)) {
          csm.Action = MessageAction.Update;
        } else {
          csm.Action = MessageAction.Create;
        }
        mutations.Add(csm);

        // lowestModified keeps the latest time seen. With a stored 10:00 and messages modified at
        // 10:05 and 10:02, it ends at 10:05; with no modified messages, it stays at 10:00.
        if (modMsg.LastModified.Ticks > lowestModified.Ticks) {
          lowestModified = modMsg.LastModified;
        }
      }
      this.state = lowestModified;

      // Check remaining message store entryIds
      foreach (byte[] messageId_ in messageIds.Keys) {
        EntryId entryId = new EntryId(messageId_);
        // Only ids the store reports as deleted produce a mutation; known messages that are
        // unchanged produce none.
        if (folder.StoreLease.IsMessageDeleted(this.folder, entryId)) {
          SequentialChangeSetMutation csm = new SequentialChangeSetMutation();
          csm.MessageId = entryId;
          csm.Action = MessageAction.Delete;
          mutations.Add(csm);
        }
      }

      foreach (SequentialChangeSetMutation csm in mutations) {
        postback.Invoke(csm);
      }
      mutations.Clear();
    }

    /// <summary>
    /// Yields modified messages lazily in batches of 20 until a batch comes back empty, so the
    /// query starts only when enumeration begins. The iterator is disposed when enumeration ends or
    /// is abandoned, and a null iterator yields nothing.
    /// </summary>
    public IEnumerable<MessageTableItem> GetModified(MessageStoreLease lease, DateTime afterDate) {
      using (MessageTableIterator iter = lease.FindModifiedMessages(this.folder, afterDate)) {
        if (iter == null) {
          yield break;
        };

        int processed = 0;
        MessageTableItem[] batch;
        do {
          batch = iter.NextMessageBatch(20);
          processed = batch.Length;
          foreach (MessageTableItem item in batch) {
            yield return item;
          }
        } while (processed > 0);
      }
    }
  }
}
