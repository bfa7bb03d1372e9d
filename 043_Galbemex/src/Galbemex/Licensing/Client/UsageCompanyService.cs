/*
 * Wraps one service entry for a usage company. The constructor checks the two required names, and
 * a date is recorded only when the caller gives one. UsageCompanyData collects the entry through
 * GetUsageCompanyServices.
 */
namespace Galbemex.Licensing.Client
{
    using System;
    using System.Runtime.CompilerServices;

    public class UsageCompanyService
    {
        private LicensingService.usageCompanyServices usageCompanyServices;

        /// <summary>
        /// Both names must be non-null and non-empty, or an ArgumentException names the first one
        /// that fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UsageCompanyService(string applicationTypeName, string externalIdService, DateTime? validFrom, DateTime? validTo)
        {
            if (string.IsNullOrEmpty(applicationTypeName))
            {
                throw new ArgumentException("applicationTypeName parameter cannot be null or empty");
            }
            if (string.IsNullOrEmpty(externalIdService))
            {
                throw new ArgumentException("externalIdService parameter cannot be null or empty");
            }
            usageCompanyServices = new LicensingService.usageCompanyServices();
            usageCompanyServices.applicationTypeName = applicationTypeName;
            usageCompanyServices.externalIdService = externalIdService;
            // Each Specified flag is set only when its date is given, so a missing date stays
            // unspecified instead of carrying DateTime's default value.
            if (validFrom.HasValue)
            {
                usageCompanyServices.validFrom = validFrom.Value;
                usageCompanyServices.validFromSpecified = true;
            }
            if (validTo.HasValue)
            {
                usageCompanyServices.validTo = validTo.Value;
                usageCompanyServices.validToSpecified = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal LicensingService.usageCompanyServices GetUsageCompanyServices()
        {
            return usageCompanyServices;
        }
    }
}
