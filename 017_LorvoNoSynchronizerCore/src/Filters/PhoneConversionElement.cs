using System;
using LorvoNo.Connector;
using LorvoNo.Connector.Plumbing;
using LorvoNo.Connector.Services;
using LorvoNo.Synchronizer.Administrator.Configuration.Entities;

namespace LorvoNo.Synchronizer.Core.Filters
{
    /// <summary>
    /// Magic phone number converter. 
    /// This class will convert phone numbers into a format we can understand, no matter what that may be. 
    /// </summary>
    public class PhoneConversionElement : Element
    {
        public PhoneConversionElement(string name)
            : base(name)
        {            
        }
        public PhoneConversionElement()
        : base("phoneConversionElement")
        {
        }

        private SinkPad dialinPrefixSink;
        private SinkPad phoneNumberSink;
        private SinkPad userConfigSink;
        private SinkPad interAreaPrefixSink;
        private SourcePad source;

        /// <summary>
        /// Keeps only characters for which char.IsDigit is true, so "+31 (0)20-123" becomes
        /// "31020123" and the leading plus is lost. A null input throws, which is why the caller
        /// passes an empty string instead.
        /// </summary>
        private string PurifyNumber(string phoneNumber)
        {
            string result = string.Empty;

            foreach (char x in phoneNumber)
                if (char.IsDigit(x))
                    result += x.ToString();

            return result;
        }

        /*
         * It is very important to understand what's going on here.
         * There are several possibilities:
         * a) userConfig says NO :-/ return phoneNumber without modification
         * b) userConfig says DialingPrefixSettings.UsePrefixOnNational true: phonecode = "+" + country phone code + phoneNumber
         * c) userConfig says DialingPrefixSettings.UsePrefix false: phonecode = phoneNumber 
         **/
        void Transform(out IDataValue value)
        {
            // Getting required phone number variables
            UserConfig user = ElementTools.GetValue<UserConfig>(userConfigSink);
            string phoneNumber = ElementTools.GetValue<string>(phoneNumberSink);
            string phonecodeDialinPrefix = ElementTools.GetValue<string>(dialinPrefixSink);

            string phoneInterAreaPrefix = ElementTools.GetValue<string>(interAreaPrefixSink);

            // Purifying runs before the empty check, so a number made only of separators becomes
            // empty and yields an empty result.
            if (user != null && user.DialingPrefixSettings.Purify)
                phoneNumber = PurifyNumber(phoneNumber ?? string.Empty);

            // Every early return below leaves at least an empty string in value, so the out
            // parameter is always assigned.
            value = new DataValue(string.Empty);

            // check if there is a phone number to do anything with
            if (string.IsNullOrEmpty(phoneNumber)) { return; }

            // Is there user data? Is there an international prefix? Is the prefixer set to False? 
            // Then there is no work to be done, return the phone number, as this is exactly what we want to see.
            if (user == null || string.IsNullOrEmpty(phonecodeDialinPrefix) || !user.DialingPrefixSettings.UsePrefix)
            {
                // Without user settings, a country prefix or prefixing enabled, the number only
                // gets the inter-area prefix in front.
                value = new DataValue(BuildLocalPhoneNumber(phoneInterAreaPrefix ?? string.Empty, phoneNumber));
                return;
            }
            
            // And not the number is not null, and eveything else is valid, calculate the correct prefix
            string resultPhoneNumber = string.Empty;
            string ownDialingPrefix = user.DialingPrefixSettings.GetOwnDialinPrefix();
            // Same country as the user: the number stays local unless UsePrefixOnNational asks for
            // the international form as well.
            if (phonecodeDialinPrefix == ownDialingPrefix)
            {
                if (!user.DialingPrefixSettings.UsePrefixOnNational)
                {
                    resultPhoneNumber = BuildLocalPhoneNumber(phoneInterAreaPrefix ?? string.Empty, phoneNumber);
                }
                else
                    resultPhoneNumber = BuildPhoneNumber(user, phonecodeDialinPrefix, phoneNumber);
            }
            else
                resultPhoneNumber = BuildPhoneNumber(user, phonecodeDialinPrefix, phoneNumber);
            

            value = new DataValue(resultPhoneNumber);
        }

        /// <summary>
        /// A number that already starts with the prefix, ignoring leading and trailing spaces, is
        /// returned unchanged, spaces included. An empty prefix always matches, so the number comes
        /// back as it was.
        /// </summary>
        private string BuildLocalPhoneNumber(string interAreaPrefix, string phoneNumber)
        {
            if (phoneNumber.Trim().StartsWith(interAreaPrefix))
                return phoneNumber;

            return interAreaPrefix + phoneNumber;
        }

        private string BuildPhoneNumber(UserConfig user, string dialinPrefix, string phoneNumber)
        {
            // The leading zero is dropped for every country prefix except "39", where it is kept.
            // For example, prefix "31" with "0201234" gives "+31201234", and prefix "39" with
            // "0612345" gives "+390612345". phoneNumber is non-empty here because the caller
            // returns early on empty, so indexing [0] is safe.
            if (user.DialingPrefixSettings.RemoveLeadingZero && dialinPrefix != "39")
                return "+" + dialinPrefix + (phoneNumber[0] == '0' ? phoneNumber.Substring(1) : phoneNumber);
            else
                return "+" + dialinPrefix + phoneNumber;
        }

        protected override void Initialize()
        {
            dialinPrefixSink = new SinkPad("dialinPrefix");
            interAreaPrefixSink = new SinkPad("interAreaPrefix");
            phoneNumberSink = new SinkPad("phoneNumber");
            userConfigSink = new SinkPad("userConfig");

            // Transform is the pull callback that produces the value whenever the source pad is
            // read.
            source = new SourcePad("value", Transform);
            
            RegisterSink(dialinPrefixSink);
            RegisterSink(interAreaPrefixSink);
            RegisterSink(phoneNumberSink);
            RegisterSink(userConfigSink);

            RegisterSource(source);
        }
    }
}
