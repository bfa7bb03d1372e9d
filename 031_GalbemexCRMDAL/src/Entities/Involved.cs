using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL.Entities
{
    public class Involved
    {
        #region Fields (5)
        private int resource;
        private Involved.InvolvedType type;
        private string email;
        private Involved.ResponseType response;
        private string attendeeGuid;
        /// <summary>
        /// Every field starts at its default: Resource 0, Type None, Response None, and Email and
        /// AttendeeGuid null.
        /// </summary>
        public Involved()
        {
        }
        #endregion Fields

        #region Properties (7)

        /// <summary> gets or sets the resource. </summary>
        public int Resource
        {
            get { return resource; }
            set { resource = value; }
        }

        /// <summary> gets or sets the type. </summary>
        public Involved.InvolvedType Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary> gets or sets the email. </summary>
        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        /// <summary> gets or sets the response. </summary>
        public Involved.ResponseType Response
        {
            get { return response; }
            set { response = value; }
        }

        /// <summary> gets or sets a value indicating whether handle as external. </summary>
        public bool HandleAsExternal
        {
            get
            {
                // Anything other than Employee or Resource counts as external. That includes None,
                // the default type, and Unknown.
                return Type != InvolvedType.Employee && Type != InvolvedType.Resource;
            }
            // Assignments are ignored. The value always follows Type.
            set
            {
            }
        }

        /// <summary> gets or sets the GUID.</summary>
        internal string AttendeeGuid
        {
            // Internal, so only this assembly can read or set it.
            get { return attendeeGuid; }
            set { attendeeGuid = value; }
        }
        #endregion Properties

        #region Methods (1)

        /// <summary>
        /// Returns a string that represents the object properties.
        /// </summary>
        /// <returns>A string that represents the object properties.</returns>
        public override string ToString()
        {
            return ToStringHelper.ToString(this);
        }
        #endregion Methods

        /// <summary> CRM Involved InvolvedType </summary>
        public enum InvolvedType
        {
            None = 0,
            Employee = 1,
            Resource = 2,
            Customer = 3,
            Contact = 4,
            /// <summary>
            /// An organizer outside the CRM, given by e-mail address. Value 6 has no name here;
            /// casting it still yields an InvolvedType, which HandleAsExternal treats as external.
            /// </summary>
            ExternalOrganizer = 5,
            ExternalAttendee = 7,
            Unknown = 8
        }

        /// <summary> CRM Involved ResponseType </summary>
        public enum ResponseType
        {
            None = 0,
            NotResponded = 1,
            Tentative = 2,
            Accepted = 3,
            Declined = 4,
            Organized = 5
        }
    }
}
