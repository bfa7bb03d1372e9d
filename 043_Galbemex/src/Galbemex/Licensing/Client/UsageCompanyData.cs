/*
 * Builds the request object for importing or updating a usage company. The constructors check that
 * the four identifying fields are present and can also fill in optional contact fields. Services
 * are appended one at a time from UsageCompanyService instances. GetUsageCompany then hands the
 * built object to library code.
 */
namespace Galbemex.Licensing.Client
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class UsageCompanyData
    {
        private LicensingService.importOrUpdateUsageCompany usageCompany;

        /// <summary>
        /// Each required argument must be non-null and non-empty; a whitespace-only string still
        /// passes. The checks run in parameter order, so the first failing argument names the
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UsageCompanyData(string name, string activationKey, string externalId, string organizationNumber)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentException("name parameter cannot be null or empty");
            }
            if (string.IsNullOrEmpty(activationKey))
            {
                throw new ArgumentException("activationKey parameter cannot be null or empty");
            }
            if (string.IsNullOrEmpty(externalId))
            {
                throw new ArgumentException("externalId parameter cannot be null or empty");
            }
            if (string.IsNullOrEmpty(organizationNumber))
            {
                throw new ArgumentException("organizationNumber parameter cannot be null or empty");
            }
            usageCompany = new LicensingService.importOrUpdateUsageCompany();
            usageCompany.name = name;
            usageCompany.activationKey = activationKey;
            usageCompany.externalId = externalId;
            usageCompany.organizationNumber = organizationNumber;
        }

        /// <summary>
        /// Chaining to the four-argument constructor runs the required checks first. The optional
        /// fields are stored as given, nulls included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UsageCompanyData(string name, string activationKey, string externalId, string organizationNumber, string description, string address1, string address2, string city, string email, string postalCode, string telephone, string country) : this(name, activationKey, externalId, organizationNumber)
        {
            usageCompany.description = description;
            usageCompany.address1 = address1;
            usageCompany.address2 = address2;
            usageCompany.city = city;
            usageCompany.emailAddress = email;
            usageCompany.postalCode = postalCode;
            usageCompany.telephone = telephone;
            usageCompany.country = country;
        }

        /// <summary>
        /// The services array is rebuilt on every call with the new entry last, so insertion order
        /// is kept. The service's own object is added, not a copy, and a null service throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddUsageCompanyService(UsageCompanyService service)
        {
            if (usageCompany.services != null)
            {
                List<LicensingService.usageCompanyServices> list = new List<LicensingService.usageCompanyServices>(usageCompany.services);
                list.Add(service.GetUsageCompanyServices());
                usageCompany.services = list.ToArray();
            }
            else
            {
                usageCompany.services = new LicensingService.usageCompanyServices[] { service.GetUsageCompanyServices() };
            }
        }

        /// <summary>
        /// Returns the same instance each time, so later AddUsageCompanyService calls change what
        /// an earlier caller received.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal LicensingService.importOrUpdateUsageCompany GetUsageCompany()
        {
            return usageCompany;
        }
    }
}
