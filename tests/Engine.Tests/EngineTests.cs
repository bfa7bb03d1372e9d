/*
 * Tests the engine's message routing with two in-memory agents. The constructor writes a workflow
 * file and an engine config into a fresh temp folder, then points the process startup context at
 * that config. It starts the engine and takes the two agents it loaded. Each test fills the source
 * agent's notes and queues a work item, waits for it to finish, then checks the archive agent's
 * notes and the id-mapping record in the engine's journal. Dispose stops the engine and clears the
 * startup context, so the next test's engine starts from its own config.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CalbeNia.Journalling;
using CalbeNia.Process.Common.Information;
using LorvoNo.Connector;
using LorvoNo.Synchronizer.Core.Business.Synchronizer;
using LorvoNo.Synchronizer.Core.Synchronizer;
using Xunit;

namespace Engine.Tests
{
    public class EngineTests : IDisposable
    {
        /// <summary>
        /// One link copies Subject from the source endpoint to the destination endpoint. The
        /// endpoint entity types name SourceNote and DestinationNote by their full type names.
        /// </summary>
        const string Workflow = @"<?xml version=""1.0""?>
<Workflow xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <EndPoints>
    <WorkflowEndPoint Id=""src"" EndPointType=""Message"" EntityType=""Engine.Tests.SourceNote"" />
    <WorkflowEndPoint Id=""dst"" EndPointType=""Message"" EntityType=""Engine.Tests.DestinationNote"" />
  </EndPoints>
  <Links>
    <WorkflowLink Source=""src"" SourceField=""Subject"" Destination=""dst"" DestinationField=""Subject"" />
  </Links>
</Workflow>";

        /// <summary>
        /// A new folder per test instance, so the journal and id-mapper files start empty for every
        /// test.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "engine-tests-" + Guid.NewGuid());
        readonly SynchronizerEngine engine = new SynchronizerEngine();
        readonly NoteSourceAgent notes;
        readonly NoteDestinationAgent archive;

        /// <summary>
        /// Starts an engine from a config naming the two test agents by type, the journal and
        /// id-mapper files, and a mapping Notes -> Archive through a workflow file.
        /// </summary>
        public EngineTests()
        {
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "note.xml"), Workflow);
            string config = Path.Combine(dir, "engine.exe.config");
            // Agents are named by assembly-qualified type. The mapping's messageType "Note"
            // matches what NoteHandle.MessageType returns and what GetIdMappings is queried with.
            // The file paths are built by concatenating strings into the attributes.
            File.WriteAllText(config, @"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <configSections>
    <section name=""TestEngine"" type=""LorvoNo.Synchronizer.Core.Business.Synchronizer.Configuration.EngineConfigurationSection, LorvoNo.Synchronizer.Core"" />
  </configSections>
  <TestEngine loglevel=""Warning"" journal=""" + dir + @"/journal.db3"" idMapper=""" + dir + @"/idmapper.db3"">
    <agents>
      <add name=""Notes"" type=""Engine.Tests.NoteSourceAgent, Engine.Tests"" />
      <add name=""Archive"" type=""Engine.Tests.NoteDestinationAgent, Engine.Tests"" />
    </agents>
    <mappings>
      <add source=""Notes"" destination=""Archive"" messageType=""Note"" mappingFile=""" + dir + @"/note.xml"" />
    </mappings>
  </TestEngine>
</configuration>");

            // StartFromAppConfig is given the config through the AppConfigPath entry of this
            // startup context.
            ProcessManagementInformation.StartupContext = new ProcessManagementStartupContext(
                new Dictionary<string, string> { { "AppConfigPath", config } });
            engine.StartFromAppConfig();
            // The casts rely on the agents keeping the config's order: Notes first, Archive
            // second.
            notes = (NoteSourceAgent)engine.Agents[0];
            archive = (NoteDestinationAgent)engine.Agents[1];
        }

        public void Dispose()
        {
            // The engine is stopped before the context is cleared.
            engine.Stop();
            ProcessManagementInformation.StartupContext = null;
        }

        /// <summary>
        /// Queues the note, waits up to 20 seconds for Processed to signal Done, and returns the
        /// result Processed stored. A timeout fails the test.
        /// </summary>
        MessageProcessingResult Route(string id, MessageAction action)
        {
            NoteWorkItem item = notes.Queue(id, action);
            Assert.True(item.Done.WaitOne(TimeSpan.FromSeconds(20)), "work item was not processed");
            return item.Result;
        }

        DestinationNoteMapping StoredArchiveMapping()
        {
            JournalRecord record = engine.GetIdMappings("Note", 1).Single();
            return engine.IdMapperProvider.DeserializeModel<DestinationNoteMapping>(new JournalRecordReader(record));
        }

        [Fact]
        public void QueuedMessageIsRoutedThroughTheWorkflowAndItsIdMappingRecorded()
        {
            Assert.Equal("Notes", notes.Name);
            Assert.Equal("Archive", archive.Name);
            notes.Notes["n1"] = "Lunch";

            Assert.Equal(MessageProcessingResult.Success, Route("n1", MessageAction.Added));

            // The archive was empty, so GetMessage gave the new note the id "archived-" + (0 + 1).
            Assert.Equal("Lunch", archive.Notes["archived-1"]);
            // A single record per synchronized pair holds every agent's part, so one reader
            // deserializes both the source and the destination mapping.
            JournalRecord record = engine.GetIdMappings("Note", 1).Single();
            JournalRecordReader reader = new JournalRecordReader(record);
            Assert.Equal("n1", engine.IdMapperProvider.DeserializeModel<SourceNoteMapping>(reader).NoteId);
            Assert.Equal("Lunch", engine.IdMapperProvider.DeserializeModel<SourceNoteMapping>(reader).MessageHash);
            Assert.Equal("archived-1", engine.IdMapperProvider.DeserializeModel<DestinationNoteMapping>(reader).NoteId);
        }

        [Fact]
        public void UnchangedMessageIsSkippedAndChangedOneUpdatesTheMappedCounterpart()
        {
            notes.Notes["n1"] = "Lunch";
            Route("n1", MessageAction.Added);
            // The archive copy is changed behind the engine's back. The source hash is unchanged,
            // so the next route is expected to skip and leave this edit alone.
            archive.Notes["archived-1"] = "edited in archive";

            Assert.Equal(MessageProcessingResult.Skip, Route("n1", MessageAction.Modified));
            Assert.Equal("edited in archive", archive.Notes["archived-1"]);

            // A new subject gives a new hash. The stored mapping steers the update to archived-1
            // instead of creating a second note, which Assert.Single confirms.
            notes.Notes["n1"] = "Dinner";
            Assert.Equal(MessageProcessingResult.Success, Route("n1", MessageAction.Modified));
            Assert.Equal("Dinner", archive.Notes["archived-1"]);
            Assert.Single(archive.Notes);
            // The agents' condition checks see the engine part of the stored mapping.
            Assert.Null(archive.CheckedEngineMappings.First());
            Assert.Equal("Note", archive.CheckedEngineMappings.Last().EngineMessageType);
        }

        [Fact]
        public void DeleteReachesTheOtherAgentsDeleteMessageAndDropsTheMapping()
        {
            notes.Notes["n1"] = "Lunch";
            Route("n1", MessageAction.Added);
            // The source note is removed first; the delete route finds archived-1 through the
            // stored mapping, not through the source.
            notes.Notes.Remove("n1");

            Assert.Equal(MessageProcessingResult.Success, Route("n1", MessageAction.Delete));

            Assert.Equal(new[] { "archived-1" }, archive.Deleted);
            Assert.Empty(archive.Notes);
            // After the delete, no mapping record remains for type "Note" and user 1.
            Assert.Empty(engine.GetIdMappings("Note", 1));
        }

        [Fact]
        public void DeleteOfAnUnsynchronizedMessageIsSkipped()
        {
            // n9 was never routed, so no mapping exists, the delete is skipped and DeleteMessage
            // is never called.
            Assert.Equal(MessageProcessingResult.Skip, Route("n9", MessageAction.Delete));
            Assert.Empty(archive.Deleted);
        }

        [Fact]
        public void AuxiliaryStateIsKeptInTheRecordBesideTheAgentsMappings()
        {
            notes.Notes["n1"] = "Lunch";
            Route("n1", MessageAction.Added);
            JournalRecord record = engine.GetIdMappings("Note", 1).Single();
            // The engine's own part of the record is read; a freshly routed record carries no
            // auxiliary state.
            IdMappingEngine engineMapping = engine.IdMapperProvider.DeserializeModel<IdMappingEngine>(new JournalRecordReader(record));
            List<string> state;
            Assert.False(engine.FindAuxiliaryState(engineMapping, out state));

            // The state is written into the existing record. The re-read below checks that the
            // state was added and that both agents' mapping parts are still there.
            engine.UpdateAuxiliaryState(record, engineMapping, new List<string> { "LockedToArchive" });

            JournalRecord stored = engine.GetIdMappings("Note", 1).Single();
            JournalRecordReader reader = new JournalRecordReader(stored);
            Assert.True(engine.FindAuxiliaryState(engine.IdMapperProvider.DeserializeModel<IdMappingEngine>(reader), out state));
            Assert.Equal(new[] { "LockedToArchive" }, state);
            Assert.Equal("n1", engine.IdMapperProvider.DeserializeModel<SourceNoteMapping>(reader).NoteId);
            Assert.Equal("archived-1", engine.IdMapperProvider.DeserializeModel<DestinationNoteMapping>(reader).NoteId);
        }
    }
}
