/*
 * Shared helpers that the filter elements use to read sink pads and join optional string pieces,
 * skipping empty or missing values so that no stray separators appear.
 */
using LorvoNo.Connector.Plumbing;

namespace LorvoNo.Synchronizer.Core.Filters
{
    public static class ElementTools
    {
        /// <summary>
        /// A pad with no value yields default(TModel), which is null for strings and arrays.
        /// </summary>
        public static TModel GetValue<TModel>(SinkPad pad)
        {
            IDataValue dataValue = pad.GetValue();
            if (dataValue == null)
                return default(TModel);

            return dataValue.GetValue<TModel>();
        }

        /// <summary>
        /// Cuts value to at most length characters; null or empty gives "".
        /// </summary>
        public static string SafeString(string value, int length)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;

            if (value.Length > length)
                return value.Substring(0, length);

            return value;
        }

        public static string GetValuePadded(SinkPad pad, string separator)
        {
            return GetValuePadded(GetValue<string>(pad), separator);
        }

        /// <summary>
        /// The separator is added only after a non-empty value, so a missing field leaves no empty
        /// line.
        /// </summary>
        public static string GetValuePadded(string value, string separator)
        {
            if (!string.IsNullOrEmpty(value))
                return value + separator;

            return string.Empty;
        }

        /// <summary>
        /// Joins two pieces and skips whichever is empty. ("Dr", "Ann", " ") gives "Dr Ann", and
        /// ("", "Ann", " ") gives "Ann".
        /// </summary>
        public static string AppendValue(string value, string appendage, string separator)
        {          
            if (string.IsNullOrEmpty(appendage))
                return value;

            if (string.IsNullOrEmpty(value))
                return appendage;

            return value + separator + appendage;
        }

        public static string AppendValue(string value, string appendage)
        {
            return AppendValue(value, appendage, " ");
        }
    }
}
