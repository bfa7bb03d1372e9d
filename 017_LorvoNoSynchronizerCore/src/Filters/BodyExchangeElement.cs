/*
 * Builds the final appointment body from a raw body plus contact, task, project, address and
 * participant values read from named sink pads. Transform reads the UserConfig pad and picks a
 * layout. One layout strips the leading header from the body and puts a participants line above
 * it. The other puts subject lines built from the company, person, task and project names above
 * the body. In both layouts an address line may then be appended, and line breaks are rewritten to
 * the platform newline.
 */
using System;
using System.Linq;
using LorvoNo.Connector.Plumbing;
using LorvoNo.Connector;
using System.Text.RegularExpressions;
using LorvoNo.Synchronizer.Administrator.Configuration.Entities;

namespace LorvoNo.Synchronizer.Core.Filters
{
    public class BodyExchangeElement : Element
    {
        /// <summary>
        /// Raw body text; the other sinks feed the lines placed around it, and userConfigSink
        /// supplies the layout flags.
        /// </summary>
        private SinkPad bodySink;
        private SinkPad userConfigSink;

        private SinkPad companyNameSink;
        private SinkPad companyPhoneSink;

        private SinkPad personNameSink;
        private SinkPad personPhoneSink;

        private SinkPad taskNameSink;
        private SinkPad projectNameSink;

        private SinkPad addressStreetSink;
        private SinkPad addressStreet2Sink;
        private SinkPad addressStreet3Sink;
        private SinkPad addressZipCodeSink;
        private SinkPad addressCitySink;
        private SinkPad addressCountrySink;
        private SinkPad addressCountySink;

        private SinkPad participantsSink;

        private SourcePad source;

        /// <summary>
        /// Strips an optional leading header, made of a "Subject: " line, a "Location: " line and a
        /// dash separator line in that order, and returns the rest in body.
        /// </summary>
        public static bool Splice(string value, out string body)
        {
            body = null;

            // Singleline lets the final (.*) run across line breaks to the end, and each header
            // line must end in CRLF. For example, "Subject: Meeting\r\nLocation: Room
            // 4\r\n-----\r\nAgenda" yields "Agenda".
            Regex regex = new Regex(@"\s*(Subject: .*?\r\n)?(\s*Location: .*?\r\n)?(\s*-*\r\n)?(.*)$", RegexOptions.Singleline);

            // A null value is matched as an empty string, so body becomes empty rather than null.
            Match match = regex.Match(value ?? string.Empty);

            if (!match.Success)
                return false;

            body = match.Groups[match.Groups.Count - 1].Value;

            return true;
        }

        /// <summary>
        /// Builds one line of "Participants: ", the names joined by ", ", then SpecialChar and
        /// CRLF; {"Ann", "Bob"} gives "Participants: Ann, Bob" plus the marker and break. No
        /// participants gives "", so nothing is added.
        /// </summary>
        private string CombineParticipants()
        {
            string[] addresses = ElementTools.GetValue<string[]>(participantsSink);

            if (addresses == null || addresses.Length < 1)
                return string.Empty;

            return string.Format("Participants: {0}{1}\r\n", string.Join(", ", addresses), BodySuperOfficeElement.SpecialChar);
        }

        /// <summary>
        /// Appends, after a CRLF, one comma-separated line of street lines, zip code, city, county,
        /// country and phone, skipping empty parts. Street "Main St 1", city "Town" and no phone
        /// give body + "\r\nMain St 1, Town".
        /// </summary>
        private string CombineAddress(string body)
        {
            string street = ElementTools.GetValue<string>(addressStreetSink);
            string street2 = ElementTools.GetValue<string>(addressStreet2Sink);
            string street3 = ElementTools.GetValue<string>(addressStreet3Sink);

            // If the first street line already appears in the body, the body is returned unchanged
            // so the address is not written a second time.
            if (!string.IsNullOrEmpty(street) && body.Contains(street))
                return body;

            string zipCode = ElementTools.GetValue<string>(addressZipCodeSink);
            string city = ElementTools.GetValue<string>(addressCitySink);
            string country = ElementTools.GetValue<string>(addressCountrySink);
            string county = ElementTools.GetValue<string>(addressCountySink);

            string phone = ElementTools.GetValue<string>(personPhoneSink);

            // The person phone wins; the company phone is used only when the person has none.
            if (string.IsNullOrEmpty(phone))
                phone = ElementTools.GetValue<string>(companyPhoneSink);

            string address = string.Empty;

            address = ElementTools.AppendValue(address, street, ", ");
            address = ElementTools.AppendValue(address, street2, ", ");
            address = ElementTools.AppendValue(address, street3, ", ");
            address = ElementTools.AppendValue(address, zipCode, ", ");
            address = ElementTools.AppendValue(address, city, ", ");
            address = ElementTools.AppendValue(address, county, ", ");
            address = ElementTools.AppendValue(address, country, ", ");
            address = ElementTools.AppendValue(address, phone, ", ");

            if (!string.IsNullOrEmpty(address))
            {
                return body + "\r\n" + address;
            }

            return body;
        }

        /// <summary>
        /// Converts all line breaks to Environment.NewLine. CRLF is first folded to LF so the
        /// second replace cannot turn "\r\n" into "\r\r\n" where the newline is CRLF. A lone "\r"
        /// is left as it is.
        /// </summary>
        private string RewriteNl(string value)
        { 
            var result = (value ?? string.Empty).Replace("\r\n", "\n");

            return result.Replace("\n", Environment.NewLine);
        }

