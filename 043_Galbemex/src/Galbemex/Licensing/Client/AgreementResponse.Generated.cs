namespace Galbemex.Licensing.Client;

using System;
using System.Web.Services;

/// <summary>A response that encapsulates failure information together with the license agreement requested</summary>
[Serializable]
public class AgreementResponse {
    /// <summary>
    /// Immutable after construction: every field is set only in a constructor and exposed through
    /// get-only properties.
    /// </summary>
    bool result;
    string failureReason = "";
    /// <summary>
    /// Left null by the first two constructors, so LicenseAgreement is null unless the
    /// three-argument constructor supplies one.
    /// </summary>
    Galbemex.Licensing.Client.LicensingService.agreement agreement;

    /// <summary>Create an agreement response (result only)</summary>
    /// <param name="result">The success indicator</param>
    public AgreementResponse(bool result) {
        // Keeps FailureReason an empty string, never null, when no reason is given.
        this.failureReason = "";
        this.result = result;
    }

    /// <summary>Create an agreemnet response (result and reason)</summary>
    /// <param name="result">The success indicator</param>
    /// <param name="failureReason">The reason why</param>
    public AgreementResponse(bool result, string failureReason) {
        this.failureReason = "";
        // A null argument replaces the empty default, so FailureReason can be null here despite
        // the initializer.
        this.failureReason = failureReason;
        this.result = result;
    }

    /// <summary>Create an agreemnet response (result and reason)</summary>
    /// <param name="result">The success indicator</param>
    /// <param name="failureReason">The reason why</param>
    /// <param name="agreement">The agreement in question</param>
    public AgreementResponse(bool result, string failureReason, Galbemex.Licensing.Client.LicensingService.agreement agreement) {
        this.failureReason = "";
        this.failureReason = failureReason;
        this.result = result;
        // Stored as passed; a null agreement is accepted.
        this.agreement = agreement;
    }

    /// <summary>The reason for a license request failure</summary>
    public string FailureReason { get => failureReason; }
    /// <summary>The result of the license request</summary>
    public bool Result { get => result; }
    /// <summary>The license agreement requested</summary>
    public Galbemex.Licensing.Client.LicensingService.agreement LicenseAgreement { get => agreement; }
} // end of AgreementResponse
