/*
 * Holds the process-wide registry of placeholder fields that SubjectGenerator.Parse looks up by
 * name. The static constructor registers delim, date and time, which run even in example mode. It
 * then has SubjectExchangeElement add its element-backed fields, so the catalog is complete before
 * any member is first used.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LorvoNo.Synchronizer.Core.Filters.SubjectGenerator
{
    public static class SubjectGeneratorFieldCatalog
    {
        private static SortedDictionary<string, SubjectGeneratorField> map;

        static SubjectGeneratorFieldCatalog()
        {
            // Keys compare ordinally and ignore case, so "{Company}" and "{company}" resolve to
            // the same field; Fields lists them in sorted name order.
            map = new SortedDictionary<string, SubjectGeneratorField>(StringComparer.OrdinalIgnoreCase);

            RegisterField(new SubjectGeneratorField("delim", "Optional delimiter placed between fields: {delim: * }", "{delim: * }", FieldDelimiter, true));
            RegisterField(new SubjectGeneratorField("date", "Current date", "01-01-2010", FieldDate, true));
            RegisterField(new SubjectGeneratorField("time", "Current time", "12:00", FieldTime, true));

            //Register field in their own classes
            SubjectExchangeElement.RegisterGeneratorFields();
        }

        /// <summary>
        /// Emits a separator only between non-empty outputs. For
        /// "{company}{delim}{person}{delim}{task}" with company "Acme", person empty and task
        /// "Meet", the result is "Acme * Meet". The second delim finds the first delim as the last
        /// non-empty output, so it writes nothing.
        /// </summary>
        private static string FieldDelimiter(SubjectGeneratorField field, SubjectGenerator generator, string arguments)
        {
            //In the case of an empty result output nothing
            if (generator.Result.Length < 1)
                return string.Empty;

            //If the last non-empty replaced part came from this same field, output nothing
            int validSequentalFields = 0;
            // Walks back to the latest non-empty replacement. Every delim placeholder shares this
            // one field instance, so the reference comparison detects a delimiter just before.
            for (int x = generator.ReplacedFields.Count - 1; x >= 0; x--)
            {
                if (!string.IsNullOrEmpty(generator.ReplacedParts[x]))
                {
                    if (generator.ReplacedFields[x] != field)
                        break;

                    validSequentalFields++;
                    break;
                }
            }

            if (validSequentalFields > 0)
                return string.Empty;

            //In the case the arguments are filled, use them, otherwise return the default delimiter
            if (!string.IsNullOrEmpty(arguments))
                return arguments;

            // Default separator, used when no argument text follows the colon.
            return " * ";
        }

        private static string FieldDate(SubjectGeneratorField field, SubjectGenerator generator, string arguments)
        {
            // Runs even in example mode, so previews show the real date in the current culture's
            // short date format.
            return DateTime.Now.ToShortDateString();
        }

        private static string FieldTime(SubjectGeneratorField field, SubjectGenerator generator, string arguments)
        {
            // Like the date field, this runs in example mode and uses the current culture's short
            // time format.
            return DateTime.Now.ToShortTimeString();
        }

        public static IEnumerable<SubjectGeneratorField> Fields
        {
            get { return map.Values; }
        }

        public static void RegisterField(SubjectGeneratorField field)
        {
            // Replaces any field already registered under the same name, ignoring case.
            map[field.Name] = field;
        }

        public static SubjectGeneratorField GetField(string fieldName)
        {
            SubjectGeneratorField field;
            // Returns null for an unknown name, which Parse turns into an empty replacement.
            if (map.TryGetValue(fieldName, out field))
                return field;
            return null;
        }
    }
}
