/*
 * Loads a workflow from XML and runs its execution plan, to check that values flow from a source
 * object through a transformation endpoint into a destination object. JoinNames is the
 * transformation: the plan gives it input pads for Left and Right and reads its Joined output pad
 * back.
 */
using System.IO;
using LorvoNo.DataSynchronizer.Messaging;
using LorvoNo.DataSynchronizer.Messaging.Workflow;
using Xunit;

namespace Foundation.Tests
{
    public class SourceContact
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Number { get; set; }
    }

    public class DestinationContact
    {
        public string FullName { get; set; }
        public int Id { get; set; }
    }

    public class JoinNames : IWorkflowEndPointAdapterModel
    {
        [TransformationField(TransformationFieldDirection.Input)]
        public string Left { get; set; }
        [TransformationField(TransformationFieldDirection.Input)]
        public string Right { get; set; }
        [TransformationField(TransformationFieldDirection.Output)]
        public string Joined { get; set; }

        /// <summary>
        /// Pads are matched to properties by name through reflection. A pad with no property of
        /// exactly that name makes GetProperty return null, and the call then throws.
        /// </summary>
        void IWorkflowEndPointAdapterModel.PropagateValues(WorkflowEndPointAdapter endPointAdapter)
        {
            foreach (WorkflowEdgePad pad in endPointAdapter.Input)
                GetType().GetProperty(pad.Name).SetValue(this, pad.Value, null);
            // Computed between the two loops, after every input is set and before any output is
            // read; "Ada" and "Lovelace" give "Ada Lovelace".
            Joined = Left + " " + Right;
            foreach (WorkflowEdgePad pad in endPointAdapter.Output)
                pad.Value = GetType().GetProperty(pad.Name).GetValue(this, null);
        }
    }

    public class WorkflowTests
    {
        const string Xml = @"<?xml version=""1.0""?>
<Workflow xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <EndPoints>
    <WorkflowEndPoint Id=""src"" EndPointType=""Message"" EntityType=""Foundation.Tests.SourceContact"" />
    <WorkflowEndPoint Id=""join"" EndPointType=""Transformation"" EntityType=""Foundation.Tests.JoinNames"" />
    <WorkflowEndPoint Id=""dst"" EndPointType=""Message"" EntityType=""Foundation.Tests.DestinationContact"" />
  </EndPoints>
  <Links>
    <WorkflowLink Source=""src"" SourceField=""FirstName"" Destination=""join"" DestinationField=""Left"" />
    <WorkflowLink Source=""src"" SourceField=""LastName"" Destination=""join"" DestinationField=""Right"" />
    <WorkflowLink Source=""join"" SourceField=""Joined"" Destination=""dst"" DestinationField=""FullName"" />
    <WorkflowLink Source=""src"" SourceField=""Number"" Destination=""dst"" DestinationField=""Id"" />
  </Links>
</Workflow>";

        [Fact]
        public void WorkflowFromXmlMapsSourceThroughTransformationIntoDestination()
        {
            Workflow workflow = Workflow.Load(new StringReader(Xml));
            WorkflowExecutionPlan plan = workflow.GetExecutionPlan();
            // Number is a string but Id is an int, so the last link also has to convert "42" to
            // 42.
            var source = new SourceContact { FirstName = "Ada", LastName = "Lovelace", Number = "42" };
            var destination = new DestinationContact();

            // Same order as the engine: source message, destination message, transformation libraries.
            plan.Prepare(source, destination, typeof(JoinNames).Assembly);
            // Execute runs only after Prepare has bound both objects and been given the assembly
            // that holds JoinNames.
            plan.Execute();

            Assert.Equal("Ada Lovelace", destination.FullName);
            Assert.Equal(42, destination.Id);
        }
    }
}
