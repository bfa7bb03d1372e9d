/*
 * Supplies the agent, key, message handle, work item and journal source that the queue tests use.
 * TestAgent answers every PostMessage with its settable Result and builds its own
 * TestJournalSource, which creates empty TestWorkItems while a journal is read. A TestWorkItem
 * writes its folder and name after the base columns and reads them back in the same order. On
 * reading, it attaches itself to the agent that owns the source the record came through. The
 * column descriptors, Serialize and Deserialize must all keep the order folder then name.
 */
using System;
using CalbeNia.Journalling;
using LorvoNo.Connector;
using LorvoNo.Connector.Queue;

namespace Journalling.Tests
{
    // Test doubles of an agent, its key, its work item and its journal source, written the way
    // the agents (011, 026, 030, 042) write theirs.
    public class TestAgent : IQueueAgent
    {
        /// <summary>
        /// Set to a TestJournalSource of this agent by the constructor.
        /// </summary>
        public IJournalSource Source;
        /// <summary>
        /// Defaults to Success; tests set Defer or Retry to steer the router.
        /// </summary>
        public MessageProcessingResult Result = MessageProcessingResult.Success;

        public TestAgent() { this.Source = new TestJournalSource(this); }
        /// <summary>
        /// Every TestAgent reports the same id, 1.
        /// </summary>
        public long AgentId { get { return 1; } }
        public IJournalSource JournalSource { get { return this.Source; } }
        public MessageProcessingResult PostMessage(IMessageHandle handle, MessageAction action) { return this.Result; }
    }

    public class TestKey : IMessageQueueKey
    {
        public TestAgent Owner;
        public string Name;
        public IQueueAgent Agent { get { return this.Owner; } }
        /// <summary>
        /// Keys match only when they hold the same agent instance and the same name, so items of
        /// two TestAgent objects never match.
        /// </summary>
        public bool Equals(IMessageQueueKey other) { var key = other as TestKey; return key != null && key.Owner == this.Owner && key.Name == this.Name; }
        public override bool Equals(object obj) { return this.Equals(obj as IMessageQueueKey); }
        /// <summary>
        /// Hashes the name only, which stays consistent with Equals because equal keys have equal
        /// names; a null Name would throw here.
        /// </summary>
        public override int GetHashCode() { return this.Name.GetHashCode(); }
        /// <summary>
        /// Finding items uses the same rule as equality.
        /// </summary>
        public bool EqualsFindItem(IMessageQueueKey other) { return this.Equals(other); }
    }

    public class TestHandle : IMessageHandle
    {
        public string MessageType { get { return "Test"; } }
        /// <summary>
        /// The handle carries no message; PostMessage in TestAgent never looks at it.
        /// </summary>
        public IMessage Message { get { return null; } }
        public int UserId { get { return 1; } }
        public string MessageHash { get { return null; } }
        public TModel OpenInterface<TModel>() where TModel : class { return null; }
        public void CommitChanges() { }
        public void CloseMessage() { }
    }

    public class TestWorkItem : MessageWorkItem
    {
        public string Name;
        public long Folder;

        /// <summary>
        /// Used by TestJournalSource.CreateWorkItem; the fields are filled by Deserialize.
        /// </summary>
        public TestWorkItem() { }
        public TestWorkItem(TestAgent agent, string name, long folder, MessageAction action)
        {
            this.source = agent;
            this.Name = name;
            this.Folder = folder;
            this.action = action;
        }

        /// <summary>
        /// A new key is built on each call, so callers compare keys with Equals rather than by
        /// reference; the cast throws if the source is not a TestAgent.
        /// </summary>
        public override IMessageQueueKey Key { get { return new TestKey { Owner = (TestAgent)this.source, Name = this.Name }; } }
        public override IUserReference UserRef { get { return null; } }
        public override IMessageHandle OpenMessage() { return new TestHandle(); }
        public override void Processed(IMessageHandle handle, MessageProcessingResult result) { }
        public override string ToStringIdentifier() { return this.Name; }
        public override bool IsMessageStillValid() { return true; }

        public static JournalRecordColumnDescriptor[] GetTestJournalDescriptors()
        {
            // The order folder then name must match Serialize and Deserialize.
            return new[] {
                JournalRecordColumnDescriptor.Build("folder", JournalRecordColumnType.Integer),
                JournalRecordColumnDescriptor.Build("name", JournalRecordColumnType.String),
            };
        }

        public override JournalRecordBuilder Serialize()
        {
            // The base columns go first and this type's two values follow them.
            JournalRecordBuilder builder = base.Serialize();
            builder.Extend(this.Folder, this.Name);
            return builder;
        }

        public override void Deserialize(JournalRecordReader reader)
        {
            // The base columns are read first, before this type's own values.
            base.Deserialize(reader);
            JournalRecordTupleReader tuple = reader.Record;
            // The agent comes from the source the record was read through, so a restored item
            // belongs to the agent registered with the journal at that time.
            this.source = (reader.Source as TestJournalSource).Agent;
            // Index 0 is the integer folder column and index 1 the string name, as in
            // GetTestJournalDescriptors.
            this.Folder = tuple.IntegerAt(0);
            this.Name = tuple.StringAt(1);
            // Moves the reader past the two columns this type added.
            tuple.Seek(2);
        }
    }

    public class TestJournalSource : MessageWorkItemJournalSource
    {
        public TestAgent Agent;

        public TestJournalSource(TestAgent agent)
        {
            this.Agent = agent;
            // Adds this type's columns to the source's columns, so records written by
            // TestWorkItem.Serialize can be read back.
            Extend(TestWorkItem.GetTestJournalDescriptors());
        }

        public override string SourceId { get { return "test"; } }
        public override IMessageWorkItem CreateWorkItem() { return new TestWorkItem(); }
    }
}
