/*
 * Joins the title, first, middle and last name pads into a display name with single spaces,
 * skipping empty parts, and serves it on the "value" source.
 */
using LorvoNo.Connector;
using LorvoNo.Connector.Plumbing;

namespace LorvoNo.Synchronizer.Core.Filters
{
	public class FullNameCombinerElement : Element
	{
		private SinkPad firstNameSink;
		private SinkPad middleNameSink;
		private SinkPad lastNameSink;
		private SinkPad titleSink;
		private SourcePad source;

		private string Combine()
		{
			string firstName = ElementTools.GetValue<string>(firstNameSink);
			string middleName = ElementTools.GetValue<string>(middleNameSink);
			string lastName = ElementTools.GetValue<string>(lastNameSink);
			string title = ElementTools.GetValue<string>(titleSink);

			// The nested calls build from left to right, so the order is title, first, middle,
			// last. Title "Dr", first "Ann", no middle and last "Berg" give "Dr Ann Berg"; all
			// empty gives "".
			return ElementTools.AppendValue(
				ElementTools.AppendValue(
					ElementTools.AppendValue(
						ElementTools.AppendValue(
							string.Empty, title), firstName), middleName), lastName);			
		}

		private void Transform(out IDataValue value)
		{
			value = new DataValue(Combine());
		}

		protected override void Initialize()
		{
			firstNameSink = new SinkPad("firstName");
			middleNameSink = new SinkPad("middleName");
			lastNameSink = new SinkPad("lastName");
            titleSink = new SinkPad("title");
			source = new SourcePad("value", Transform);

			RegisterSink(firstNameSink);
			RegisterSink(middleNameSink);
			RegisterSink(lastNameSink);
            RegisterSink(titleSink);
			RegisterSource(source);
		}

		public FullNameCombinerElement()
			: base("fullNameCombinerElement")
		{
		}

		public FullNameCombinerElement(string name)
			: base(name)
		{
		}

	}
}
