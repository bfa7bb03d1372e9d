namespace Galbemex.Licensing.Client
{
    using System;

    /// <summary>
    /// The result of one licensing request. This holds only what callers read; the fuller class in
    /// LicenseSummary.cs stays out of the build (its text is hidden behind EncryptedStrings).
    /// </summary>
    [Serializable]
    public class LicenseResponse
    {
        private bool result;
        private string failureReason = "";
        private ResultTypes resultType;

        public LicenseResponse(bool result)
        {
            Result = result;
            ResultType = ResultTypes.Offline;
        }

        public LicenseResponse(bool result, string failureReason)
        {
            FailureReason = failureReason;
            Result = result;
            ResultType = ResultTypes.Offline;
        }

        public bool Result
        {
            get
            {
                return result;
            }
            set
            {
                result = value;
            }
        }

        public string FailureReason
        {
            get
            {
                return failureReason;
            }
            internal set
            {
                failureReason = value;
            }
        }

        public ResultTypes ResultType
        {
            get
            {
                return resultType;
            }
            internal set
            {
                resultType = value;
            }
        }
    }
}
