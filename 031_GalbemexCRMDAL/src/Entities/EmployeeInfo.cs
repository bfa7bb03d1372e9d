/*
 * Maps one row of the CRM employee table to properties, each tagged with an element number for the
 * attribute-driven data layer; GUID, not EmployeeNo, carries the PrimaryKey attribute. The raw
 * Integration integer is exposed two more ways: IsIntegrationEnabled compares it with
 * CalendarIntegration.Enabled and writes Enabled or Disabled back, and CalendarIntegrationYesNo
 * reads that flag as 1 or 0. Writes to CalendarIntegrationYesNo are discarded, so integration can
 * only be changed through Integration or IsIntegrationEnabled.
 */
using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL.Entities
{
    /// <summary>
    ///   CRM EMPLOYEEINFO Table
    /// </summary>
    [EntityTable(50146)]
    public class EmployeeInfo
    {
        #region Fields (9)

        private int employeeNo;
        private string name;
        private string internalEmailAddress;
        private string privateEmailAddress;
        private string nickName;
        /// <summary>
        /// Holds the key string for this entity, read and written through the GUID property.
        /// </summary>
        private string guid;
        private string messageStoreAddress;
        /// <summary>
        /// Raw integer behind IsIntegrationEnabled and CalendarIntegrationYesNo, compared only
        /// against CalendarIntegration values.
        /// </summary>
        private int integration;
        private int departmentNumber;

        #endregion Fields


        #region Properties (9)
        /// <summary>
        ///   see EMPLOYEEINFO.NO
        /// </summary>
        [EntityElement(15511188)]
        public int EmployeeNo
        {
            get { return employeeNo; }
            set { employeeNo = value; }
        }
        /// <summary>
        ///   see EMPLOYEEINFO.FULLNAME
        /// </summary>
        [EntityElement(15511193)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        /// <summary>
        ///   see EMPLOYEEINFO.EMAIL or EMAIL2
        /// </summary>
        [EntityElement(15511205)]
        public string InternalEmailAddress
        {
            get { return internalEmailAddress; }
            set { internalEmailAddress = value; }
        }
        /// <summary>
        ///   see EMPLOYEEINFO.EMAIL2ORHOME
        /// </summary>
        [EntityElement(15511204)]
        public string PrivateEmailAddress
        {
            get { return privateEmailAddress; }
            set { privateEmailAddress = value; }
        }
        [EntityElement(15511644)]
        public string NickName
        {
            get { return nickName; }
            set { nickName = value; }
        }
        [EntityElement(15513580)]
        [PrimaryKey]
        public string GUID
        {
            get { return guid; }
            set { guid = value; }
        }
        /// <summary>
        ///   see EMPLOYEEINFO.MESSAGESTOREADDRESS
        /// </summary>
        [EntityElement(15512804)]
        public string MessageStoreAddress
        {
            get { return messageStoreAddress; }
            set { messageStoreAddress = value; }
        }
        [EntityElement(15511638)]
        public int Integration
        {
            get { return integration; }
            set { integration = value; }
        }

        /// <summary>
        /// see EMPLOYEEINFO.NUMBER
        /// </summary>
        [EntityElement(15511206)]
        public int DepartmentNumber
        {
            get { return departmentNumber; }
            set { departmentNumber = value; }
        }

        /// <summary>
        /// Has its own element number so the flag appears as a plain 1 or 0, and its value always
        /// follows Integration.
        /// </summary>
        [EntityElement(25530568)]
        public int CalendarIntegrationYesNo
        {
            get
            {
                return IsIntegrationEnabled ? 1 : 0;
            }
            // Assignments are ignored, so setting 0 or 1 here leaves Integration and
            // IsIntegrationEnabled unchanged.
            set
            {
            }
        }

        public bool IsIntegrationEnabled
        {
            get
            {
                // Any stored value other than Enabled's counts as disabled, so an unrecognised
                // integer reads as false.
                return Integration == (int)CalendarIntegration.Enabled;
            }
            set
            {
                // Setting false writes Disabled rather than leaving the field alone, so a value
                // that was neither Enabled nor Disabled is replaced.
                Integration = value ? (int)CalendarIntegration.Enabled : (int)CalendarIntegration.Disabled;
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
            return ToStringHelper.ToString(this, false);
        }

        #endregion Methods
    }
}
