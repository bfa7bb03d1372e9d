/*
 * Joins the mrMrs and title pads with a single space, skipping an empty part, and serves the
 * result on the "value" source.
 */
using LorvoNo.Connector;
using LorvoNo.Connector.Plumbing;

namespace LorvoNo.Synchronizer.Core.Filters
{
	public class TitleCombinerElement : Element
	{
		private SinkPad mrMrsSink;
		private SinkPad titleSink;
		private SourcePad source;

		private string Combine()
		{
            string mrMrs = ElementTools.GetValue<string>(mrMrsSink);
            string title = ElementTools.GetValue<string>(titleSink);

            // "Mr" and "Director" give "Mr Director"; a title alone gives "Director"; both empty
            // give "".
            return ElementTools.AppendValue(ElementTools.AppendValue(string.Empty, mrMrs), title);
		}

		private void Transform(out IDataValue value)
		{
			value = new DataValue(Combine());
		}

		protected override void Initialize()
		{
			mrMrsSink = new SinkPad("mrMrs");
            titleSink = new SinkPad("title");
			source = new SourcePad("value", Transform);

			RegisterSink(mrMrsSink);            
            RegisterSink(titleSink);
			RegisterSource(source);
		}

		public TitleCombinerElement()
			: base("titleCombinerElement")
		{
		}

		public TitleCombinerElement(string name)
			: base(name)
		{
		}
	}
}
