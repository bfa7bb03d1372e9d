/*
 * Builds a filing name from the last, first and middle name pads, joined by ", " in that order
 * with empty parts skipped. Transform wraps the result as the value of the single "value" source.
 */
using LorvoNo.Connector;
using LorvoNo.Connector.Plumbing;

namespace LorvoNo.Synchronizer.Core.Filters
{
	internal class FileAsNameElement : Element
	{
        private SinkPad firstNameSink;
        private SinkPad lastNameSink;
        private SinkPad middleNameSink;
		private SourcePad source;
        
		/// <summary>
		/// A comma is added only when some text comes before the next part. Last "Berg", first
		/// "Ann" and middle "Lee" give "Berg, Ann, Lee". With no last name the result is "Ann,
		/// Lee", and all empty gives "".
		/// </summary>
		private string Combine()
		{
            string firstName = ElementTools.GetValue<string>(firstNameSink);
            string lastName = ElementTools.GetValue<string>(lastNameSink);
            string middleName = ElementTools.GetValue<string>(middleNameSink);

            var sb = string.Empty;
            if (!string.IsNullOrEmpty(lastName))
            {
                sb += lastName;
            }

            if (!string.IsNullOrEmpty(firstName))
            {
                if (sb.Length > 0) sb += ", ";
                
                sb += firstName;
            }

            if (!string.IsNullOrEmpty(middleName))
            {
                if (sb.Length > 0) sb += ", ";
                sb += middleName;
            }

            return sb;
		}

		private void Transform(out IDataValue value)
		{
			value = new DataValue(Combine());
		}

		protected override void Initialize()
		{
			firstNameSink = new SinkPad("firstName");
			lastNameSink = new SinkPad("lastName");
			middleNameSink = new SinkPad("middleName");
			source = new SourcePad("value", Transform);

			RegisterSink(firstNameSink);
			RegisterSink(lastNameSink);
			RegisterSink(middleNameSink);
			RegisterSource(source);
		}
        
        public FileAsNameElement(string name)
            : base(name)
        {
        }

        public FileAsNameElement()
            : this("fileAsNameElement")
        {
        }
    }
}
