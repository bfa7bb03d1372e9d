/*
 * Wraps a ContactPerson entity as a synchronizer message, passing each property to the model with
 * no conversion. The two int fields and fourteen string fields are all public and read-write, so
 * GenerateMessageHash covers each of them in name order, starting at Address1 and ending at
 * WebPage1. Any edit to a contact field therefore yields a new hash.
 */
using Galbemex.Business.Synchronizer.VBus.Agent.DALService;
using System;

namespace Galbemex.Business.Synchronizer.VBus.Agent.Messages
{
    using Galbemex.Business.Synchronizer.VBus.Agent.DALService;
    
    public class VBusContactPerson : VBusMessage<ContactPerson>
    {
        /// <summary>
        /// AssociateNo and ContactFor are value types, so an unset value is hashed as 0 rather than
        /// skipped.
        /// </summary>
        public int AssociateNo
        {
            get { return model.AssociateNo; }
            set { model.AssociateNo = value; }
        }

        public int ContactFor
        {
            get { return model.ContactFor; }
            set { model.ContactFor = value; }
        }

        /// <summary>
        /// Null strings are hashed as empty strings, so setting a field to null or to "" gives the
        /// same hash.
        /// </summary>
        public String Address1
        {
            get { return model.Address1; }
            set { model.Address1 = value; }
        }

        public String Address2
        {
            get { return model.Address2; }
            set { model.Address2 = value; }
        }

        public String Address3
        {
            get { return model.Address3; }
            set { model.Address3 = value; }
        }

        public String EMail
        {
            get { return model.EMail; }
            set { model.EMail = value; }
        }

        public String Fax1
        {
            get { return model.Fax1; }
            set { model.Fax1 = value; }
        }

        public String MobilePhone
        {
            get { return model.MobilePhone; }
            set { model.MobilePhone = value; }
        }

        public String NameCompany
        {
            get { return model.NameCompany; }
            set { model.NameCompany = value; }
        }

        public String NameContact
        {
            get { return model.NameContact; }
            set { model.NameContact = value; }
        }

        public String PhoneCompany
        {
            get { return model.PhoneCompany; }
            set { model.PhoneCompany = value; }
        }

        public String PhoneContact
        {
            get { return model.PhoneContact; }
            set { model.PhoneContact = value; }
        }

        public String PostalArea
        {
            get { return model.PostalArea; }
            set { model.PostalArea = value; }
        }

        public String PostalCode
        {
            get { return model.PostalCode; }
            set { model.PostalCode = value; }
        }

        public String Title
        {
            get { return model.Title; }
            set { model.Title = value; }
        }

        public String WebPage1
        {
            get { return model.WebPage1; }
            set { model.WebPage1 = value; }
        }

        /// <summary>
        /// The constructor only stores the entity; with a null entity, every property access here
        /// throws NullReferenceException.
        /// </summary>
        public VBusContactPerson(ContactPerson model)
            : base(model)
        {
        }
    }
}
