/*
 * Provides the in-memory agents the engine loads by type name from the test config. A
 * NoteSourceAgent keeps notes in a dictionary and posts NoteWorkItems to the engine. The engine
 * opens each item through NoteWorkItem.OpenMessage, which calls the agent's Open, and uses the
 * handle's Subject as its hash. It finds any stored mapping by filling each agent's lookup
 * placeholder with the handle's id. It asks the NoteDestinationAgent for a target handle through
 * GetMessage; that handle's commit action stores the copied Subject. Each agent's part of the
 * id-mapping record is its TMapping type, whose JournalRecordBinded properties are stored in the
 * journal.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using CalbeNia.Journalling;
using CalbeNia.Journalling.Binding;
using LorvoNo.Connector;
using LorvoNo.Connector.Queue;
using LorvoNo.Synchronizer.Core;
using LorvoNo.Synchronizer.Core.Business;
using LorvoNo.Synchronizer.Core.Business.Synchronizer;
using LorvoNo.Synchronizer.Core.Synchronizer;

namespace Engine.Tests
{
    // Test agents the engine loads by type name from the test config: notes go from a
    // NoteSourceAgent ("Notes") to a NoteDestinationAgent ("Archive").

    public class SourceNote : IMessage
    {
        /// <summary>
        /// Subject is the only field the workflow link copies.
        /// </summary>
        public string Subject { get; set; }
    }

    public class DestinationNote : IMessage
    {
        public string Subject { get; set; }
    }

    /// <summary>
    /// NoteId and NoteHash are the columns bound into the journal record; MessageHash reads and
    /// writes NoteHash, so the engine's hash is stored there.
    /// </summary>
    public class SourceNoteMapping : IdMapping
    {
        [JournalRecordBinded]
        public string NoteId { get; set; }
        [JournalRecordBinded]
        public string NoteHash { get; set; }
        public override string MessageHash { get { return NoteHash; } set { NoteHash = value; } }
    }

    public class DestinationNoteMapping : IdMapping
    {
        [JournalRecordBinded]
        public string NoteId { get; set; }
        [JournalRecordBinded]
        public string NoteHash { get; set; }
        public override string MessageHash { get { return NoteHash; } set { NoteHash = value; } }
    }

    /// <summary>
    /// Serves both agents. Source handles get a null commit action, and destination handles get one
    /// that stores the note.
    /// </summary>
    public class NoteHandle : IMessageHandle
    {
        private readonly Action commit;

        public NoteHandle(string id, IMessage message, Action commit)
        {
            Id = id;
            Message = message;
            this.commit = commit;
        }

        public string Id { get; private set; }
        /// <summary>
        /// Must equal the config mapping's messageType and the type queried with GetIdMappings.
        /// </summary>
        public string MessageType { get { return "Note"; } }
        public IMessage Message { get; private set; }
        /// <summary>
        /// Fixed at 1, which is the user id the tests pass to GetIdMappings.
        /// </summary>
        public int UserId { get { return 1; } }
        /// <summary>
        /// Read by reflection because Message is only an IMessage; it works for SourceNote and
        /// DestinationNote since both have Subject. An unchanged subject means an unchanged hash,
        /// which is what makes a modify route skip.
        /// </summary>
        public string MessageHash { get { return (string)Message.GetType().GetProperty("Subject").GetValue(Message, null); } }
        public TModel OpenInterface<TModel>() where TModel : class { return null; }
        /// <summary>
        /// Commit is null-checked because source handles carry none.
        /// </summary>
        public void CommitChanges() { if (commit != null) commit(); }
        public void CloseMessage() { }
    }

    /// <summary>
    /// Equal when both the agent instance and the id match. The hash uses the id alone, which
    /// agrees with Equals, since equal keys share their id.
    /// </summary>
    public class NoteKey : IMessageQueueKey
    {
        public NoteKey(IQueueAgent agent, string id)
        {
            Agent = agent;
            Id = id;
        }

        public IQueueAgent Agent { get; private set; }
        public string Id { get; private set; }
        public bool Equals(IMessageQueueKey other)
        {
            NoteKey key = other as NoteKey;
            return key != null && key.Agent == Agent && key.Id == Id;
        }
        public bool EqualsFindItem(IMessageQueueKey other) { return Equals(other); }
        public override int GetHashCode() { return Id.GetHashCode(); }
    }

    public class NoteWorkItem : MessageWorkItem
    {
        private readonly NoteKey key;

        /// <summary>
        /// source and action are the base class's fields.
        /// </summary>
        public NoteWorkItem(NoteSourceAgent agent, string id, MessageAction action)
        {
            source = agent;
            this.action = action;
            key = new NoteKey(agent, id);
        }

        /// <summary>
        /// Result is assigned before Done is set, so a caller that waited on Done reads the final
        /// result.
        /// </summary>
        public ManualResetEvent Done = new ManualResetEvent(false);
        public MessageProcessingResult Result;

        public override IMessageQueueKey Key { get { return key; } }
        public override IUserReference UserRef { get { return null; } }
        /// <summary>
        /// Opens through the agent on each call, so the note is read as it is at processing time,
        /// not at queue time.
        /// </summary>
        public override IMessageHandle OpenMessage() { return ((NoteSourceAgent)source).Open(key.Id); }
        public override void Processed(IMessageHandle handle, MessageProcessingResult result) { Result = result; Done.Set(); }
        public override string ToStringIdentifier() { return key.Id; }
        public override bool IsMessageStillValid() { return true; }
    }

    /// <summary>
    /// The journal source id is the agent's name. CreateWorkItem throws, so work items cannot be
    /// rebuilt from the journal.
    /// </summary>
    public class NoteJournalSource : MessageWorkItemJournalSource
    {
        private readonly string sourceId;
        public NoteJournalSource(string sourceId) { this.sourceId = sourceId; }
        public override string SourceId { get { return sourceId; } }
        public override IMessageWorkItem CreateWorkItem() { throw new NotSupportedException(); }
    }

    /// <summary>
    /// Notes is public so tests can set and read content directly. IdMapperBindableType tells the
    /// engine which mapping type binds this agent's part of the record.
    /// </summary>
    public abstract class NoteAgent<TMapping> : DataAgent where TMapping : IdMapping
    {
        private IJournalSource journalSource;

        public Dictionary<string, string> Notes = new Dictionary<string, string>();
        public SynchronizerEngine Engine { get { return engine; } }

        public override long AgentId { get; set; }
        public override IJournalSource JournalSource { get { return journalSource; } }
        public override Type IdMapperBindableType { get { return typeof(TMapping); } }

        public override void Initialize(SynchronizerEngine engine)
        {
            // base.Initialize runs first; it provides the engine field used by the Engine property
            // and by the Queue.Journal check below.
            base.Initialize(engine);
            journalSource = new NoteJournalSource(Name);
            // The journal source is registered only when the engine's queue has a journal.
            if (engine.Queue.Journal != null)
                engine.Queue.Journal.RegisterSource(journalSource);
        }

        public override void Synchronize() { }
        public override void StartHousekeeping(DateTime utcLastRun) { }
    }

    public class NoteSourceAgent : NoteAgent<SourceNoteMapping>
    {
        public override JournalQueryExpression IdMapperLookupQueryDefinition
        {
            // Matches a stored NoteId against the placeholder that PrepareIdMapperLookupQuery
            // fills with the handle's id.
            get { return JournalQuery.Field<SourceNoteMapping>(x => x.NoteId) == JournalQuery.PlaceHolder<string>("source_note_id"); }
        }

        public NoteWorkItem Queue(string id, MessageAction action)
        {
            NoteWorkItem workItem = new NoteWorkItem(this, id, action);
            engine.PostMessageWorkItem(workItem);
            return workItem;
        }

        public IMessageHandle Open(string id)
        {
            string subject;
            // A missing id leaves subject null, as for n9 in the delete test; the handle then
            // carries a null subject and a null hash.
            Notes.TryGetValue(id, out subject);
            return new NoteHandle(id, new SourceNote { Subject = subject }, null);
        }

        public override void PrepareIdMapperLookupQuery(JournalQuery query, IMessageHandle message, MessageAction action)
        {
            query.Parameters["source_note_id"] = ((NoteHandle)message).Id;
        }

        public override IdMapping GetIdMapping(IMessageHandle handle, IdMapping originalMapping)
        {
            return new SourceNoteMapping { NoteId = ((NoteHandle)handle).Id };
        }

        /// <summary>
        /// The source agent is never a routing destination, so these two methods throw.
        /// </summary>
        public override IMessageHandle GetMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message, MessageAction action) { throw new NotSupportedException(); }
        public override bool DeleteMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message) { throw new NotSupportedException(); }
    }

    public class NoteDestinationAgent : NoteAgent<DestinationNoteMapping>
    {
        public List<string> Deleted = new List<string>();
        public List<IdMappingEngine> CheckedEngineMappings = new List<IdMappingEngine>();

        public override JournalQueryExpression IdMapperLookupQueryDefinition
        {
            get { return JournalQuery.Field<DestinationNoteMapping>(x => x.NoteId) == JournalQuery.PlaceHolder<string>("destination_note_id"); }
        }

        public override void PrepareIdMapperLookupQuery(JournalQuery query, IMessageHandle message, MessageAction action)
        {
            query.Parameters["destination_note_id"] = ((NoteHandle)message).Id;
        }

        /// <summary>
        /// A mapped message is written to its archived note again; a new one gets a new note.
        /// </summary>
        public override IMessageHandle GetMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message, MessageAction action)
        {
            // A mapped message reuses its stored id. A new one is numbered from the current count,
            // so the first note into an empty archive is "archived-1".
            string id = idMapping != null ? ((DestinationNoteMapping)idMapping).NoteId : "archived-" + (Notes.Count + 1);
            DestinationNote note = new DestinationNote();
            // The commit lambda captures this note, so it stores whatever Subject the workflow has
            // written into it by commit time. For an existing id it overwrites in place.
            return new NoteHandle(id, note, () => Notes[id] = note.Subject);
        }

        public override bool DeleteMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message)
        {
            string id = ((DestinationNoteMapping)idMapping).NoteId;
            Deleted.Add(id);
            // Returns false when the archived note is already gone.
            return Notes.Remove(id);
        }

        public override IdMapping GetIdMapping(IMessageHandle handle, IdMapping originalMapping)
        {
            return new DestinationNoteMapping { NoteId = ((NoteHandle)handle).Id };
        }

        public override void ConditionCheckOnWorkflowStep(ConditionCheckContext context, DataAgentRole role)
        {
            if (context.CheckPoint == ConditionCheckPoint.PreConditionBeforeDestination)
                CheckedEngineMappings.Add(context.EngineMapping);
        }
    }
}
