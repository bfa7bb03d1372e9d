/*
 * Checks a journal-backed message queue and a router built on it. The first three tests open
 * queues on one journal file: items enqueued or retried before a second queue is opened on that
 * file must come back through RestoreQueue, and a journal that does not know the item's source
 * must not block NextItem. The last three tests use queues without a journal and drive items
 * through a router subclass: a deferred item, an item that fails on every retry, and an item
 * finished while a delete still holds it. OpenQueue registers the agent's journal source before
 * RestoreQueue runs, so restored records can be turned back into work items of that agent.
 */
using System;
using System.IO;
using CalbeNia.Journalling;
using LorvoNo.Connector;
using LorvoNo.Connector.Queue;
using Xunit;

namespace Journalling.Tests
{
    public class MessageQueueTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own journal
        /// file.
        /// </summary>
        private readonly string path = Path.Combine(Path.GetTempPath(), "journal-" + Guid.NewGuid() + ".db3");

        public void Dispose()
        {
            // File.Delete does not throw when the file is missing, so tests that never open a
            // journal also end cleanly.
            File.Delete(this.path);
        }

        // Opens the journal file and a queue on it, as the engine and its agents do.
        private MessageQueue OpenQueue(TestAgent agent)
        {
            MessageQueue queue = new MessageQueue();
            queue.Journal = new JournalManager(this.path);
            // A record is only read back through a registered source; the source belongs to the
            // agent passed in, which decides whose items restored records become.
            queue.Journal.RegisterSource(agent.JournalSource);
            return queue;
        }

        [Fact]
        public void EnqueuedItemsAreQueuedAgainAfterReopening()
        {
            TestAgent agent = new TestAgent();
            // Both queues share the file at this.path, so the second queue sees what the first one
            // journalled.
            MessageQueue queue = this.OpenQueue(agent);
            queue.Enqueue(new TestWorkItem(agent, "first", 7, MessageAction.Added));
            queue.Enqueue(new TestWorkItem(agent, "second", 9, MessageAction.Delete));
            // The item is left in processing and never finished, yet the test expects it to be
            // queued again after reopening.
            Assert.NotNull(queue.NextItem()); // "first" was being processed when the program ended

            TestAgent restarted = new TestAgent();
            // A new agent, with its own source, takes the place of the old one after the restart.
            MessageQueue reopened = this.OpenQueue(restarted);
            reopened.RestoreQueue();

            Assert.Equal(2, reopened.Count);
            TestWorkItem first = (TestWorkItem)reopened.NextItem();
            TestWorkItem second = (TestWorkItem)reopened.NextItem();
            // Folder is a long, and boxed 7 (int) is not equal to boxed 7L, so the expected array
            // must hold 7L.
            Assert.Equal(new object[] { "first", 7L, MessageAction.Added }, new object[] { first.Name, first.Folder, first.Action });
            // The item enqueued with Delete is expected back with the Removed action.
            Assert.Equal(new object[] { "second", 9L, MessageAction.Removed }, new object[] { second.Name, second.Folder, second.Action });
            // The restored item is tied to the restarted agent, not the first one, because
            // Deserialize takes the agent from the source.
            Assert.Same(restarted, first.Source);
        }

        [Fact]
        public void RetriedItemIsQueuedAgainAfterReopening()
        {
            TestAgent agent = new TestAgent();
            MessageQueue queue = this.OpenQueue(agent);
            queue.Enqueue(new TestWorkItem(agent, "retried", 1, MessageAction.Modified));
            // One retry is counted before the reopen; the restored item must carry NumberOfRetries
            // of 1.
            queue.RetryItem(queue.NextItem());

            MessageQueue reopened = this.OpenQueue(new TestAgent());
            reopened.RestoreQueue();

            Assert.Equal(1, reopened.Count);
            IMessageWorkItem item = reopened.NextItem();
            Assert.Equal("retried", ((TestWorkItem)item).Name);
            Assert.Equal(1, item.NumberOfRetries);
        }

        [Fact]
        public void JournalErrorDoesNotStopTakingItems()
        {
            TestAgent agent = new TestAgent();
            MessageQueue queue = this.OpenQueue(agent);
            queue.Enqueue(new TestWorkItem(agent, "journalled", 1, MessageAction.Added));
            // The replacement journal opens the same file but has no registered source, so
            // journalling the take cannot find one.
            queue.Journal = new JournalManager(this.path); // a journal the agent's source is not registered with

            Assert.NotNull(queue.NextItem());
        }

        private class TestRouter : MessageRouter
        {
            public TestRouter(MessageQueue queue) : base(queue) { }
            /// <summary>
            /// Makes the protected ProcessMessageWorkItem callable from the tests.
            /// </summary>
            public void Process(IMessageWorkItem item) { this.ProcessMessageWorkItem(item); }
        }

        [Fact]
        public void DeferredItemIsRetried()
        {
            TestAgent agent = new TestAgent { Result = MessageProcessingResult.Defer };
            MessageQueue queue = new MessageQueue();
            queue.Enqueue(new TestWorkItem(agent, "deferred", 1, MessageAction.Added));

            new TestRouter(queue).Process(queue.NextItem());

            // The test expects a Defer result to leave the item waiting as a retry, no longer
            // counted in processing.
            Assert.Equal(1, queue.QueueCountForAgentAndQueue(agent, MessageStatus.Retry));
            Assert.Equal(0, queue.QueueCountForAgentAndQueue(agent, MessageStatus.Processing));
        }

        [Fact]
        public void ItemDroppedAfterItsLastRetryIsReportedDeleted()
        {
            TestAgent agent = new TestAgent { Result = MessageProcessingResult.Retry };
            // A single zero interval means no retry ever waits, so NextItem hands the item back at
            // once.
            MessageQueue queue = new MessageQueue { RetryTimes = new[] { TimeSpan.Zero } };
            bool deleted = false;
            // Keeps only the last isDeleted flag reported, which must be true after the final
            // drop.
            queue.Changed += (item, status, isDeleted) => deleted = isDeleted;
            queue.Enqueue(new TestWorkItem(agent, "failing", 1, MessageAction.Added));

            // No wait between retries, so each failure is taken again at once; the 17th drops it.
            TestRouter router = new TestRouter(queue);
            // The loop runs MaxRetries + 1 times: the first attempt plus every allowed retry.
            for (int attempt = 0; attempt <= queue.MaxRetries; attempt++)
                router.Process(queue.NextItem());

            Assert.Equal(0, queue.QueueCountForAgent(agent));
            Assert.True(deleted);
        }

        [Fact]
        public void ItemDoneWhileADeleteCollectsItIsRemovedWithoutError()
        {
            TestAgent agent = new TestAgent();
            MessageQueue queue = new MessageQueue();
            TestWorkItem item = new TestWorkItem(agent, "changed", 1, MessageAction.Modified);
            queue.Enqueue(item);
            // The matching items are taken before processing, as a delete of the same message
            // would collect them.
            IMessageWorkItem[] waiting = queue.FindItems(item.Key); // a delete of the same message arrives

            new TestRouter(queue).Process(queue.NextItem()); // a worker finishes the change meanwhile

            // The item is already done, and the test expects removing it as waiting to still
            // return true and leave the queue empty.
            Assert.True(queue.RemoveItemWaiting(waiting[0]));
            Assert.Equal(0, queue.Count);
        }
    }
}
