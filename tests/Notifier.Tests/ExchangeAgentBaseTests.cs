/*
 * Runs a synchronizer engine, set up from a generated configuration file, with one MAPI agent and
 * one mailbox user. The test constructor makes a temporary folder and a unique mailbox address,
 * and clears the user's ICS state. It then writes a config that points the journal and id mapper
 * into that folder and names MailboxUsers and MailboxAgent by type, and starts the engine through
 * the process startup context. The test saves an appointment, asks the agent to synchronize and
 * waits for the work item the agent is asked to open. Dispose stops the engine, clears the startup
 * context and deletes the ICS state again.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using CalbeNia.Process.Common.Information;
using LorvoNo.Connector;
using LorvoNo.Connector.Exchange;
using LorvoNo.Connector.Exchange.Agent;
using LorvoNo.Connector.Exchange.ChangeSet;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Synchronizer.Core.Business.Synchronizer;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using Xunit;

namespace Notifier.Tests
{
    /// <summary>
    /// The MAPI agent base (011) in an engine on the MAPI stand-in, without the tiered notifier:
    /// a new appointment in a user's calendar comes back to the agent as a work item to open.
    /// </summary>
    public class ExchangeAgentBaseTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own folder, so journal and id mapper files of runs never
        /// mix.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "mapi-agent-tests-" + Guid.NewGuid());
        readonly SynchronizerEngine engine = new SynchronizerEngine();
        /// <summary>
        /// A fresh address per instance keeps each run's mailbox apart from others.
        /// </summary>
        readonly string address = "user" + Guid.NewGuid().ToString("N") + "@example.test";

        public ExchangeAgentBaseTests()
        {
            Directory.CreateDirectory(dir);
            MailboxUsers.Address = address;
            // Starts the user without ICS state kept from an earlier run.
            IcsChangeSetPathBuilder.DeleteStateFiles(MailboxUsers.UserId);
            string config = Path.Combine(dir, "engine.exe.config");
            // Types are named with the Notifier.Tests assembly, so renaming MailboxUsers or
            // MailboxAgent breaks loading; housekeeping on startup is turned off.
            File.WriteAllText(config, @"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <configSections>
    <section name=""TestEngine"" type=""LorvoNo.Synchronizer.Core.Business.Synchronizer.Configuration.EngineConfigurationSection, LorvoNo.Synchronizer.Core"" />
    <section name=""ExchangeAgent"" type=""LorvoNo.Connector.Exchange.Agent.Configuration.ExchangeConfigurationSection, LorvoNo.Connector.Exchange.Agent"" />
  </configSections>
  <TestEngine loglevel=""Warning"" daysInPast=""30"" daysInFuture=""140"" houseKeepingDisableOnStartup=""true""
      journal=""" + dir + @"/journal.db3"" idMapper=""" + dir + @"/idmapper.db3""
      userConfigurationProvider=""Notifier.Tests.MailboxUsers, Notifier.Tests"">
    <agents>
      <add name=""Exchange"" type=""Notifier.Tests.MailboxAgent, Notifier.Tests"" />
    </agents>
  </TestEngine>
  <ExchangeAgent profile=""service@example.test"" />
</configuration>");
            // The engine finds its config file through the AppConfigPath entry of this context.
            ProcessManagementInformation.StartupContext = new ProcessManagementStartupContext(
                new Dictionary<string, string> { { "AppConfigPath", config } });
            engine.StartFromAppConfig();
        }

        public void Dispose()
        {
            engine.Stop();
            // The context is static, so it is reset for the next test.
            ProcessManagementInformation.StartupContext = null;
            IcsChangeSetPathBuilder.DeleteStateFiles(MailboxUsers.UserId);
        }

        [Fact]
        public void ANewAppointmentInAUsersCalendarIsOpenedAsAWorkItem()
        {
            // The config lists one agent, so it is the first one.
            var agent = (MailboxAgent)engine.Agents[0];

            EntryId created = MapiAppointments.Create(address, "Review");
            agent.Synchronize();

            ExchangeMessageWorkItem opened;
            // Opening may happen on another thread after Synchronize, so the test waits up to
            // twenty seconds.
            Assert.True(agent.Opened.TryTake(out opened, TimeSpan.FromSeconds(20)));
            // The store id is expected to be the user id 42, with the created entry in the
            // appointment folder as an Added item.
            Assert.Equal(Tuple.Create(MailboxUsers.UserId, MessageFolderType.Appointment, created, MessageAction.Added),
                Tuple.Create(opened.MessageStoreId, opened.Folder, opened.Id, opened.Action));
        }
    }

    /// <summary>The agent as a concrete MAPI agent builds on 011; it only notes what it is asked to open.</summary>
    public class MailboxAgent : ExchangeAgentBase<TestExchangeUserConfiguration>
    {
        /// <summary>
        /// Filled by OpenMessageInstance with each work item the agent is asked to open.
        /// </summary>
        public readonly BlockingCollection<ExchangeMessageWorkItem> Opened = new BlockingCollection<ExchangeMessageWorkItem>();

        public override IMessageHandle GetMessageInstance(MessageStoreContext store, MessageFolderType folderType, ExchangeIdMapping exchangeIdMapping, MessageAction action)
        {
            return null;
        }

        protected override IMessageHandle OpenMessageInstance(ExchangeMessageWorkItem workItem, MessageStoreContext store, EntryId id)
        {
            // Records the item and returns no handle, so nothing further is done with the message.
            Opened.Add(workItem);
            return null;
        }
    }

    /// <summary>One enabled mailbox user, whose address the test sets before the engine starts.</summary>
    public class MailboxUsers : IUserConfigurationProvider
    {
        /// <summary>
        /// The one user's id, also used to delete its ICS state files.
        /// </summary>
        public const int UserId = 42;
        public static string Address;
        public void LoadConfiguration(string path) { }
        public IEnumerable<IUserConfiguration> GetUsers()
        {
            // Every call returns a new, single user with id 42.
            return new[] { new MailboxUser { Id = UserId } };
        }

        class MailboxUser : IUserConfiguration
        {
            public int Id { get; set; }
            public TModel Open<TModel>() where TModel : class
            {
                // Only a TestExchangeUserConfiguration request gets a value; for any other TModel
                // the as cast yields null. The account, SMTP and display name are all the shared
                // Address, read at call time.
                return new TestExchangeUserConfiguration { Configuration = this, Id = Id, Enabled = true, AccountAddress = Address, SmtpAddress = Address, DisplayName = Address } as TModel;
            }
            /// <summary>
            /// Saving does nothing, so configuration changes are not kept.
            /// </summary>
            public void Save<TModel>(TModel model) { }
            public void Save() { }
        }
    }
}
