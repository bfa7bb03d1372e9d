/*
 * Carries one change reported by a change-set provider: the entry id of the affected message and
 * whether it was created, updated or deleted. Both values can be reset after construction.
 */
using System;
using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.ChangeSet {
  public class ChangeSetItem {
    private EntryId id;
    private MessageAction action;

    public EntryId MessageId {
      get { return id; }
      set { id = value; }
    }
    public MessageAction Action {
      get { return action; }
      set { action = value; }
    }

    public ChangeSetItem(EntryId id, MessageAction action) {
      this.id = id;
      this.action = action;
    }
  }
}
