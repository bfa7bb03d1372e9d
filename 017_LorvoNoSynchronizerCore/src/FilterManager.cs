/*
 * Attaches conversion elements to the pipelines of a message's fields, so that derived values such
 * as formatted phone numbers, combined names, generated subjects, spliced locations and rewritten
 * bodies are computed from the message's other fields. FilterMessage picks an initializer by
 * message type. Each initializer picks a branch by whether the agent is the synchronizer's
 * SuperOffice agent and builds the connector lists. ConnectFilter then wires each named sink of a
 * new element either to another field's "value" source or to a given source pad, and appends the
 * element to the destination field's pipeline. The only state is the synchronizer and the isSeven
 * flag, both fixed at construction; isSeven steers only the appointment wiring.
 */
using LorvoNo.Synchronizer.Core.Filters;
using LorvoNo.Connector;
using LorvoNo.Connector.Messages;
using LorvoNo.Connector.Plumbing;

namespace LorvoNo.Synchronizer.Core
{
    /// <summary>
    /// Holds no per-message state, so one instance can wire any number of messages; calling
    /// FilterMessage twice on the same message appends a second set of elements to its pipelines.
    /// </summary>
    public class FilterManager
    {
        /// <summary>
        /// Read for its SuperOfficeAgent, which chooses the branch, and its GoogleAgent, which is
        /// checked only for appointments when isSeven is set.
        /// </summary>
        private Synchronizer synchronizer;
        /// <summary>
        /// Passed into LocationSplicerElement. For appointments from a non-SuperOffice agent, it
        /// also decides whether the body element receives the location field.
        /// </summary>
        private bool isSeven;

        public FilterManager(Synchronizer synchronizer, bool isSeven)
        {
            this.synchronizer = synchronizer;
            this.isSeven = isSeven;
        }

        /// <summary>
        /// The appointment test stands apart from the task/contact chain, so a message implementing
        /// IAppointmentMessage is still tested as a task and, failing that, as a contact. Task and
        /// contact wiring never both run for one message, and a message of none of these types gets
        /// no elements.
        /// </summary>
        public void FilterMessage(IDataAgent agent, IMessage message)
        {
            if (message is IAppointmentMessage)
            {
                InitializeAppointmentMessage(agent, message as IAppointmentMessage);
            }
            if (message is ITaskMessage)
            {
                InitializeTaskMessage(agent, message as ITaskMessage);
            }
            else if (message is IContactMessage)
            {
                InitializeContactMessage(agent, message as IContactMessage);
            }
        }

