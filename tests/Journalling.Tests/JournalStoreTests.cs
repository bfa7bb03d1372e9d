/*
 * Exercises the journal the way the id mapper and the configuration store use it. Each test gets
 * its own database file under the temp directory, which Dispose deletes. IdMapper builds one
 * binding source over three mapping types, so a single record can hold an engine part and agent
 * parts. The tests write records and query them with placeholders, read back a type that was never
 * written, and round-trip config items through ConfigurationStorage.
 */
using System;
using System.IO;
using System.Linq;
using CalbeNia.Journalling;
using CalbeNia.Journalling.Binding;
using Galbemex.Business.Configuration;
using Galbemex.Business.Configuration.Persistence;
using Xunit;

namespace Journalling.Tests
{
    // Models shaped like the id mappings: 017's engine row and two agents' rows.
    public class EngineMapping
    {
        [JournalRecordBinded] public string EngineMessageType { get; set; }
        [JournalRecordBinded] public int EngineUserId { get; set; }
    }

    public class AgentMapping
    {
        [JournalRecordBinded] public byte[] FolderKey { get; set; }
        [JournalRecordBinded] public string UniqueId { get; set; }
    }

    public class OtherAgentMapping
    {
        [JournalRecordBinded] public int ExternalId { get; set; }
    }

    public class JournalStoreTests : IDisposable
    {
        private readonly string path = Path.Combine(Path.GetTempPath(), "idmapper-" + Guid.NewGuid() + ".db3");

        public void Dispose()
        {
            File.Delete(this.path);
        }

        private JournalManager Open(JournalRecordBindedSource source)
        {
            // Initialize runs before RegisterSource, and the source is registered on every open of
            // the file.
            JournalManager manager = new JournalManager(this.path);
            manager.Initialize();
            manager.RegisterSource(source);
            return manager;
        }

        private static JournalRecordBindedSource IdMapper()
        {
            JournalRecordBindedSource source = new JournalRecordBindedSource("idmapper");
            source.LookupBindableProperties(typeof(EngineMapping));
            source.LookupBindableProperties(typeof(AgentMapping));
            source.LookupBindableProperties(typeof(OtherAgentMapping));
            // BuildDescriptor is called once, after all three types have been looked up.
            source.BuildDescriptor();
            return source;
        }

        /// <summary>
        /// The folder key condition is built on its own, the way an agent supplies its lookup
        /// definition, and is then joined to the engine conditions with &amp;&amp;.
        /// </summary>
        static JournalQuery.JournalQueryBindedFieldDelegate<AgentMapping> bindFolderKey = x => x.FolderKey;

        [Fact]
        public void QueryWithPlaceHoldersFindsOnlyItsRecord()
        {
            JournalRecordBindedSource source = IdMapper();
            JournalManager manager = this.Open(source);
            // Three records: a has user 5 and key {1,2}, b has user 5 and key {1,3}, and c has
            // user 6 and key {1,3}. Only b matches user 5 together with key {1,3}.
            manager.AddRecord(source.Serialize(new EngineMapping { EngineMessageType = "Appointment", EngineUserId = 5 },
                new AgentMapping { FolderKey = new byte[] { 1, 2 }, UniqueId = "a" }).ToRecord());
            JournalRecord wanted = source.Serialize(new EngineMapping { EngineMessageType = "Appointment", EngineUserId = 5 },
                new AgentMapping { FolderKey = new byte[] { 1, 3 }, UniqueId = "b" }).ToRecord();
            manager.AddRecord(wanted);
            manager.AddRecord(source.Serialize(new EngineMapping { EngineMessageType = "Appointment", EngineUserId = 6 },
                new AgentMapping { FolderKey = new byte[] { 1, 3 }, UniqueId = "c" }).ToRecord());

            JournalQueryExpression agentDefinition = JournalQuery.Field<AgentMapping>(bindFolderKey) == JournalQuery.PlaceHolder<byte[]>("folder_key");
            JournalQuery query = new JournalQuery(source,
                JournalQuery.Field<EngineMapping>(x => x.EngineMessageType) == "Appointment"
                && JournalQuery.Field<EngineMapping>(x => x.EngineUserId) == JournalQuery.PlaceHolder<string>("engine_user_id")
                && agentDefinition);
            query.Parameters["engine_user_id"] = 5;
            // A new array with the same bytes, so b is found only if keys are compared by content.
            query.Parameters["folder_key"] = new byte[] { 1, 3 };

            JournalRecord found = manager.FindRecords(query).Single();
            // A matching RecordId shows that the query returned the stored b record itself.
            Assert.Equal(wanted.RecordId, found.RecordId);
            Assert.Equal("b", source.DeserializeModel<AgentMapping>(new JournalRecordReader(found)).UniqueId);
        }

        [Fact]
        public void MappingTypeNeverWrittenReadsAsNull()
        {
            JournalRecordBindedSource source = IdMapper();
            JournalManager manager = this.Open(source);
            // With a null agent part, the record carries only EngineMapping values.
            manager.AddRecord(source.Serialize(new EngineMapping { EngineMessageType = "Contact", EngineUserId = 1 }, null).ToRecord());

            JournalRecordReader reader = new JournalRecordReader(manager.ReadRecords().Single());
            // Both reads use the same reader, and reading the missing type first still lets the
            // engine part be read afterwards.
            Assert.Null(source.DeserializeModel<OtherAgentMapping>(reader));
            Assert.Equal("Contact", source.DeserializeModel<EngineMapping>(reader).EngineMessageType);
        }

        [Fact]
        public void ConfigItemsRoundTripThroughTheJournal()
        {
            GalbemexConfigCollection collection = ConfigurationStorage.Open(ConfigurationStorage.ProviderType.Journal, this.path);
            // Jan has every field set, including LastUpdate; piet has only an id and a name.
            collection.Items.Add(new GalbemexConfigItem { AssociateId = 12, Enabled = true, UserName = "jan", LastUpdate = new DateTime(2020, 5, 1, 8, 30, 0) });
            collection.Items.Add(new GalbemexConfigItem { AssociateId = 13, UserName = "piet" });
            ConfigurationStorage.Save(collection, this.path);

            GalbemexConfigItem jan = ConfigurationStorage.Open(ConfigurationStorage.ProviderType.Journal, this.path).Items.Single(x => x.AssociateId == 12);
            Assert.Equal(new object[] { true, "jan", new DateTime(2020, 5, 1, 8, 30, 0) }, new object[] { jan.Enabled, jan.UserName, jan.LastUpdate });
            // Save gives each item a positive journal record id, which Open reads back with it.
            Assert.True(jan.JournalRecordId > 0);

            // Saving a changed item without the other keeps the changed one's record and drops the other.
            jan.UserName = "jan de vries";
            GalbemexConfigCollection changed = new GalbemexConfigCollection();
            changed.Items.Add(jan);
            ConfigurationStorage.Save(changed, this.path);

            GalbemexConfigItem stored = ConfigurationStorage.Open(ConfigurationStorage.ProviderType.Journal, this.path).Items.Single();
            // Jan keeps its record id and carries the new name, and Single shows that piet's
            // record is gone.
            Assert.Equal(new object[] { jan.JournalRecordId, "jan de vries" }, new object[] { stored.JournalRecordId, stored.UserName });
        }
    }
}
