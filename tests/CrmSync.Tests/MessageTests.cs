/*
 * Checks two behaviours of message handling: an unset source date routed through a date
 * transformation reaches the destination as zeroes, and an appointment message's hash changes with
 * its fields but not with its invitation flags. The first test builds a three-endpoint workflow in
 * code (message, transformation, message), links the fields, and asks the workflow for an
 * execution plan. It then prepares the plan with a source object, a destination object and the
 * assembly holding the transformation types, and executes it.
 */
using System;
using Galbemex.Crm.Synchronizer.EvleVik.Agent;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.Messages;
using LorvoNo.DataSynchronizer.Messaging.Workflow;
using Xunit;

namespace CrmSync.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Start is typed object and never set, so the workflow reads null here rather than a
        /// DateTime default.
        /// </summary>
        public class EmptyDateSource
        {
            public object Start { get; set; }
        }

        public class CrmDate
        {
            public int Year { get; set; }
            public int Month { get; set; }
            public int Day { get; set; }
        }

        [Fact]
        public void EmptyDateReachesTheTransformationAsNoDate()
        {
            var workflow = new Workflow();
            workflow.EndPoints.Add(new WorkflowEndPoint() { Id = "src", EndPointType = WorkflowEndPointType.Message, EntityType = typeof(EmptyDateSource).FullName });
            workflow.EndPoints.Add(new WorkflowEndPoint() { Id = "split", EndPointType = WorkflowEndPointType.Transformation, EntityType = "Galbemex.Crm.Synchronizer.Transformations.Transformations.DateTimeToEvleVikInteger" });
            workflow.EndPoints.Add(new WorkflowEndPoint() { Id = "dst", EndPointType = WorkflowEndPointType.Message, EntityType = typeof(CrmDate).FullName });
            workflow.Links.Add(new WorkflowLink() { Source = "src", SourceField = "Start", Destination = "split", DestinationField = "DateTime" });
            // One link per component field, so Year, Month and Day each travel from the
            // transformation to the destination.
            foreach (string field in new[] { "Year", "Month", "Day" })
            {
                workflow.Links.Add(new WorkflowLink() { Source = "split", SourceField = field, Destination = "dst", DestinationField = field });
            }
            var destination = new CrmDate() { Year = 1, Month = 1, Day = 1 };

            WorkflowExecutionPlan plan = workflow.GetExecutionPlan();
            plan.Prepare(new EmptyDateSource(), destination, typeof(Galbemex.Crm.Synchronizer.Transformations.Transformation).Assembly);
            plan.Execute();

            Assert.Equal(0, destination.Year + destination.Month + destination.Day);
        }

        [Fact]
        public void AppointmentHashFollowsTheFieldsButNotTheInvitationFlags()
        {
            var activity = new ActivityInfo() { UniqueGUID = Guid.NewGuid().ToString(), Title = "Review", StartDateTime = new DateTime(2024, 3, 4, 10, 0, 0) };
            // The hash is taken with no invitation flags, as the baseline for the two comparisons
            // below.
            string hash = new EvleVikAppointment(activity, EvleVikMessageWorkItem.InvitationFlags.None).GenerateMessageHash();

            // Same activity with different flags: the hash is expected to stay equal.
            Assert.Equal(hash, new EvleVikAppointment(activity, EvleVikMessageWorkItem.InvitationFlags.SendInvites).GenerateMessageHash());

            new EvleVikAppointment(activity, EvleVikMessageWorkItem.InvitationFlags.None).Title = "Review moved";
            Assert.Equal("Review moved", activity.Title);
            Assert.NotEqual(hash, new EvleVikAppointment(activity, EvleVikMessageWorkItem.InvitationFlags.None).GenerateMessageHash());
        }
    }
}