        /// <summary>
        /// For the SuperOffice agent, the message's plain fields feed elements that build phone
        /// numbers, full name, subject, location and body. For any other agent only the body gets
        /// an element; it reads subject, body, user config, the subject-generated flag and the
        /// location, except that location is dropped when isSeven is set and a Google agent exists.
        /// </summary>
        private void InitializeAppointmentMessage(IDataAgent agent, IAppointmentMessage message)
        {
            // Taken only when the agent passed in equals the synchronizer's SuperOfficeAgent;
            // every other agent falls to the else branch.
            if (agent == synchronizer.SuperOfficeAgent)
            {
                // phone numbers
                CreatePhoneFilter(message.PersonPhone, message.PersonDialInPrefix, message.PersonInterAreaPrefix, message.SourceUser);
                CreatePhoneFilter(message.CompanyPhone, message.CompanyDialInPrefix, message.CompanyInterAreaPrefix, message.SourceUser);
                // The mobile number is converted with the person's prefixes, the same ones used
                // for the person phone.
                CreatePhoneFilter(message.PersonMobilePhone, message.PersonDialInPrefix, message.PersonInterAreaPrefix, message.SourceUser);
                
                // full name
                ConnectFilter(message.PersonFullName, new FullNameCombinerElement(), new Connector[]{
                    Connector.ConnectSink("firstName", message.PersonFirstName),
                    Connector.ConnectSink("middleName", message.PersonMiddleName),
                    Connector.ConnectSink("lastName", message.PersonLastName),
                    Connector.ConnectSink("title", message.PersonTitle),
                });

                // subject
                SubjectExchangeElement subjectExchangeElement = new SubjectExchangeElement();
                // The element is kept in a local because its SubjectIsGeneratedPad is read right
                // after to drive the SubjectIsGenerated field. Its personName input is the
                // PersonFullName field, whose pipeline was given the name combiner just above.
                ConnectFilter(message.Subject, subjectExchangeElement, new Connector[]{
                    Connector.ConnectSink("body", message.Body),
                    Connector.ConnectSink("companyName", message.CompanyName),
                    Connector.ConnectSink("companyPhone", message.CompanyPhone),
                    Connector.ConnectSink("companyEmail", message.CompanyEmail),
                    Connector.ConnectSink("companyPostalCode", message.CompanyPostalCode),
                    Connector.ConnectSink("department", message.Department),
                    Connector.ConnectSink("personName", message.PersonFullName),                    
                    Connector.ConnectSink("personEmail", message.PersonEmail),
                    Connector.ConnectSink("personPhone", message.PersonPhone),
                    Connector.ConnectSink("personMobilePhone", message.PersonMobilePhone),
                    Connector.ConnectSink("taskName", message.TaskName),
                    Connector.ConnectSink("projectName", message.ProjectName),
                    Connector.ConnectSink("projectNumber", message.ProjectNumber),
                    Connector.ConnectSink("userConfig", message.SourceUser),
                });
                // SubjectIsGenerated takes its value through a delegate that reads the subject
                // element's own pad, so the flag follows what that same element instance produced.
                message.SubjectIsGenerated.Pipeline.AddElement(new DelegatedValueElementSource("subjectIsGenerated", subjectExchangeElement.SubjectIsGeneratedPad.GetValue));

                // location
                ConnectFilter(message.Location, new LocationSplicerElement(isSeven), new Connector[]{
                    Connector.ConnectSink("city", message.CompanyCity),
                    Connector.ConnectSink("body", message.Body),
                    Connector.ConnectSink("userConfig", message.SourceUser),
                    Connector.ConnectSink("location", message.Location),
                });                
                
                // body
                ConnectFilter(message.Body, new BodyExchangeElement(), new Connector[]{
                    Connector.ConnectSink("body", message.Body),
                    Connector.ConnectSink("companyName", message.CompanyName),
                    Connector.ConnectSink("companyPhone", message.CompanyPhone),
                    Connector.ConnectSink("personName", message.PersonFullName),
                    Connector.ConnectSink("personPhone", message.PersonPhone),
                    Connector.ConnectSink("taskName", message.TaskName),
                    Connector.ConnectSink("projectName", message.ProjectName),
                    Connector.ConnectSink("addressStreet", message.CompanyStreet),
                    Connector.ConnectSink("addressStreet2", message.CompanyStreet2),
                    Connector.ConnectSink("addressStreet3", message.CompanyStreet3),
                    Connector.ConnectSink("addressZipCode", message.CompanyPostalCode),
                    Connector.ConnectSink("addressCity", message.CompanyCity),
                    Connector.ConnectSink("addressCountry", message.Country),
                    Connector.ConnectSink("addressCounty", message.CompanyCounty),
                    Connector.ConnectSink("participants", message.Participants),
                    Connector.ConnectSink("userConfig", message.SourceUser),
                }); 
            }
            else
            {
                // With isSeven set and a Google agent present, the body element gets no location
                // sink. Without isSeven, or with no Google agent, the location field is wired in
                // as well.
                if (isSeven)
                {
                    // body
                    if (synchronizer.GoogleAgent != null)
                    {
                        ConnectFilter(message.Body, new BodySuperOfficeElement(), new Connector[]{
                            Connector.ConnectSink("subject", message.Subject),
                            Connector.ConnectSink("body", message.Body),
                            Connector.ConnectSink("userConfig", message.SourceUser),
                            Connector.ConnectSink("subjectIsGenerated", message.SubjectIsGenerated),
                        });
                    }
                    else
                    {
                        ConnectFilter(message.Body, new BodySuperOfficeElement(), new Connector[]{
                            Connector.ConnectSink("location", message.Location),
                            Connector.ConnectSink("subject", message.Subject),
                            Connector.ConnectSink("body", message.Body),
                            Connector.ConnectSink("userConfig", message.SourceUser),
                            Connector.ConnectSink("subjectIsGenerated", message.SubjectIsGenerated),
                        });
                    }
                }
                else
                {
                    // body
                    ConnectFilter(message.Body, new BodySuperOfficeElement(), new Connector[]{
                        Connector.ConnectSink("location", message.Location),
                        Connector.ConnectSink("subject", message.Subject),
                        Connector.ConnectSink("body", message.Body),
                        Connector.ConnectSink("userConfig", message.SourceUser),
                        Connector.ConnectSink("subjectIsGenerated", message.SubjectIsGenerated),
                    });
                }
            }
        }

