namespace Galbemex.Licensing.Client
{
    using Galbemex.Core;
    using Galbemex.Core.Diagnostics.Log;
    using System;
    using System.Threading.Tasks;

    /// <summary>
    /// Activates and checks a licence of one application instance at the licensing service. Any
    /// failure to get an answer from the service is a refused licence with ResultType Offline.
    /// </summary>
    public class ClientLibrary
    {
        private static Logger logger;
        private readonly string applicationDirectory;

        static ClientLibrary()
        {
            logger = Services.GetLogger("Galbemex.Licensing.Client.ClientLibrary");
        }

        /// <summary>
        /// applicationDirectory is the application's own data folder, where its licence belongs.
        /// </summary>
        public ClientLibrary(string applicationDirectory)
        {
            this.applicationDirectory = applicationDirectory;
        }

        public LicenseResponse ActivateLicense(string vendor, string applicationInstanceId, string applicationVersion, long customerNumber, string activationKey, long applicationTypeId)
        {
            logger.Debug("Activating licence of " + applicationInstanceId + " " + applicationVersion + " for customer " + customerNumber);
            LicensingService.LicenseServiceClient service = null;
            try
            {
                service = new LicensingService.LicenseServiceClient();
                // Mono's HTTP client resumes its awaits on the caller's SynchronizationContext, which a
                // UI thread blocked in this call never runs; the call goes out from a pool thread instead.
                LicenseResponse response = ToResponse(Task.Run(() => service.activateLicense(vendor, applicationInstanceId, applicationVersion, customerNumber, activationKey, applicationTypeId)).GetAwaiter().GetResult());
                service.Close();
                return response;
            }
            catch (Exception exception)
            {
                if (service != null)
                {
                    service.Abort();
                }
                logger.Error("Licence activation failed for " + applicationInstanceId, exception);
                return new LicenseResponse(false, exception.Message);
            }
        }

        public LicenseResponse CheckLicense(string vendor, string applicationInstanceId, string licenseType)
        {
            logger.Debug("Checking licence " + licenseType + " of " + applicationInstanceId);
            LicensingService.LicenseServiceClient service = null;
            try
            {
                service = new LicensingService.LicenseServiceClient();
                LicenseResponse response = ToResponse(Task.Run(() => service.validateLicense(vendor, applicationInstanceId, licenseType)).GetAwaiter().GetResult());
                service.Close();
                return response;
            }
            catch (Exception exception)
            {
                if (service != null)
                {
                    service.Abort();
                }
                logger.Error("Licence check failed for " + applicationInstanceId, exception);
                return new LicenseResponse(false, exception.Message);
            }
        }

        private static LicenseResponse ToResponse(LicensingService.validateLicenseReply reply)
        {
            LicenseResponse response = new LicenseResponse(reply.result, reply.failureReason ?? "");
            response.ResultType = ResultTypes.Online;
            if (!response.Result)
            {
                logger.Debug("Licence refused by the licensing service: " + response.FailureReason);
            }
            return response;
        }
    }
}
