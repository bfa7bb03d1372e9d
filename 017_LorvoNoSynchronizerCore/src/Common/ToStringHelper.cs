/*
 * Builds a readable dump of an object by reflection. A value type or string prints as a single
 * "Value:" entry. Any other object gets a TYPE NAME header, one entry per public instance property
 * and an END OF TYPE footer. Collection properties list their items, each formatted by a recursive
 * call, and other values go through EscapeString, which quotes them when they hold separators. The
 * addLine flag controls only the CR/LF breaks, so the tabs stay either way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Collections;

namespace LorvoNo.Synchronizer.Core.Common
{
    public static class ToStringHelper
    {
        public static string ToString(object o)
        {
            return ToStringHelper.ToString(o, true);
        }
        /// <summary>
        /// The object o must not be null, because its type is read before anything else.
        /// </summary>
        public static string ToString(object o, bool addLine)
        {
            StringBuilder sb = new StringBuilder();
            Type t = o.GetType();
            PropertyInfo[] pinfo = t.GetProperties(BindingFlags.Instance | BindingFlags.Public);

            if (t.IsValueType || t == typeof(string))
            {
                // There is no header here, and no trailing newline even when addLine is true.
                sb.Append("Value: " + EscapeString(o.ToString()));
            }
            else
            {
                sb.Append(AddNewLine(addLine) + "TYPE NAME: " + t.Name + AddNewLine(addLine));

                foreach (PropertyInfo prop in pinfo)
                {
                    object value = prop.GetValue(o, null);

                    // A string is itself IEnumerable, so it is excluded here to keep it from being
                    // listed character by character.
                    if (value is IEnumerable && !(value is string))
                    {
                        sb.Append("\t " + prop.Name + ": (Enumerable)[" + AddNewLine(addLine));
                        foreach (object obj in ((IEnumerable)value))
                        {
                            // Items recurse through the one-argument overload, so nested objects
                            // get line breaks even when addLine is false. Null items print as
                            // <null>.
                            sb.Append("\t\t" + (obj == null ? "<null>" : ToString(obj)) + " " + AddNewLine(addLine));
                        }
                        sb.Append("\t](End of enumerable)" + AddNewLine(addLine));
                    }
                    else
                    {
                        // A value whose ToString is itself a dump from this class stays unquoted,
                        // because EscapeString recognises its header and footer.
                        sb.Append("\t " + prop.Name + ": " + (value == null ? "<null>" : EscapeString(value.ToString())) + " " + AddNewLine(addLine));
                    }
                }

                sb.Append("END OF TYPE: " + t.Name + AddNewLine(addLine));
            }
            return sb.ToString();
        }



        /// <summary>
        /// Wraps the value in double quotes and backslash-escapes any inner quotes when it holds a
        /// quote, apostrophe, space, tab, CR, LF, colon, equals sign or comma. A value whose
        /// trimmed text starts with TYPE NAME: and also contains END OF TYPE: is left as it is. For
        /// example, Ann Lee becomes "Ann Lee", while 42 stays 42.
        /// </summary>
        private static string EscapeString(string value)
        {
            string Delim = "\" \t\r\n:=,'";
            
            // We don't want to escape anything multiline
            if ((value.IndexOfAny(Delim.ToCharArray()) >= 0) &&
                !(value.Trim().StartsWith("TYPE NAME: ")
                && value.Contains("END OF TYPE: ")
                )
                )
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("\"");
                foreach (char c in value)
                {
                    switch (c)
                    {
                        case '\"': sb.Append("\\\""); break;
                        default: sb.Append(c); break;
                    }
                }
                sb.Append("\"");
                return sb.ToString();
            }
            else
            {
                return value;
            }
        }

        private static string AddNewLine(bool addLine)
        {
            return addLine ? "\r\n" : string.Empty;
        }
    }
}