        /// <summary>
        /// Follows the appointment wiring but adds no location element and gives the body element
        /// no location input. Its subject element reads fewer company and person fields than for
        /// appointments.
        /// </summary>
        private void InitializeTaskMessage(IDataAgent agent, ITaskMessage message)
        {
            if (agent == synchronizer.SuperOfficeAgent)
            {
                // phone numbers
                CreatePhoneFilter(message.PersonPhone, message.PersonDialInPrefix, message.PersonInterAreaPrefix, message.SourceUser);
                CreatePhoneFilter(message.CompanyPhone, message.CompanyDialInPrefix, message.CompanyInterAreaPrefix, message.SourceUser);
                CreatePhoneFilter(message.PersonMobilePhone, message.PersonDialInPrefix, message.PersonInterAreaPrefix, message.SourceUser);

                // full name
                ConnectFilter(message.PersonFullName, new FullNameCombinerElement(), new Connector[]{
                    Connector.ConnectSink("firstName", message.PersonFirstName),
                    Connector.ConnectSink("middleName", message.PersonMiddleName),
                    Connector.ConnectSink("lastName", message.PersonLastName),
                    Connector.ConnectSink("title", message.PersonTitle),
                });

                // subject
                SubjectExchangeElement subjectExchangeElement = new SubjectExchangeElement();
                // Kept in a local because its SubjectIsGeneratedPad feeds the SubjectIsGenerated
                // field just below.
                ConnectFilter(message.Subject, subjectExchangeElement, new Connector[]{
                    Connector.ConnectSink("body", message.Body),
                    Connector.ConnectSink("companyName", message.CompanyName),
                    Connector.ConnectSink("companyPhone", message.CompanyPhone),                    
                    Connector.ConnectSink("personName", message.PersonFullName),
                    Connector.ConnectSink("personPhone", message.PersonPhone),
                    Connector.ConnectSink("personMobilePhone", message.PersonMobilePhone),
                    Connector.ConnectSink("taskName", message.TaskName),
                    Connector.ConnectSink("projectName", message.ProjectName),
                    Connector.ConnectSink("projectNumber", message.ProjectNumber),
                    Connector.ConnectSink("userConfig", message.SourceUser),

                });
                // The subject-generated flag is derived, via a delegate, from the subject
                // element's own pad.
                message.SubjectIsGenerated.Pipeline.AddElement(new DelegatedValueElementSource("subjectIsGenerated", subjectExchangeElement.SubjectIsGeneratedPad.GetValue));
               
                // body
                ConnectFilter(message.Body, new BodyExchangeElement(), new Connector[]{
                    Connector.ConnectSink("body", message.Body),
                    Connector.ConnectSink("companyName", message.CompanyName),
                    Connector.ConnectSink("companyPhone", message.CompanyPhone),
                    Connector.ConnectSink("personName", message.PersonFullName),
                    Connector.ConnectSink("personPhone", message.PersonPhone),
                    Connector.ConnectSink("taskName", message.TaskName),
                    Connector.ConnectSink("projectName", message.ProjectName),
                    Connector.ConnectSink("addressStreet", message.CompanyStreet),
                    Connector.ConnectSink("addressStreet2", message.CompanyStreet2),
                    Connector.ConnectSink("addressStreet3", message.CompanyStreet3),
                    Connector.ConnectSink("addressZipCode", message.CompanyPostalCode),
                    Connector.ConnectSink("addressCity", message.CompanyCity),
                    Connector.ConnectSink("addressCountry", message.Country),
                    Connector.ConnectSink("participants", message.Participants),
                    Connector.ConnectSink("userConfig", message.SourceUser),
                });
            }
            else
            {
                // body
                ConnectFilter(message.Body, new BodySuperOfficeElement(), new Connector[]{
                    Connector.ConnectSink("subject", message.Subject),
                    Connector.ConnectSink("body", message.Body),
                    Connector.ConnectSink("userConfig", message.SourceUser),
                    Connector.ConnectSink("subjectIsGenerated", message.SubjectIsGenerated),
                });
            }
        }

