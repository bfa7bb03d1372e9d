/*
 * Builds an appointment subject from data on fourteen sink pads (body, company, person, task and
 * project fields, and a UserConfig). It publishes the subject on a "value" source pad. A second
 * "isGenerated" pad tells whether the subject was composed or taken from a "Subject:" line in the
 * body. Combine picks the strategy from the SuperOfficeSIXSettings flags; SubjectType4 hands off
 * to a SubjectGenerator, which reads this element's pads through fields registered in the shared
 * SubjectGeneratorFieldCatalog. The flag is instance state written by Combine, so the value pad
 * must be evaluated before isGenerated for the flag to match the current subject.
 */
using System;
using System.Text.RegularExpressions;
using LorvoNo.Connector;
using LorvoNo.Connector.Plumbing;
using LorvoNo.Connector.Services;
using LorvoNo.Synchronizer.Administrator.Configuration.Entities;
using LorvoNo.Synchronizer.Core.Filters.SubjectGenerator;

namespace LorvoNo.Synchronizer.Core.Filters
{
    /// <summary>
    /// Appointment Subject parser class.
    /// 
    /// This class for a lot of sources creates an appointment title.
    /// Settings come from UserConfig.SuperOfficeSIXsettings.SubjectTypeX
    /// </summary>
    public class SubjectExchangeElement : Element
    {
        /// <summary>
        /// Picks one of this element's sink pads. FieldGetter reads that pad's string.
        /// </summary>
        delegate SinkPad GetFieldValueDelegate(SubjectExchangeElement element);
        /// <summary>
        /// Computes a field value straight from an element, for fields that combine several pads or
        /// parse the body.
        /// </summary>
        delegate string GetFieldValueStringDelegate(SubjectExchangeElement element);

        public SubjectExchangeElement(string name)
            : base(name)
        {            
        }
        public SubjectExchangeElement()
        : this("subjectType1CombinerElement")
        {
        }

        /// <summary>
        /// Exposes the "isGenerated" source so other elements can be wired to the flag. It is null
        /// until Initialize has run.
        /// </summary>
        public SourcePad SubjectIsGeneratedPad
        {
            get { return isGenerated; }
        }

