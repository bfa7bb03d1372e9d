/*
 * Gives the engine an in-memory calendar side and a fixed user list for tests. A test puts
 * CalendarItem values, and optionally a CalendarSeries, into CalendarAgent.Items and Series, then
 * Queue posts a CalendarWorkItem. The engine calls back OpenMessage, which builds a CalendarHandle
 * from the current dictionary entries, and later Processed, which stores the result and signals
 * Done. In the other direction, the handle from GetMessage carries a new empty item that
 * CommitChanges stores in Items, and DeleteMessage logs the id in Deleted before removing it.
 * CalendarAgent.UserId and MailboxUsers.User are static, so a test sets both before the engine
 * starts.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using CalbeNia.Journalling;
using CalbeNia.Journalling.Binding;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;
using LorvoNo.Connector;
using LorvoNo.Connector.Messages;
using LorvoNo.Connector.Queue;
using LorvoNo.Synchronizer.Core.Business;
using LorvoNo.Synchronizer.Core.Business.Synchronizer;
using LorvoNo.Synchronizer.Core.Synchronizer;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;

namespace ExchangeAgent.Tests
{
    // The other side of the engine in these tests: a calendar agent ("Calendar") that stands where
    // the CRM agent stands, and the user list the engine hands the Exchange agent.

    public class CalendarItem : IMessage
    {
        /// <summary>
        /// These four property names match the fields named in the test workflow links, so a
        /// mapping copies each of them between the two sides.
        /// </summary>
        public string Subject { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Location { get; set; }
    }

    /// <summary>
    /// Id mapper row for the calendar side: IdMapperLookupQueryDefinition matches on CalendarId,
    /// and MessageHash is routed through CalendarHash so the stored hash lands in a bound column.
    /// </summary>
    public class CalendarMapping : IdMapping
    {
        [JournalRecordBinded]
        public string CalendarId { get; set; }
        [JournalRecordBinded]
        public string CalendarHash { get; set; }
        public override string MessageHash { get { return CalendarHash; } set { CalendarHash = value; } }
    }

    /// <summary>A daily series with one moved occurrence, as the CRM hands it over.</summary>
    public class CalendarSeries : ISharedRecurrenceInformation
    {
        /// <summary>
        /// FirstDay gives the date of the first occurrence; times of day are not part of the
        /// pattern, because StartTime and EndTime are 0.
        /// </summary>
        public DateTime FirstDay;
        public int Count;
        public List<CalendarException> Moved = new List<CalendarException>();

        public bool IsRecurring { get { return true; } }
        public bool IsPatternSupported { get { return true; } }
        public RecurrencePatternType PatternType { get { return RecurrencePatternType.Daily; } }
        public RecurrencePatternTermination PatternTermination { get { return RecurrencePatternTermination.NoOfOccurrences; } }
        public int PatternLength { get { return Count; } }
        public int PatternFrequency { get { return 1; } }
        public int StartTime { get { return 0; } }
        public int EndTime { get { return 0; } }
        public DateTime PatternStartDate { get { return FirstDay; } }
        /// <summary>
        /// The last day is the Count-th occurrence, so FirstDay plus Count - 1 days: with Count 5
        /// starting on day D, the series ends on D + 4.
        /// </summary>
        public DateTime PatternEndDate { get { return FirstDay.AddDays(Count - 1); } }
        public DateTime[] DeletedInstancesOriginalStartDates { get { return new DateTime[0]; } }
        /// <summary>
        /// Builds a new array from Moved on each read, so entries added to Moved later show up on
        /// the next read.
        /// </summary>
        public ISharedRecurrenceException[] Exceptions { get { return Moved.ToArray(); } }
        /// <summary>
        /// Both callbacks are empty, so the engine's calls to them leave the series unchanged.
        /// </summary>
        public void GenerateDeletion() { }
        public void NotifyUnsupportedPattern() { }
    }

    public class CalendarException : ISharedRecurrenceException
    {
        /// <summary>
        /// OriginalStartDate is the start the occurrence had in the pattern, while the new start
        /// and end come from Item.
        /// </summary>
        public DateTime OriginalStartDate { get; set; }
        public CalendarItem Item { get; set; }
        public DateTime NewStartDate { get { return Item.Start; } }
        public DateTime NewEndDate { get { return Item.End; } }
        /// <summary>
        /// The exception handle gets the id "exception", no series and no commit action, so
        /// OpenInterface gives null and CommitChanges does nothing for it.
        /// </summary>
        public IMessageHandle OpenExceptionMessage() { return new CalendarHandle("exception", Item, null, null); }
    }

    public class CalendarHandle : IMessageHandle
    {
        /// <summary>
        /// Run by CommitChanges; it is null for handles that only read an item.
        /// </summary>
        private readonly Action commit;
        private readonly CalendarSeries series;

        public CalendarHandle(string id, CalendarItem item, CalendarSeries series, Action commit)
        {
            Id = id;
            Message = item;
            this.series = series;
            this.commit = commit;
        }

        public string Id { get; private set; }
        public string MessageType { get { return "Appointment"; } }
        public IMessage Message { get; private set; }
        public int UserId { get { return CalendarAgent.UserId; } }

        /// <summary>
        /// The hash joins Subject with start and end as UTC ticks, separated by '|'. Renaming or
        /// moving the item changes the hash, but Location is not part of it.
        /// </summary>
        public string MessageHash
        {
            get
            {
                var item = (CalendarItem)Message;
                return item.Subject + "|" + item.Start.ToUniversalTime().Ticks + "|" + item.End.ToUniversalTime().Ticks;
            }
        }

        /// <summary>
        /// Returns the series only when TModel is a type it implements, such as
        /// ISharedRecurrenceInformation; for a single item series is null, so the cast gives null.
        /// </summary>
        public TModel OpenInterface<TModel>() where TModel : class { return series as TModel; }
        public void CommitChanges() { if (commit != null) commit(); }
        public void CloseMessage() { }
    }

    public class CalendarKey : IMessageQueueKey
    {
        public CalendarKey(IQueueAgent agent, string id) { Agent = agent; Id = id; }
        public IQueueAgent Agent { get; private set; }
        public string Id { get; private set; }
        /// <summary>
        /// Keys compare by Id alone, so two work items for the same calendar id are equal whichever
        /// agent made them; GetHashCode also uses only Id, which keeps it consistent with Equals.
        /// </summary>
        public bool Equals(IMessageQueueKey other) { var key = other as CalendarKey; return key != null && key.Id == Id; }
        public bool EqualsFindItem(IMessageQueueKey other) { return Equals(other); }
        public override int GetHashCode() { return Id.GetHashCode(); }
    }

    public class CalendarWorkItem : MessageWorkItem
    {
        private readonly CalendarKey key;

        public CalendarWorkItem(CalendarAgent agent, string id, MessageAction action)
        {
            // source and action are base-class fields set directly here; the key carries the id
            // that OpenMessage resolves later.
            source = agent;
            this.action = action;
            key = new CalendarKey(agent, id);
        }

        /// <summary>
        /// Done and Result let a test block until the engine reports on the item. Processed assigns
        /// Result before calling Set, so a thread woken by Done reads the final result.
        /// </summary>
        public System.Threading.ManualResetEvent Done = new System.Threading.ManualResetEvent(false);
        public MessageProcessingResult Result;

        public override IMessageQueueKey Key { get { return key; } }
        public override IUserReference UserRef { get { return null; } }
        /// <summary>
        /// Reads the item from the agent at processing time, so any edit made to Items after Queue
        /// and before processing is what gets synchronized.
        /// </summary>
        public override IMessageHandle OpenMessage() { return ((CalendarAgent)source).Open(key.Id); }
        public override void Processed(IMessageHandle handle, MessageProcessingResult result) { Result = result; Done.Set(); }
        public override string ToStringIdentifier() { return key.Id; }
        /// <summary>
        /// The item counts as valid however long it waits in the queue.
        /// </summary>
        public override bool IsMessageStillValid() { return true; }
    }

    public class CalendarJournalSource : MessageWorkItemJournalSource
    {
        public override string SourceId { get { return "calendar"; } }
        /// <summary>
        /// Journal entries under the source id "calendar" cannot be turned back into work items,
        /// because CreateWorkItem throws NotSupportedException.
        /// </summary>
        public override IMessageWorkItem CreateWorkItem() { throw new NotSupportedException(); }
    }

    public class CalendarAgent : DataAgent
    {
        /// <summary>
        /// Read by every CalendarHandle.UserId; because it is static, all agents and handles in the
        /// process share one user.
        /// </summary>
        public static int UserId;

        private readonly IJournalSource journalSource = new CalendarJournalSource();
        /// <summary>
        /// Public so tests can seed and inspect the calendar: Items holds each appointment by id,
        /// Series holds the optional recurrence for the same id, and Deleted holds the ids passed
        /// to DeleteMessage in call order.
        /// </summary>
        public readonly ConcurrentDictionary<string, CalendarItem> Items = new ConcurrentDictionary<string, CalendarItem>();
        public readonly ConcurrentDictionary<string, CalendarSeries> Series = new ConcurrentDictionary<string, CalendarSeries>();
        public readonly ConcurrentQueue<string> Deleted = new ConcurrentQueue<string>();

        public override long AgentId { get; set; }
        public override IJournalSource JournalSource { get { return journalSource; } }
        public override Type IdMapperBindableType { get { return typeof(CalendarMapping); } }

        /// <summary>
        /// Matches CalendarId against the calendar_id placeholder, which PrepareIdMapperLookupQuery
        /// fills from the handle's Id.
        /// </summary>
        public override JournalQueryExpression IdMapperLookupQueryDefinition
        {
            get { return JournalQuery.Field<CalendarMapping>(x => x.CalendarId) == JournalQuery.PlaceHolder<string>("calendar_id"); }
        }

        public override void Initialize(SynchronizerEngine engine)
        {
            base.Initialize(engine);
            // Registers the journal source only when the engine's queue has a journal.
            if (engine.Queue.Journal != null)
                engine.Queue.Journal.RegisterSource(journalSource);
        }

        public CalendarWorkItem Queue(string id, MessageAction action)
        {
            var workItem = new CalendarWorkItem(this, id, action);
            engine.PostMessageWorkItem(workItem);
            return workItem;
        }

        public IMessageHandle Open(string id)
        {
            CalendarSeries series;
            Series.TryGetValue(id, out series);
            // Items[id] throws KeyNotFoundException for an unknown id. A missing series is fine:
            // TryGetValue leaves it null, and the handle is then a single appointment.
            return new CalendarHandle(id, Items[id], series, null);
        }

        public override void Synchronize() { }
        public override void StartHousekeeping(DateTime utcLastRun) { }

        public override void PrepareIdMapperLookupQuery(JournalQuery query, IMessageHandle message, MessageAction action)
        {
            query.Parameters["calendar_id"] = ((CalendarHandle)message).Id;
        }

        public override IdMapping GetIdMapping(IMessageHandle handle, IdMapping originalMapping)
        {
            // Ignores originalMapping and returns a new mapping that holds only the handle's id.
            return new CalendarMapping { CalendarId = ((CalendarHandle)handle).Id };
        }

        public override IMessageHandle GetMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message, MessageAction action)
        {
            // Uses the mapped id when the message is already linked; otherwise it makes a new
            // "from-exchange-" id ending in a 32-digit hex Guid.
            var id = idMapping != null ? ((CalendarMapping)idMapping).CalendarId : "from-exchange-" + Guid.NewGuid().ToString("N");
            var item = new CalendarItem();
            // The empty item reaches Items only when CommitChanges runs, so a test polling Items
            // sees it after the engine commits, not when the handle is created.
            return new CalendarHandle(id, item, null, () => Items[id] = item);
        }

        public override bool DeleteMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message)
        {
            var id = ((CalendarMapping)idMapping).CalendarId;
            // Enqueues the id before removing the item, so Deleted records the call even when the
            // item is already gone and TryRemove returns false.
            Deleted.Enqueue(id);
            CalendarItem removed;
            return Items.TryRemove(id, out removed);
        }
    }

    /// <summary>
    /// Serves both user configuration interfaces: Configuration and Open return the object itself,
    /// and both Save overloads do nothing, so nothing set on it is persisted.
    /// </summary>
    public class MailboxUser : IUserConfiguration, IExchangeUserConfiguration
    {
        public int Id { get; set; }
        public string AccountAddress { get; set; }
        public IUserConfiguration Configuration { get { return this; } }
        public bool Enabled { get { return true; } }
        /// <summary>
        /// DisplayName and SmtpAddress both return AccountAddress.
        /// </summary>
        public string DisplayName { get { return AccountAddress; } }
        public string SmtpAddress { get { return AccountAddress; } }
        public bool ActivityLogginEnabled { get { return true; } }
        public ServiceClientConfiguration ServiceConfiguration { get; set; }
        public TModel Open<TModel>() where TModel : class { return this as TModel; }
        public void Save<TModel>(TModel model) { }
        public void Save() { }
    }

    /// <summary>One mailbox user, whose address and id the test sets before the engine starts.</summary>
    public class MailboxUsers : IUserConfigurationProvider
    {
        public static MailboxUser User;
        public void LoadConfiguration(string path) { }
        /// <summary>
        /// Wraps the static User in a one-element array; that element is null until a test assigns
        /// User.
        /// </summary>
        public IEnumerable<IUserConfiguration> GetUsers() { return new[] { User }; }
    }
}
