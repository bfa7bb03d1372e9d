/*
 * Runs the engine end to end in each test, with the Exchange agent against a mailbox store kept
 * under a temp directory and CalendarAgent on the other side. The constructor builds a fresh
 * directory, a mailbox, one workflow file per direction and an app config, then starts the engine;
 * Dispose stops it. Mailbox and MailboxCalendar read the mailbox as its owner through EWS. Route
 * pushes a calendar item through the engine and waits for its result, while Eventually polls for
 * changes that flow from the mailbox side on the engine's own schedule. The tests cover add,
 * in-place update, delete, and a recurring series with one moved occurrence.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using CalbeNia.Process.Common.Information;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;
using LorvoNo.Connector;
using LorvoNo.Synchronizer.Core.Business.Synchronizer;
using Microsoft.Exchange.WebServices.Data;
using Xunit;

namespace ExchangeAgent.Tests
{
    /// <summary>
    /// The Exchange agent (037) in an engine, against a mailbox store of the EWS stand-in, with a
    /// calendar agent on the other side.
    /// </summary>
    public class ExchangeAgentTests : IDisposable
    {
        /// <summary>
        /// One template serves both directions: {0} is the source entity type and {1} the
        /// destination, and the four links copy Subject, Start, End and Location field by field.
        /// </summary>
        const string Workflow = @"<?xml version=""1.0""?>
<Workflow xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <EndPoints>
    <WorkflowEndPoint Id=""src"" EndPointType=""Message"" EntityType=""{0}"" />
    <WorkflowEndPoint Id=""dst"" EndPointType=""Message"" EntityType=""{1}"" />
  </EndPoints>
  <Links>
    <WorkflowLink Source=""src"" SourceField=""Subject"" Destination=""dst"" DestinationField=""Subject"" />
    <WorkflowLink Source=""src"" SourceField=""Start"" Destination=""dst"" DestinationField=""Start"" />
    <WorkflowLink Source=""src"" SourceField=""End"" Destination=""dst"" DestinationField=""End"" />
    <WorkflowLink Source=""src"" SourceField=""Location"" Destination=""dst"" DestinationField=""Location"" />
  </Links>
</Workflow>";
        /// <summary>
        /// Full type names that fill the template; to-calendar.xml puts ExchangeType first, and
        /// to-exchange.xml puts CalendarType first.
        /// </summary>
        const string ExchangeType = "Galbemex.Crm.Synchronizer.Exchange.Agent.Messages.ExchangeAppointmentMessage";
        const string CalendarType = "ExchangeAgent.Tests.CalendarItem";

        /// <summary>
        /// Each test instance gets its own directory, so the journal, the id mapper and the store
        /// never carry over between tests.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "exchange-agent-tests-" + Guid.NewGuid());
        readonly SynchronizerEngine engine = new SynchronizerEngine();
        readonly CalendarAgent calendar;
        readonly MailboxUser user;
        /// <summary>
        /// Local midnight of the next day; the assertions compare times against offsets from it.
        /// </summary>
        readonly DateTime tomorrow = DateTime.Today.AddDays(1);

        public ExchangeAgentTests()
        {
            Directory.CreateDirectory(dir);
            // EWS_STORE is set to the same store path that ExchangeMailboxes.Create fills a few
            // lines below.
            Environment.SetEnvironmentVariable("EWS_STORE", Path.Combine(dir, "store"));
            // A random id from 100000 to 999998 (Next excludes its upper bound) gives each run its
            // own user and address.
            var id = new Random().Next(100000, 999999);
            user = new MailboxUser { Id = id, AccountAddress = "user" + id + "@contoso.test" };
            // Both statics must be set before StartFromAppConfig, because the config names
            // MailboxUsers as the user provider and every handle takes its UserId from
            // CalendarAgent.
            MailboxUsers.User = user;
            CalendarAgent.UserId = id;
            ExchangeMailboxes.Create(Path.Combine(dir, "store"), "admin@contoso.test", "Admin", "secret", user.AccountAddress, user.AccountAddress, "secret");

            // Two mapping files, one per direction, which the mappings section below refers to.
            File.WriteAllText(Path.Combine(dir, "to-calendar.xml"), string.Format(Workflow, ExchangeType, CalendarType));
            File.WriteAllText(Path.Combine(dir, "to-exchange.xml"), string.Format(Workflow, CalendarType, ExchangeType));
            string config = Path.Combine(dir, "engine.exe.config");
            // The config lists Exchange first and Calendar second under agents, puts the journal
            // and id mapper databases in the temp directory, and turns off housekeeping at
            // startup.
            File.WriteAllText(config, @"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <configSections>
    <section name=""TestEngine"" type=""LorvoNo.Synchronizer.Core.Business.Synchronizer.Configuration.EngineConfigurationSection, LorvoNo.Synchronizer.Core"" />
    <section name=""ExchangeAgent"" type=""Galbemex.Crm.Synchronizer.Exchange.Agent.Configuration.ExchangeConfigurationSection, Galbemex.Crm.Synchronizer.Exchange.Agent"" />
  </configSections>
  <TestEngine loglevel=""Warning"" daysInPast=""30"" daysInFuture=""140"" houseKeepingDisableOnStartup=""true""
      journal=""" + dir + @"/journal.db3"" idMapper=""" + dir + @"/idmapper.db3""
      userConfigurationProvider=""ExchangeAgent.Tests.MailboxUsers, ExchangeAgent.Tests"">
    <agents>
      <add name=""Exchange"" type=""Galbemex.Crm.Synchronizer.Exchange.Agent.ExchangeAgent, Galbemex.Crm.Synchronizer.Exchange.Agent"" />
      <add name=""Calendar"" type=""ExchangeAgent.Tests.CalendarAgent, ExchangeAgent.Tests"" />
    </agents>
    <mappings>
      <add source=""Exchange"" destination=""Calendar"" messageType=""Appointment"" mappingFile=""" + dir + @"/to-calendar.xml"" />
      <add source=""Calendar"" destination=""Exchange"" messageType=""Appointment"" mappingFile=""" + dir + @"/to-exchange.xml"" />
    </mappings>
  </TestEngine>
  <ExchangeAgent email=""admin@contoso.test"" password=""c2VjcmV0"" ewsUrl=""https://127.0.0.1/EWS/Exchange.asmx"" useImpersonation=""false"" />
</configuration>");

            // The engine finds its config through the AppConfigPath entry of this startup context,
            // so the context must be set before StartFromAppConfig.
            ProcessManagementInformation.StartupContext = new ProcessManagementStartupContext(
                new Dictionary<string, string> { { "AppConfigPath", config } });
            engine.StartFromAppConfig();
            // Calendar is second in the agents list, which is why index 1 is cast to
            // CalendarAgent.
            calendar = (CalendarAgent)engine.Agents[1];
        }

        public void Dispose()
        {
            // Stops the engine before clearing the startup context, then deletes the sync state
            // file named for this user id and the Calendar folder.
            engine.Stop();
            ProcessManagementInformation.StartupContext = null;
            File.Delete(SyncStatePathBuilder.BuildStateFileName(user.Id, WellKnownFolderName.Calendar));
        }

        /// <summary>The mailbox as its owner sees it, e.g. from Outlook.</summary>
        ExchangeService Mailbox()
        {
            // Signs in as the mailbox owner with the local time zone, so appointment times come
            // back in the same local time as tomorrow.
            return new ExchangeService(ExchangeVersion.Exchange2010, TimeZoneInfo.Local) { Credentials = new WebCredentials(user.AccountAddress, "secret") };
        }

        List<Appointment> MailboxCalendar()
        {
            var service = Mailbox();
            // Finds at most 100 calendar items, then binds each one again to load its first-class
            // properties, which costs one request per item.
            return service.FindItems(WellKnownFolderName.Calendar, null, new ItemView(100))
                .Select(i => Appointment.Bind(service, i.Id, PropertySet.FirstClassProperties)).ToList();
        }

        static void Eventually(Func<bool> condition, string what)
        {
            // Polls every 200 ms for up to 40 s. The assert runs only after a failed check, so a
            // condition that is already true returns at once, and a timeout fails with the message
            // what.
            var until = DateTime.UtcNow.AddSeconds(40);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < until, what);
                Thread.Sleep(200);
            }
        }

        MessageProcessingResult Route(string id, MessageAction action)
        {
            var item = calendar.Queue(id, action);
            // Fails if Processed has not set Done within 40 s; the returned Result is the value
            // Processed stored.
            Assert.True(item.Done.WaitOne(TimeSpan.FromSeconds(40)), "work item was not processed");
            return item.Result;
        }

        Appointment SaveInMailbox(string subject, DateTime start)
        {
            // A one-hour appointment saved straight into the calendar, with no invitations sent.
            var appointment = new Appointment(Mailbox()) { Subject = subject, Start = start, End = start.AddHours(1) };
            appointment.Save(WellKnownFolderName.Calendar, SendInvitationsMode.SendToNone);
            return appointment;
        }

        [Fact]
        public void AppointmentSavedInTheMailboxReachesTheOtherAgent()
        {
            // This direction has no Route call: the Exchange agent picks up the new appointment on
            // its own, so the test polls Items.
            SaveInMailbox("Dentist", tomorrow.AddHours(10));

            Eventually(() => calendar.Items.Values.Any(i => i.Subject == "Dentist"), "the mailbox appointment did not reach the calendar agent");
            // Single also checks that the appointment arrived only once.
            var item = calendar.Items.Values.Single();
            // ToLocalTime converts the stored value before it is compared with the local-time
            // expectation.
            Assert.Equal(tomorrow.AddHours(10), item.Start.ToLocalTime());
            Assert.Equal(tomorrow.AddHours(11), item.End.ToLocalTime());
        }

        [Fact]
        public void GivenAppointmentIsWrittenToTheMailboxAndUpdatedInPlace()
        {
            calendar.Items["c1"] = new CalendarItem { Subject = "Review", Start = tomorrow.AddHours(14), End = tomorrow.AddHours(15), Location = "Room 2" };
            // Added goes through OpenMessage, which reads c1 from Items with no series, so a
            // single appointment is written.
            Assert.Equal(MessageProcessingResult.Success, Route("c1", MessageAction.Added));

            var written = MailboxCalendar().Single();
            Assert.Equal("Review", written.Subject);
            Assert.Equal("Room 2", written.Location);
            Assert.Equal(tomorrow.AddHours(14), written.Start);

            // Editing the stored item in place changes its MessageHash, and the Modified route
            // then carries the new subject.
            calendar.Items["c1"].Subject = "Review v2";
            Assert.Equal(MessageProcessingResult.Success, Route("c1", MessageAction.Modified));

            var updated = MailboxCalendar().Single();
            // A matching UniqueId shows that the existing appointment was changed rather than
            // replaced; Single already rules out a second copy.
            Assert.Equal(written.Id.UniqueId, updated.Id.UniqueId);
            Assert.Equal("Review v2", updated.Subject);
        }

        [Fact]
        public void AppointmentDeletedInTheMailboxIsDeletedOnTheOtherSide()
        {
            var appointment = SaveInMailbox("Lunch", tomorrow.AddHours(12));
            Eventually(() => calendar.Items.Values.Any(i => i.Subject == "Lunch"), "the mailbox appointment did not reach the calendar agent");
            // The key of the one calendar item, which is the id GetMessage created for it.
            var calendarId = calendar.Items.Single().Key;

            appointment.Delete(DeleteMode.HardDelete);

            // DeleteMessage enqueues the id before it removes the item, so once Deleted holds the
            // id, Items is expected to be empty.
            Eventually(() => calendar.Deleted.Contains(calendarId), "the delete did not reach the calendar agent");
            Assert.Empty(calendar.Items);
        }

        [Fact]
        public void RecurringSeriesKeepsItsExceptionWhenTheSeriesChanges()
        {
            calendar.Items["s1"] = new CalendarItem { Subject = "Standup", Start = tomorrow.AddHours(9), End = tomorrow.AddHours(9.5) };
            // Five daily occurrences from tomorrow at 9:00. The third one, originally tomorrow + 2
            // days at 9:00, is moved to 11:00 and given its own subject.
            calendar.Series["s1"] = new CalendarSeries
            {
                FirstDay = tomorrow,
                Count = 5,
                Moved = { new CalendarException { OriginalStartDate = tomorrow.AddDays(2).AddHours(9), Item = new CalendarItem { Subject = "Standup (moved)", Start = tomorrow.AddDays(2).AddHours(11), End = tomorrow.AddDays(2).AddHours(11.5) } } }
            };
            Assert.Equal(MessageProcessingResult.Success, Route("s1", MessageAction.Added));

            // Only the master subject changes; the assertions then check that the moved occurrence
            // keeps its time and subject.
            calendar.Items["s1"].Subject = "Daily standup";
            Assert.Equal(MessageProcessingResult.Success, Route("s1", MessageAction.Modified));

            // FindItems on the folder, rather than a calendar view, is expected to return the
            // series as one master item.
            var master = MailboxCalendar().Single();
            Assert.Equal("Daily standup", master.Subject);
            Assert.Equal(AppointmentType.RecurringMaster, master.AppointmentType);
            Assert.Equal(5, master.Recurrence.NumberOfOccurrences);
            var moved = master.ModifiedOccurrences.Single();
            Assert.Equal(tomorrow.AddDays(2).AddHours(9), moved.OriginalStart);
            // The modified occurrence is bound by its own item id so its subject and start can be
            // read.
            var occurrence = Appointment.Bind(Mailbox(), moved.ItemId, PropertySet.FirstClassProperties);
            Assert.Equal("Standup (moved)", occurrence.Subject);
            Assert.Equal(tomorrow.AddDays(2).AddHours(11), occurrence.Start);
        }
    }
}