        #region SubjectGenerator Fields
        /// <summary>
        /// Called from the static constructor of SubjectGeneratorFieldCatalog; adds the
        /// element-backed placeholders such as {company} or {phone}. Each getter finds its element
        /// through the generator's tag at parse time, so one registration serves every instance.
        /// The third argument is the text shown in example mode. None of these set
        /// executeWhenInExampleMode, so example parsing never reads pads.
        /// </summary>
        public static void RegisterGeneratorFields()
        {
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("company", "Name of associated company", "SuperOffice ASA", FieldGetter(x => x.companyNameSink)));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("company_phone", "Phone number of associated company", "+31-123456789", FieldGetter(x => x.companyPhoneSink)));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("company_postal_code", "Postal code of associated company", "12345 AA", FieldGetter(x => x.companyPostalCodeSink)));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("person", "Name of associated contact person", "John Doe", FieldGetter(x => x.personNameSink)));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("department", "Department of associated company", "HQ", FieldGetter(x => x.departmentSink)));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("person_phone", "Phone number of associated contact person", "+31-123456789", FieldGetter(x => x.personPhoneSink)));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("person_mobile", "Mobile phone number of associated contact person", "+31-123456789", FieldGetter(x => x.personMobilePhoneSink)));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("person_email", "Email of associated contact person", "a@email.invalid", FieldGetter(x => x.personEmailSink)));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("phone", "First available phone number of appointment (Person phone, person mobile, company phone)", "+31-123456789", FieldGetterString(x => x.GetPhone())));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("task", "Task name", "Meeting (In)", FieldGetter(x => x.taskNameSink)));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("project", "Project name", "Project", FieldGetter(x => x.projectNameSink)));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("project_number", "Project number", "12345", FieldGetter(x => x.projectNumberSink)));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("subject", "Parsed subject field of SuperOffice item text or the first line", "Task 1", FieldGetterString(x => x.GetBodySubject())));
            SubjectGeneratorFieldCatalog.RegisterField(new SubjectGeneratorField("body", "Parsed body of SuperOffice item text", "Body", FieldGetterString(x => x.GetBodyText())));
        }

        /// <summary>
        /// Turns a pad selector into a field getter that reads the selected pad as a string. Any
        /// argument text after a colon in the placeholder is ignored.
        /// </summary>
        static SubjectGeneratorFieldGetter FieldGetter(GetFieldValueDelegate valueDelegate)
        {
            return FieldGetterString(x => ElementTools.GetValue<string>(valueDelegate(x)));
        }

        static SubjectGeneratorFieldGetter FieldGetterString(GetFieldValueStringDelegate valueDelegate)
        {
            // The generator's tag must be a SubjectExchangeElement, which CombineGeneratedSubject
            // ensures by passing this. With any other tag, GetTag returns null and the selector
            // receives null.
            return delegate(SubjectGeneratorField field, SubjectGenerator.SubjectGenerator generator, string arguments)
            {
                var element = generator.GetTag<SubjectExchangeElement>();
                return valueDelegate(element);
            };
        }
        #endregion

        /// <summary>
        /// Backs the {phone} field. It tries the person phone, then the person mobile, then the
        /// company phone, and returns the empty string when all three are null or empty.
        /// </summary>
        private string GetPhone()
        {
            string result = ElementTools.GetValue<string>(personPhoneSink);

            if (string.IsNullOrEmpty(result))
            {
                result = ElementTools.GetValue<string>(personMobilePhoneSink);

                if (string.IsNullOrEmpty(result))
                    result = ElementTools.GetValue<string>(companyPhoneSink);
            }

            return result ?? string.Empty;
        }

        /// <summary>
        /// Returns the value followed by the separator, or nothing when the value is empty, so a
        /// missing part leaves no stray separator. For example, "Acme" with " * " gives "Acme * ".
        /// </summary>
        private string GetValuePadded(SinkPad pad, string separator)
        {
            string result = ElementTools.GetValue<string>(pad);

            if (!string.IsNullOrEmpty(result))
                return result + separator;

            return string.Empty;
        }

        /// <summary>
        /// Takes the first non-empty pad in the given order. With personPhone empty and
        /// companyPhone "555", it yields "555 * ".
        /// </summary>
        private string GetValuePadded(string separator, params SinkPad[] options)
        {
            foreach (var pad in options)
            {
                var result = ElementTools.GetValue<string>(pad);

                if (!string.IsNullOrEmpty(result))
                    return result + separator;
            }

            return string.Empty;
        }

        private bool Splice(string value, out string subject)
        {
            subject = null;

            // Finds a "Subject:" label, optionally preceded by whitespace, and lazily captures the
            // rest of that line up to the first CRLF. "Subject: Call back\r\nDetails" yields "Call
            // back". A subject line with no CRLF after it does not match.
            Regex rgx = new Regex(@"\s*Subject:[\t ]*([^\r\n]*?)\r\n", RegexOptions.Multiline);
            var result = rgx.Match(value ?? string.Empty);

            if (!result.Success)
                return false;

            // Group 1 may be empty, so a successful splice can still give an empty subject.
            subject = result.Groups[1].Value;

            return true;
        }

        private string CombineGeneratedSubject(UserConfig config)
        {
            // The generator is created on first use and kept, with this element as its tag, so
            // field getters can reach these pads. Parse resets its own lists on each call.
            if (generator == null)
                generator = new SubjectGenerator.SubjectGenerator(this);

            // A null format becomes empty. Empty text has no placeholders, so Parse returns it
            // unchanged.
            string format = config.SuperOfficeSIXSettings.SubjectFormatText ?? string.Empty;
            return generator.Parse(format);
        }

        private string GetBodySubject()
        {
            string value = ElementTools.GetValue<string>(bodySink);

            //Check if there is a value
            if (string.IsNullOrEmpty(value))
                return string.Empty;

            string subject;
            //If the value contains a subject the use that otherwise use the first section of the body separated by \r\n
            if (Splice(value, out subject))
                return subject;
            // Without a Subject line, the first line of the trimmed body is used. "
            // Hello\r\nWorld" gives "Hello"; splitting on CR or LF alone also handles LF-only
            // text.
            return value.Trim().Split(new char[] { '\r', '\n' })[0];
        }

        private string GetBodyText()
        {
            string value = ElementTools.GetValue<string>(bodySink);

            //If the body can be spliced, use the spliced part
            string subject;
            // Relies on BodyExchangeElement's Splice rather than this class's. When it reports
            // success, its output replaces the body text.
            if (BodyExchangeElement.Splice(value, out subject))
                value = subject ?? string.Empty;
            // From here on, value is non-null. It is then trimmed, each whitespace run is joined
            // into one space ("a \r\n\r\n  b" becomes "a b"), and the result is cut to 64
            // characters.
            value = value ?? string.Empty;

            //Trim new lines and spaces from the value string
            value = value.Trim(" \r\n\t".ToCharArray());
            //Replace consecutive spaces and newline characters
            value = string.Join(" ", value.Split(" \r\n\t".ToCharArray(), StringSplitOptions.RemoveEmptyEntries));
            //Cut the value string to size
            if (value.Length > 64)
                value = value.Substring(0, 64);

            // The final Trim removes a trailing space left when the 64-character cut lands just
            // after a word.
            return (value ?? string.Empty).Trim();
        }

        private string Combine()
        {
            string value = string.Empty;
            // The flag is reset on every call. Later branches set it true for a composed subject
            // and back to false when the subject comes from a "Subject:" line.
            zentaVioGenerated = false;
            // config is used below without a null check, so the userConfig pad must carry a
            // UserConfig whenever value is read.
            UserConfig config = ElementTools.GetValue<UserConfig>(userConfigSink);
            //If the subject is mannualy defined then return this, but only if the subject was not generated: this is tracked with the zentaVioGenerated variable
            if (config.SuperOfficeSIXSettings.SubjectType4 || config.SuperOfficeSIXSettings.SubjectType3)
            {
                // With SubjectType3 or SubjectType4 set, an explicit Subject line in the body wins
                // over any generated subject and leaves the flag false.
                string body = ElementTools.GetValue<string>(bodySink);
                string subject;
                if (!string.IsNullOrWhiteSpace(body) && Splice(body, out subject))
                    return subject;
            }

            // Every return below reports a generated subject unless its branch resets the flag.
            zentaVioGenerated = true;
            // SubjectType4 is checked before SubjectType3, so it wins when both are set.
            if (config.SuperOfficeSIXSettings.SubjectType4)
                return CombineGeneratedSubject(config);

            //Use the task name followed by the first line of the body after the separator
            if (config.SuperOfficeSIXSettings.SubjectType3)
            {
                string str = ElementTools.GetValue<string>(bodySink) ?? string.Empty;
                string ttlStr = ElementTools.GetValue<string>(taskNameSink);
                // Keeps only the text after BodySuperOfficeElement.Separator, when present, and
                // then only up to the first CRLF. With task "Call" and body "x" + Separator +
                // "Ring back\r\nmore", the subject is "Call Ring back".
                int strL = str.IndexOf(BodySuperOfficeElement.Separator);
                if (strL >= 0)
                    str = str.Substring(strL + BodySuperOfficeElement.Separator.Length);
                int innerBodyL = str.IndexOf("\r\n");
                if (innerBodyL >= 0)
                    str = str.Substring(0, innerBodyL);
                return GetValuePadded(taskNameSink, " ") + str;    //TaskName + " " + Value
            }

            // Without SubjectType1, the subject is the body's Subject line (flag false). If no
            // Subject line is found, the whole body is used and the flag stays true. An empty body
            // gives the empty string.
            if (!config.SuperOfficeSIXSettings.SubjectType1)
            {
                string str = ElementTools.GetValue<string>(bodySink);
                if (string.IsNullOrEmpty(str))
                    return string.Empty;

                string subject;

                if (!Splice(str, out subject))
                    return str;

                zentaVioGenerated = false;
                return subject;
            }

            /* If there is no company, the subject line of the body will be used.
             * This means there either was a different SuperOfficeSIXSettings set when the token was sent (new configuration, different user),
             * or the information set in the source was invalid and the configuration/plumbing chose the fallback.
             * Otherwise the Task Title will be used, asterisked because this information is invalid.
             * */
            if (string.IsNullOrEmpty(ElementTools.GetValue<string>(companyNameSink)))
            {
                // With no company name, a non-empty Subject line from the body is used. Otherwise
                // the task name gets " *" appended, as in "Meeting *", or the result is just " *"
                // when the task name is null.
                string bodyValue = ElementTools.GetValue<string>(bodySink);
                string subject = string.Empty;

                if (!string.IsNullOrEmpty(bodyValue))
                    Splice(bodyValue, out subject);

                if (!string.IsNullOrEmpty(subject))
                {
                    zentaVioGenerated = false;
                    return subject;
                }

                return ElementTools.GetValue<string>(taskNameSink) + " *";
            }

            string projectValue = string.Empty;
            // The project name is appended last, without a separator, and only when SyncProject is
            // set.
            if (config.SuperOfficeSIXSettings.SyncProject)
                projectValue = ElementTools.GetValue<string>(projectNameSink) ?? string.Empty;

            // Example: company "Acme", person "Jan", empty person phone, company phone "555", task
            // "Meeting" and no project give "Acme * Jan * 555 * Meeting * ". With TaskFirst set,
            // the result is "Meeting * Acme * Jan * 555 * ".
            if (!config.SuperOfficeSIXSettings.TaskFirst)
                value = GetValuePadded(companyNameSink, " * ") +
                            GetValuePadded(personNameSink, " * ") +
                            GetValuePadded(" * ", personPhoneSink, companyPhoneSink) +
                            GetValuePadded(taskNameSink, " * ") + projectValue;
            else
                value = GetValuePadded(taskNameSink, " * ") +
                            GetValuePadded(companyNameSink, " * ") +
                            GetValuePadded(personNameSink, " * ") +
                            GetValuePadded(" * ", personPhoneSink, companyPhoneSink) + projectValue;

            // Appends " *" only to a non-blank value that does not already contain " *".
            if (!string.IsNullOrWhiteSpace(value) && !value.Contains(" *"))
                value += " *";

            return value;
        }

        /// <summary>
        /// This creates a subject string, depending on the Subject* bools in the calculations's UserConfig, 
        /// SubjectType1 means "Concatenate"
        /// SyncProject means the project name is appended to the subject.
        /// Format for concatenation:
        /// No Comp: Subject from the body, otherwise Task *
        /// Else: Company * Person * Phone * Task * Project, or Task * Company * Person * Phone * Project when TaskFirst is set
        /// </summary>
        /// <param name="value"></param>
        void Transform(out IDataValue value)
        {            
            // Combine runs on every evaluation of the value pad. Its result passes through
            // ElementTools.SafeString, with 250 as the second argument, before being wrapped.
            value = new DataValue(ElementTools.SafeString(Combine(), 250));
        }

        void TransformIsGenerated(out IDataValue value)
        {
            // Returns the flag left by the latest Combine call rather than computing it again, so
            // it only matches the inputs after value has been evaluated.
            value = new DataValue(zentaVioGenerated);
        }

        /// <summary>
        /// Created the first time SubjectType4 is used and reused afterwards.
        /// </summary>
        private SubjectGenerator.SubjectGenerator generator;
        /// <summary>
        /// Shared by Transform and TransformIsGenerated. It is true when the subject was composed
        /// and false when it came from a "Subject:" line in the body.
        /// </summary>
        private bool zentaVioGenerated;

        /// <summary>
        /// Creates and registers all fourteen sinks and both sources. Transform and
        /// TransformIsGenerated are the callbacks through which each source produces its value.
        /// </summary>
        protected override void Initialize()
        {
            bodySink = new SinkPad("body");
            companyNameSink = new SinkPad("companyName");
            companyPhoneSink = new SinkPad("companyPhone");
            companyEmailSink = new SinkPad("companyEmail");
            companyPostalCodeSink = new SinkPad("companyPostalCode");
            departmentSink = new SinkPad("department");
            personNameSink = new SinkPad("personName");
            personPhoneSink = new SinkPad("personPhone");
            personEmailSink = new SinkPad("personEmail");
            personMobilePhoneSink = new SinkPad("personMobilePhone");
            taskNameSink = new SinkPad("taskName");
            projectNameSink = new SinkPad("projectName");
            projectNumberSink = new SinkPad("projectNumber");
            userConfigSink = new SinkPad("userConfig");

            source = new SourcePad("value", Transform);
            isGenerated = new SourcePad("isGenerated", TransformIsGenerated);

            RegisterSink(bodySink);
            RegisterSink(companyNameSink);
            RegisterSink(companyPhoneSink);
            RegisterSink(companyEmailSink);
            RegisterSink(companyPostalCodeSink);
            RegisterSink(departmentSink);
            RegisterSink(personNameSink);
            RegisterSink(personPhoneSink);
            RegisterSink(personEmailSink);
            RegisterSink(personMobilePhoneSink);
            RegisterSink(taskNameSink);
            RegisterSink(projectNameSink);
            RegisterSink(projectNumberSink);
            RegisterSink(userConfigSink);

            RegisterSource(source);
            RegisterSource(isGenerated);
        }

        #region SinkPads
        private SinkPad bodySink;
        private SinkPad companyNameSink;
        private SinkPad companyPhoneSink;
        private SinkPad companyEmailSink;
        private SinkPad companyPostalCodeSink;
        private SinkPad departmentSink;
        private SinkPad personNameSink;
        private SinkPad personPhoneSink;
        private SinkPad personEmailSink;
        private SinkPad personMobilePhoneSink;
        private SinkPad taskNameSink;
        private SinkPad projectNameSink;
        private SinkPad projectNumberSink;
        #endregion

        private SinkPad userConfigSink;
        private SourcePad source;
        private SourcePad isGenerated;
    }
}
