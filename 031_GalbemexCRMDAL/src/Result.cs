/*
 * Carries the outcome of one CRM operation as a plain property bag: a GUID string, identifier and
 * owner numbers, success and skip flags, a GalbemexCRMReturnCodes value, an error message and a
 * list of GUID strings. Each property reads and writes its own field with no checks, so nothing
 * ties Succeeded to ErrorMessage or to the return code, and callers must set each value they rely
 * on.
 */
using System.Collections.Generic;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL
{
    public class Result
    {
        #region Fields (8)

        private string uniqueGuid;
        private int identifierNumber;
        private int owner;
        /// <summary>
        /// Both flags start false and are independent, so a result can be marked Succeeded and Skip
        /// at once.
        /// </summary>
        private bool succeeded;
        private bool skip;
        private GalbemexCRMReturnCodes crmResult;
        private string errorMessage;
        /// <summary>
        /// Stays null until a list is assigned; the getter returns the same list instance, so
        /// adding to it through UnlinkGuids changes this Result.
        /// </summary>
        private List<string> unlinkGuids;

        #endregion Fields

        #region Properties (8)

        public string UniqueGUID
        {
            get
            {
                return uniqueGuid;
            }
            set
            {
                uniqueGuid = value;
            }
        }

        public int IdentifierNumber
        {
            get
            {
                return identifierNumber;
            }
            set
            {
                identifierNumber = value;
            }
        }

        public int Owner
        {
            get
            {
                return owner;
            }
            set
            {
                owner = value;
            }
        }

        public bool Succeeded
        {
            get
            {
                return succeeded;
            }
            set
            {
                succeeded = value;
            }
        }

        public bool Skip
        {
            get
            {
                return skip;
            }
            set
            {
                skip = value;
            }
        }

        /// <summary>
        /// Until set, this holds the zero value of GalbemexCRMReturnCodes, whether or not that
        /// value has a name.
        /// </summary>
        public GalbemexCRMReturnCodes GalbemexCRMResult
        {
            get
            {
                return crmResult;
            }
            set
            {
                crmResult = value;
            }
        }

        public string ErrorMessage
        {
            get
            {
                return errorMessage;
            }
            set
            {
                errorMessage = value;
            }
        }

        public List<string> UnlinkGuids
        {
            get
            {
                return unlinkGuids;
            }
            set
            {
                unlinkGuids = value;
            }
        }

        #endregion Properties
        #region Methods (1)

        /// <summary>
        ///   Returns a string that represents the object properties.
        /// </summary>
        /// <returns> A string that represents the object properties. </returns>
        public override string ToString()
        {
            // Unlike the entity classes, this passes no second argument to the helper.
            return ToStringHelper.ToString(this);
        }

        #endregion Methods
    }
}
