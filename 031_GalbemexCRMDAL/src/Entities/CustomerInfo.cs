using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL.Entities
{
    /// <summary>
    /// CRM CUSTOMERINFO Table
    /// </summary>
    [EntityTable(50134)]
    public class CustomerInfo
    {
        #region Fields (2)

        /// <summary>
        /// CustomerNo carries the primary key attribute. Neither field has a default, so CustomerNo
        /// reads 0 and EmailAddress reads null until set.
        /// </summary>
        private int customerNo;
        private string emailAddress;

        #endregion Fields

        #region Properties (2)

        /// <summary>
        /// see CUSTOMERINFO.NO
        /// </summary>
        [PrimaryKey]
        [EntityElement(15511111)]
        public int CustomerNo
        {
            get { return customerNo; }
            set { customerNo = value; }
        }

        /// <summary>
        /// see CUSTOMERINFO.EMAILADDRESS
        /// </summary>
        [EntityElement(15511164)]
        public string EmailAddress
        {
            get { return emailAddress; }
            set { emailAddress = value; }
        }

        #endregion Properties

        #region Methods (1)

        /// <summary>
        /// Returns a string that represents the object properties.
        /// </summary>
        /// <returns>A string that represents the object properties.</returns>
        public override string ToString()
        {
            // Passes false to the helper, like the other table entities. Involved and Result use
            // the one-argument form.
            return ToStringHelper.ToString(this, false);
        }
        #endregion Methods
    }
}
