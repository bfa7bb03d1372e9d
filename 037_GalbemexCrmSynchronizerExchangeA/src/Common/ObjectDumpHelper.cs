/*
 * Walks the value recursively into one StringBuilder and takes the first case that matches: null,
 * a quoted string, a DateTime as a UTC round-trip stamp, a formattable or primitive value in the
 * invariant culture, or a bracketed sequence. Any other object is written as its readable
 * properties up to depth 3, and as ToString beyond that.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Common
{
    /// <summary>
    /// Renders a value as culture-independent text, so equal values always give equal text (used
    /// for message hashes). Lists render their items; other objects their public properties.
    /// </summary>
    public static class ObjectDumpHelper
    {
        public static string ToStringDump(object value)
        {
            var builder = new StringBuilder();
            Dump(builder, value, 0);
            return builder.ToString();
        }

        private static void Dump(StringBuilder builder, object value, int depth)
        {
            if (value == null)
            {
                builder.Append("null");
            }
            else if (value is string)
            {
                builder.Append('"').Append((string)value).Append('"');
            }
            else if (value is DateTime)
            {
                // Converted to UTC first, so one instant gives one text whatever its Kind;
                // ToUniversalTime takes an Unspecified value as local time.
                builder.Append(((DateTime)value).ToUniversalTime().ToString("o", CultureInfo.InvariantCulture));
            }
            else if (value is IFormattable || value.GetType().IsPrimitive || value is Enum)
            {
                builder.Append(Convert.ToString(value, CultureInfo.InvariantCulture));
            }
            else if (value is IEnumerable)
            {
                // Strings were caught above, so this branch gets the other sequences; each item
                // ends in ';', so "[]" is empty and "[1;]" holds one item.
                builder.Append('[');
                foreach (var item in (IEnumerable)value)
                {
                    Dump(builder, item, depth + 1);
                    builder.Append(';');
                }
                builder.Append(']');
            }
            else if (depth < 3)
            {
                builder.Append('{');
                // Sorting by name keeps the text stable between runs; indexers are left out
                // because GetValue would need index arguments for them.
                foreach (var property in value.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0).OrderBy(p => p.Name))
                {
                    builder.Append(property.Name).Append('=');
                    Dump(builder, property.GetValue(value, null), depth + 1);
                    builder.Append(';');
                }
                builder.Append('}');
            }
            else
            {
                // At depth 3 or more, a nested object is written as its own ToString, which ends
                // the recursion through objects.
                builder.Append(value);
            }
        }
    }
}
