/*
 * Expands a subject format such as "{task}{delim}{company}" by replacing each brace placeholder
 * with the output of the catalog field of that name. Parse first splits the format into literal
 * parts around the matches. It then appends those parts and each field's output, in order, to a
 * StringBuilder, recording every field and its replacement. Fields see this in-progress state
 * through Result, ReplacedFields and ReplacedParts, which lets the delim field decide whether to
 * emit anything. They find their data source through the Tag given at construction.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace LorvoNo.Synchronizer.Core.Filters.SubjectGenerator
{
    public class SubjectGenerator
    {
        /// <summary>
        /// Built on first use by GetRegex and cached per instance.
        /// </summary>
        private Regex regex;

        private object tag;
        public object Tag
        {
            get { return tag; }
            set { tag = value; }
        }

        /// <summary>
        /// Stays index-aligned with replacedFields: entry i holds the output of the i-th
        /// placeholder, and the field list holds its field, or null for an unknown name.
        /// </summary>
        private List<string> replacedParts = new List<string>();
        public List<string> ReplacedParts
        {
            get { return replacedParts; }
        }

        private List<SubjectGeneratorField> replacedFields = new List<SubjectGeneratorField>();
        public List<SubjectGeneratorField> ReplacedFields
        {
            get { return replacedFields; }
        }

        /// <summary>
        /// Holds one more entry than there are placeholders: the literal text before each
        /// placeholder plus the tail after the last one.
        /// </summary>
        private List<string> textParts = new List<string>();
        public List<string> TextParts
        {
            get { return textParts; }
        }

        public string LastReplacedPart
        {
            get
            {
                if (replacedParts.Count > 0)
                    return replacedParts[replacedParts.Count - 1];
                return null;
            }
        }

        public SubjectGeneratorField LastReplacedField
        {
            get
            {
                if (replacedFields.Count > 0)
                    return replacedFields[replacedFields.Count - 1];
                return null;
            }
        }

        /// <summary>
        /// Null until the first Parse that finds a placeholder. While fields run, it holds the
        /// output built so far.
        /// </summary>
        private StringBuilder result;
        public StringBuilder Result
        {
            get { return result; }
        }

        public SubjectGenerator()
        {
        }

        public SubjectGenerator(object tag)
        {
            this.tag = tag;
        }

        public TModel GetTag<TModel>() where TModel : class
        {
            return this.tag as TModel;
        }

        public static readonly string EscapeStart = "{";
        public static readonly string EscapeStop = "}";

        protected Regex GetRegex()
        {
            // Builds the pattern {([^}]*)}, which captures everything between an opening brace and
            // the next closing brace; "{a{b}" captures "a{b".
            if (this.regex == null)
                regex = new Regex(EscapeStart + "([^" + EscapeStop + "]*)" + EscapeStop, RegexOptions.Multiline);

            return this.regex;
        }

        public string Parse(string format)
        {
            return Parse(format, false);
        }

        public string Parse(string format, bool useExamples)
        {
            Regex r = GetRegex();

            //https://regex101.com/#python{EscapeStart}([^{EscapeStop}]*){EscapeStop}
            MatchCollection matches = r.Matches(format ?? string.Empty);
            // A format with no placeholders, including null, is returned as given and leaves the
            // earlier lists and Result as they were.
            if (matches == null || matches.Count < 1)
                return format;

            // Fresh lists on each call, so a field looking back only sees the placeholders of this
            // format.
            textParts = new List<string>();
            replacedParts = new List<string>();
            replacedFields = new List<SubjectGeneratorField>();

            for (int i = 0, start = 0; i < matches.Count; i++)
            {
                // For "{task} at {company}", the matches lie at 0 (length 6) and 10 (length 9),
                // giving text parts "", " at " and "".
                textParts.Add(format.Substring(start, matches[i].Index - start));
                start = matches[i].Index + matches[i].Length;
                if (i + 1 == matches.Count)
                    textParts.Add(format.Substring(start));
            }

            this.result = new StringBuilder();
            for (int i = 0; i < matches.Count; i++)
            {
                result.Append(textParts[i]);
                if (matches[i].Groups.Count > 1)
                {
                    string replaced = string.Empty;
                    // Splits at the first colon only, so "{delim: - }" looks up "delim" with
                    // arguments " - ", and any later colons stay in the arguments.
                    string[] arr = matches[i].Groups[1].Value.Split(":".ToCharArray(), 2);
                    SubjectGeneratorField field = SubjectGeneratorFieldCatalog.GetField(arr[0]);
                    if (field != null)
                    {
                        // In example mode, only fields flagged ExecuteWhenInExampleMode run; the
                        // rest contribute their Example text.
                        if (!useExamples || field.ExecuteWhenInExampleMode)
                            replaced = field.GetValue(this, arr.Length < 2 ? string.Empty : arr[1]);
                        else
                            replaced = field.Example;
                    }

                    // An unknown name is still recorded, with a null field and an empty
                    // replacement, so that placeholder disappears from the output.
                    replacedFields.Add(field);
                    replacedParts.Add(replaced);
                    result.Append(replaced);
                }
            }

            // Appends the literal tail after the last placeholder.
            result.Append(textParts[textParts.Count - 1]);

            return result.ToString();
        }
    }
}
