/*
 * Works out an appointment location for the "value" source, capped at 250 characters. When isSeven
 * is set, a non-empty location pad is used directly. Otherwise a supplied city wins, then the text
 * after the first "Location:" in the body, and failing both an empty string.
 */
using LorvoNo.Connector.Plumbing;
using LorvoNo.Synchronizer.Administrator.Configuration.Entities;
using LorvoNo.Connector;

namespace LorvoNo.Synchronizer.Core.Filters
{
    public class LocationSplicerElement : Element
    {
        private SinkPad citySink;
        private SinkPad bodySink;
        private SinkPad userConfigSink;
        private SinkPad locationSink;

        private SourcePad source;

        /// <summary>
        /// Set once by the constructor; decides whether the location pad is tried first.
        /// </summary>
        private bool isSeven;

        /// <summary>
        /// Returns the text after the first "Location:", minus leading spaces or tabs, up to the
        /// end of that line. The line must end in CRLF, so a last line with no break is not found.
        /// "Subject: X\r\nLocation: Room 4\r\nText" gives "Room 4".
        /// </summary>
        private bool Splice(string value, out string location)
        {
            location = null;

            System.Text.RegularExpressions.Regex regex =
                new System.Text.RegularExpressions.Regex(@"\s*Location:[\t ]*([^\r\n]*?)\r\n", System.Text.RegularExpressions.RegexOptions.Multiline);

            System.Text.RegularExpressions.Match match =
                regex.Match(value ?? string.Empty);

            if (match.Success == false)
                return false;

            location = match.Groups[1].Value;

            return true;
        }
        
        protected void Transform(out IDataValue value)
        {
            // Get value from SuperOffice 7
            if (isSeven)
            {
                string seven = ElementTools.GetValue<string>(locationSink);
                if (!string.IsNullOrEmpty(seven))
                {
                    // Capped at 250 characters like the other paths. An empty location pad falls
                    // through to the city and body rules.
                    value = new DataValue(ElementTools.SafeString(seven, 250));

                    return;
                }
            }

            UserConfig config = ElementTools.GetValue<UserConfig>(userConfigSink);
            
            // Extract citiy if supplied, or use body citiy
            string city = ElementTools.GetValue<string>(citySink);
            string location = string.Empty;

            // A city takes precedence over anything in the body.
            if (!string.IsNullOrEmpty(city))
            {
                location = city;
            }
            else
            {
                // Get body
                string body = ElementTools.GetValue<string>(bodySink);

                // If the body has no Location line, the location is empty.
                if (!Splice(body, out location))
                { 
                    location = string.Empty; 
                }
            }
           
            // Final
            value = new DataValue(ElementTools.SafeString(location, 250));
        }
        
        protected override void Initialize()
        {
            citySink = new SinkPad("city");
            bodySink = new SinkPad("body");
            userConfigSink = new SinkPad("userConfig");
            locationSink = new SinkPad("location");

            source = new SourcePad("value", Transform);

            RegisterSink(citySink);
            RegisterSink(bodySink);
            RegisterSink(userConfigSink);
            RegisterSink(locationSink);
            RegisterSource(source);
        }

        public LocationSplicerElement(bool isSeven)
            : this("locationSplicerElement", isSeven)
        {
        }

        public LocationSplicerElement(string name, bool isSeven)
            : base(name)
        {
            this.isSeven = isSeven;
        }
    }
}