        /// <summary>
        /// Contacts are wired only for the SuperOffice agent; messages from any other agent get no
        /// elements at all.
        /// </summary>
        private void InitializeContactMessage(IDataAgent agent, IContactMessage message)
        {
            if (agent == synchronizer.SuperOfficeAgent)
            {
                // mrMrs and title
                ConnectFilter(message.Title, new TitleCombinerElement(), new Connector[]{
                    Connector.ConnectSink("mrMrs", message.MrMrs),
                    Connector.ConnectSink("title", message.Title),
                });

                // fileAs
                ConnectFilter(message.FileAsName, new FileAsNameElement(), new Connector[]{
                    Connector.ConnectSink("firstName", message.FirstName),
                    Connector.ConnectSink("lastName", message.LastName),
                    Connector.ConnectSink("middleName", message.MiddleName)
                });

                // telephone numbers
                CreatePhoneFilter(message.BusinessTelephoneNumber, message.BusinessDialInPrefix, message.BusinessInterAreaPrefix, message.SourceUser);
                CreatePhoneFilter(message.BusinessFaxNumber, message.BusinessDialInPrefix, message.BusinessInterAreaPrefix, message.SourceUser);
                // From here on, the home dial-in and inter-area prefixes are used for all
                // remaining numbers.
                CreatePhoneFilter(message.HomeTelephoneNumber, message.HomeDialInPrefix, message.HomeInterAreaPrefix, message.SourceUser);
                CreatePhoneFilter(message.MobileTelephoneNumber, message.HomeDialInPrefix, message.HomeInterAreaPrefix, message.SourceUser);
                CreatePhoneFilter(message.PagerNumber, message.HomeDialInPrefix, message.HomeInterAreaPrefix, message.SourceUser);
                CreatePhoneFilter(message.HomeFaxNumber, message.HomeDialInPrefix, message.HomeInterAreaPrefix, message.SourceUser);
                CreatePhoneFilter(message.Business2TelephoneNumber, message.HomeDialInPrefix, message.HomeInterAreaPrefix, message.SourceUser);
            }
        }

        /// <summary>
        /// A null phone field skips the filter. Null prefix fields are allowed: their connectors
        /// carry neither a field nor a source, so ConnectFilter leaves those sinks unconnected. The
        /// phone field is both the destination and the "phoneNumber" input, so the element reads
        /// that field's own "value" source and is added to the same field's pipeline.
        /// </summary>
        private void CreatePhoneFilter(IField phoneNumber, IField dialinPrefix, IField interAreaPrefix, IField sourceUser)
        {
            if (phoneNumber != null)
            {
                ConnectFilter(phoneNumber, new PhoneConversionElement(), new Connector[]{
                    Connector.ConnectSink("dialinPrefix", dialinPrefix),
                    Connector.ConnectSink("interAreaPrefix", interAreaPrefix),
                    Connector.ConnectSink("phoneNumber", phoneNumber),
                    Connector.ConnectSink("userConfig", sourceUser),
                });
            }
        }

        /// <summary>
        /// Each connector's named sink is wired first, then the element is appended to the
        /// destination pipeline. A connector whose field is non-null and passes Field.IsAvailable
        /// connects to that field's "value" source. Otherwise a source pad, if given, is connected
        /// directly; with neither, the sink stays open. Example: a null dialinPrefix and an
        /// available phoneNumber leave one sink open and one connected.
        /// </summary>
        private void ConnectFilter(IField destination, Element element, params Connector[] connectors)
        {
            // A missing destination means no sink is connected and nothing is added, so callers
            // may pass optional fields such as Title without checking.
            if (destination == null)
                return;

            foreach (Connector connector in connectors)
            {
                // The connector name selects the sink, so names such as "userConfig" must match
                // the element's own sink names.
                SinkPad sink = element.GetSink(connector.Name);

                if (connector.Field != null && Field.IsAvailable(connector.Field))
                {
                    sink.Connect(connector.Field.Pipeline.GetSource("value"));
                }
                else if (connector.Source != null)
                {
                    sink.Connect(connector.Source);
                }
            }            
            destination.Pipeline.AddElement(element);
        }

        /// <summary>
        /// Pairs a sink name with its input. Each ConnectSink overload sets exactly one of Field or
        /// Source and leaves the other null, which is what ConnectFilter tests.
        /// </summary>
        internal class Connector
        {
            public string Name;
            public IField Field;
            public SourcePad Source;

            /// <summary>
            /// A null field is accepted; the resulting connector has neither input, and its sink
            /// stays open.
            /// </summary>
            public static Connector ConnectSink(string name, IField field)
            {
                return new Connector { Name = name, Field = field };
            }

            public static Connector ConnectSink(string name, SourcePad source)
            {
                return new Connector { Name = name, Source = source };
            }
        }
    }
}
