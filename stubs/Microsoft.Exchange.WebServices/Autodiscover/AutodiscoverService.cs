// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices.Autodiscover): Autodiscover
// answers come from the mailbox store's own settings (autodiscover.txt in the store folder).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Exchange.WebServices.Data;

namespace Microsoft.Exchange.WebServices.Autodiscover
{
    public delegate bool AutodiscoverRedirectionUrlValidationCallback(string redirectionUrl);

    public enum UserSettingName { InternalEwsUrl, ExternalEwsUrl, InternalOABUrl, ExternalOABUrl }

    public enum AutodiscoverErrorCode { NoError, RedirectAddress, RedirectUrl, InvalidUser, InvalidRequest, InvalidSetting, SettingIsNotAvailable, ServerBusy, InvalidDomain, NotFederated, InternalServerError }

    public sealed class GetUserSettingsResponse
    {
        internal GetUserSettingsResponse(AutodiscoverErrorCode errorCode, string errorMessage, IDictionary<UserSettingName, object> settings)
        {
            ErrorCode = errorCode; ErrorMessage = errorMessage; Settings = settings;
        }
        public AutodiscoverErrorCode ErrorCode { get; private set; }
        public string ErrorMessage { get; private set; }
        public IDictionary<UserSettingName, object> Settings { get; private set; }
    }

    public sealed class AutodiscoverService : ExchangeServiceBase
    {
        public AutodiscoverService(ExchangeVersion requestedServerVersion) : base(requestedServerVersion, TimeZoneInfo.Local) { }

        public Uri Url { get; set; }
        /// <summary>Set after a request: the answers come from the store, which counts as internal.</summary>
        public bool? IsExternal { get; private set; }
        public AutodiscoverRedirectionUrlValidationCallback RedirectionUrlValidationCallback { get; set; }

        /// <summary>
        /// Url and RedirectionUrlValidationCallback are never read here: the EWS Managed API sends
        /// the request over HTTP and asks the callback before it follows a redirection, while this
        /// stub looks the user up in the store.
        /// </summary>
        public GetUserSettingsResponse GetUserSettings(string userSmtpAddress, params UserSettingName[] userSettingNames)
        {
            var settings = Store.DiscoverSettings(userSmtpAddress);
            if (settings == null)
                return new GetUserSettingsResponse(AutodiscoverErrorCode.InvalidUser, "Invalid user: '" + userSmtpAddress + "'", new Dictionary<UserSettingName, object>());

            IsExternal = false;
            var result = new Dictionary<UserSettingName, object>();
            foreach (var name in userSettingNames)
            {
                string value;
                if (settings.TryGetValue(name.ToString(), out value) && !string.IsNullOrWhiteSpace(value))
                    result[name] = value;
            }
            return new GetUserSettingsResponse(AutodiscoverErrorCode.NoError, string.Empty, result);
        }
    }
}