        private string RewriteHyphen(string value)
        {
            var result = Regex.Replace(value ?? string.Empty, "^(\\s*)-{2}", "$1a‐‐", RegexOptions.Multiline);

            return result;
        }

        /// <summary>
        /// Needs a UserConfig on userConfigSink, because a null config throws on the first settings
        /// access. A null body becomes empty.
        /// </summary>
        private void Transform(out IDataValue value)
        {
            UserConfig config = ElementTools.GetValue<UserConfig>(userConfigSink);
            string body = ElementTools.GetValue<string>(bodySink) ?? string.Empty;

            // With SubjectType1 or SubjectType4 set, only the header is stripped and no subject
            // lines are built.
            if (config.SuperOfficeSIXSettings.SubjectType1 ||
                config.SuperOfficeSIXSettings.SubjectType4)
            {
                // Go through SO generated body rebuilding
                string tmp;
                if (Splice(body, out tmp))
                {
                    body = tmp ?? string.Empty;
                }

                // Add participants
                if (config.SuperOfficeSIXSettings.SyncParticipants)
                {
                    body = CombineParticipants() + body;
                }
            }
            else
            {
                // Search for project name
                string projectName = string.Empty;
                // The project name joins the subject only when SyncProject is set; otherwise it
                // stays empty and GetValuePadded drops it.
                if (config.SuperOfficeSIXSettings.SyncProject)
                {
                    projectName = ElementTools.GetValue<string>(projectNameSink) ?? string.Empty;
                }

                // Build subject
                string subject = string.Empty;

                // Each non-empty name becomes its own line ending in SpecialChar and CRLF, and
                // empty names add nothing. Company "Firm", no person and task "Call" give "Firm" +
                // marker + CRLF + "Call" + marker + CRLF.
                if (!config.SuperOfficeSIXSettings.TaskFirst)
                {
                    subject =
                        ElementTools.GetValuePadded(companyNameSink, BodySuperOfficeElement.SpecialChar + "\r\n") +
                        ElementTools.GetValuePadded(personNameSink, BodySuperOfficeElement.SpecialChar + "\r\n") +
                        ElementTools.GetValuePadded(taskNameSink, BodySuperOfficeElement.SpecialChar + "\r\n") +
                        ElementTools.GetValuePadded(projectName, BodySuperOfficeElement.SpecialChar + "\r\n");
                }
                else
                {
                    subject =
                        ElementTools.GetValuePadded(taskNameSink, BodySuperOfficeElement.SpecialChar + "\r\n") +
                        ElementTools.GetValuePadded(companyNameSink, BodySuperOfficeElement.SpecialChar + "\r\n") +
                        ElementTools.GetValuePadded(personNameSink, BodySuperOfficeElement.SpecialChar + "\r\n") +
                        ElementTools.GetValuePadded(projectName, BodySuperOfficeElement.SpecialChar + "\r\n");
                }

                // Add participants
                if (config.SuperOfficeSIXSettings.SyncParticipants)
                {
                    // In this layout the participants line follows the subject lines; in the other
                    // layout it sits directly above the body.
                    subject += CombineParticipants();
                }

                // Remove Splice if no Subject included
                string matched;
                // Here the header is stripped only with SubjectType3; otherwise the body keeps its
                // own header under the new subject lines.
                if (config.SuperOfficeSIXSettings.SubjectType3 &&
                    Splice(body, out matched))
                {
                    body = matched ?? string.Empty;
                }

                // Add subject as string on top of body
                body = subject + body;
            }


            // Append Address
            if (config.SuperOfficeSIXSettings.SyncAddress)
            {
                body = CombineAddress(body);
            }
            
            // - do NL rewrite
            body = RewriteNl(body);

            // -- produce result
            value = new DataValue(body);
        }

        /// <summary>
        /// Creates one sink per input under the names used for wiring and a "value" source computed
        /// by Transform, then registers every pad with the element.
        /// </summary>
        protected override void Initialize()
        {
            bodySink = new SinkPad("body");

            companyNameSink = new SinkPad("companyName");
            companyPhoneSink = new SinkPad("companyPhone");

            personNameSink = new SinkPad("personName");
            personPhoneSink = new SinkPad("personPhone");

            taskNameSink = new SinkPad("taskName");
            projectNameSink = new SinkPad("projectName");

            addressStreetSink = new SinkPad("addressStreet");
            addressStreet2Sink = new SinkPad("addressStreet2");
            addressStreet3Sink = new SinkPad("addressStreet3");
            addressZipCodeSink = new SinkPad("addressZipCode");
            addressCitySink = new SinkPad("addressCity");
            addressCountrySink = new SinkPad("addressCountry");
            addressCountySink = new SinkPad("addressCounty");

            participantsSink = new SinkPad("participants");

            userConfigSink = new SinkPad("userConfig");

            source = new SourcePad("value", Transform);

            RegisterSink(bodySink);

            RegisterSink(companyNameSink);
            RegisterSink(companyPhoneSink);

            RegisterSink(personNameSink);
            RegisterSink(personPhoneSink);

            RegisterSink(taskNameSink);
            RegisterSink(projectNameSink);

            RegisterSink(addressStreetSink);
            RegisterSink(addressStreet2Sink);
            RegisterSink(addressStreet3Sink);
            RegisterSink(addressZipCodeSink);
            RegisterSink(addressCitySink);
            RegisterSink(addressCountrySink);
            RegisterSink(addressCountySink);

            RegisterSink(participantsSink);

            RegisterSink(userConfigSink);

            RegisterSource(source);
        }

        public BodyExchangeElement()
            : base("bodySplicerElement")
        {
        }

        public BodyExchangeElement(string name)
            : base(name)
        {
        }
    }
}
