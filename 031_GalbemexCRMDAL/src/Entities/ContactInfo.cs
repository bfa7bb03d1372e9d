using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL.Entities
{
    /// <summary>
    ///   CRM CONTACTINFO Table
    /// </summary>
    [EntityTable(50128)]
    public class ContactInfo
    {
        #region Fields (2)

        /// <summary>
        /// ContactNo carries the primary key attribute. Neither field has a default, so ContactNo
        /// reads 0 and EmailAddress reads null until they are set.
        /// </summary>
        private int contactNo;
        private string emailAddress;

        #endregion Fields

        #region Properties (2)

        /// <summary>
        ///   see CONTACTINFO.NO
        /// </summary>
        [PrimaryKey]
        [EntityElement(15511067)]
        public int ContactNo
        {
            get { return contactNo; }
            set { contactNo = value; }
        }

        /// <summary>
        ///   see CONTACTINFO.EMAILADDRESS
        /// </summary>
        [EntityElement(15511082)]
        public string EmailAddress
        {
            get { return emailAddress; }
            set { emailAddress = value; }
        }

        #endregion Properties

        #region Methods (1)

        /// <summary>
        ///   Returns a string that represents the object properties.
        /// </summary>
        /// <returns> A string that represents the object properties. </returns>
        public override string ToString()
        {
            // Passes false to the helper, as the other table entities do. Involved and Result call
            // the one-argument form instead.
            return ToStringHelper.ToString(this, false);
        }
        #endregion Methods
    }
}
