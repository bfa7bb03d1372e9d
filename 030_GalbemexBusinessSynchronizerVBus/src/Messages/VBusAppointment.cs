/*
 * Exposes an Appointment entity as a synchronizer message by passing each property straight
 * through to the wrapped model. Every property here is a public read-write int, decimal or string,
 * so the base GenerateMessageHash includes all of them, sorted by name, and a change to any one
 * changes the hash. The entity's ProductNo is not passed through here and so takes no part in the
 * hash. Writes go to the model's setters, which raise PropertyChanged only when the new value
 * differs from the old.
 */
using Galbemex.Business.Synchronizer.VBus.Agent.DALService;

namespace Galbemex.Business.Synchronizer.VBus.Agent.Messages
{
    using Galbemex.Business.Synchronizer.VBus.Agent.DALService;
    
    public class VBusAppointment : VBusMessage<Appointment>
    {
        public int AppointmentAssociateNo
        {
            get { return model.AppointmentAssociateNo; }
            set { model.AppointmentAssociateNo = value; }
        }

        public int AppointmentNo
        {
            get { return model.AppointmentNo; }
            set { model.AppointmentNo = value; }
        }

        public int AssociateNo
        {
            get { return model.AssociateNo; }
            set { model.AssociateNo = value; }
        }

        public int ChangedDate
        {
            get { return model.ChangedDate; }
            set { model.ChangedDate = value; }
        }

        public int ChangedTime
        {
            get { return model.ChangedTime; }
            set { model.ChangedTime = value; }
        }

        public int Contact
        {
            get { return model.Contact; }
            set { model.Contact = value; }
        }
		
        public int CustomerNo
        {
            get { return model.CustomerNo; }
            set { model.CustomerNo = value; }
        }

        public int ExternalProcessing
        {
            get { return model.ExternalProcessing; }
            set { model.ExternalProcessing = value; }
        }

        public int Finished
        {
            get { return model.Finished; }
            set { model.Finished = value; }
        }

        public int FromDate
        {
            get { return model.FromDate; }
            set { model.FromDate = value; }
        }

        public int FromTime
        {
            get { return model.FromTime; }
            set { model.FromTime = value; }
        }

        /// <summary>
        /// Decimal values enter the hash through ToString with the current culture, so a value of
        /// 1.5 may hash as "1.5" or "1,5" depending on the thread's culture; the same holds for
        /// Quantity.
        /// </summary>
        public decimal Incurred
        {
            get { return model.Incurred; }
            set { model.Incurred = value; }
        }

        public int Notify
        {
            get { return model.Notify; }
            set { model.Notify = value; }
        }

        public int NotifyTime
        {
            get { return model.NotifyTime; }
            set { model.NotifyTime = value; }
        }

        public int NotifyTimeUnit
        {
            get { return model.NotifyTimeUnit; }
            set { model.NotifyTimeUnit = value; }
        }

        public decimal Quantity
        {
            get { return model.Quantity; }
            set { model.Quantity = value; }
        }

        public int ToDate
        {
            get { return model.ToDate; }
            set { model.ToDate = value; }
        }

        public int ToTime
        {
            get { return model.ToTime; }
            set { model.ToTime = value; }
        }

        public int Private
        {
            get { return model.Private; }
            set { model.Private = value; }
        }

        /// <summary>
        /// A null Description is hashed as an empty string, so null and "" give the same hash.
        /// </summary>
        public string Description
        {
            get { return model.Description; }
            set { model.Description = value; }
        }

        /// <summary>
        /// The base constructor only stores the entity; with a null entity, every getter and setter
        /// here throws NullReferenceException.
        /// </summary>
        public VBusAppointment(Appointment model)
            : base(model)
        {
        }
    }
}
