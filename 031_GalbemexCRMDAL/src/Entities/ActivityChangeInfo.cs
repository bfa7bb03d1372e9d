using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL.Entities
{
    [EntityTable(Elements.ActivityChangeElements.TableId)]
    public class ActivityChangeInfo
    {
        /// <summary>
        /// The member order sets the numbers 0 to 6. ToAttendeesChange casts this value into
        /// AttendeesChangeInfo.ChangeTypeEnum by number, so both enums must keep matching order.
        /// </summary>
        public enum ChangeTypeEnum
        {
            None,
            Added,
            Changed,
            Deleted,
            Done,
            NoIdea,
            DeletedOccurence
        }

        public enum ChangeSourceEnum
        {
            Unknown,
            CalendarChangelog,
            AttendeesChangelog
        }

        /// <summary>
        /// New instances default to the calendar change log; code reading from the attendee change
        /// log has to set ChangeSource itself.
        /// </summary>
        public ActivityChangeInfo()
        {
            this.ChangeSource = ChangeSourceEnum.CalendarChangelog;
        }

        /// <summary>
        /// Tells where the package was picked from. This must be maintained by the developer.
        /// </summary>
        public ChangeSourceEnum ChangeSource { get; set; }

        [EntityElement(Elements.ActivityChangeElements.ChangeType)]
        public ChangeTypeEnum ChangeType { get; set; }

        /// <summary>
        /// Unique guid. This information can be used directly with the Web Service or Native API.
        /// </summary>
        [EntityElement(Elements.ActivityChangeElements.UniqueGuid)]
        public string UniqueGuid { get; set; }

        /// <summary>
        /// Activity number in CRM. This can be treated as Galbemex.CRM specific key.
        /// </summary>
        [EntityElement(Elements.ActivityChangeElements.ActivityNo)]
        public int ActivityNo { get; set; }

        /// <summary>
        /// Unique number in IB companys database that identifies the change. This can be treated as Sales specific key.
        /// </summary>
        [PrimaryKey]
        [EntityElement(Elements.ActivityChangeElements.UniqueNo)]
        public int UniqueNo { get; set; }

        /// <summary>
        /// This is the employee number that the change is linked to.
        /// </summary>
        public int AllocatedFor { get; set; }

        [EntityElement(Elements.ActivityChangeElements.SendInvitation)]
        public int SendInvitation { get; set; }

        /// <summary>
        /// When an already accepted meeting has (time) changed, this flag should be triggered
        /// in order to alert the invited persons.
        /// </summary>
        [EntityElement(Elements.ActivityChangeElements.IsMeetingTimeChanged)]
        public int IsMeetingTimeChanged { get; set; }

        /// <summary>
        /// This field tells the user whether the activity has changed from a recurring to a single activity,
        /// from an single to a recurring activity or the recurring time has been changed.
        /// </summary>
        [EntityElement(Elements.ActivityChangeElements.RecurrenceChanged)]
        public int RecurrenceChanged { get; set; }

        public override string ToString()
        {
            return ToStringHelper.ToString(this, false);
        }

        /// <summary>
        /// Copies only the shared fields. ChangeSource and RecurrenceChanged are not carried over,
        /// and ChangeType is converted by its numeric value.
        /// </summary>
        public AttendeesChangeInfo ToAttendeesChange()
        {
            return new AttendeesChangeInfo() { ActivityNo = this.ActivityNo, 
                AllocatedFor = this.AllocatedFor, 
                ChangeType = (AttendeesChangeInfo.ChangeTypeEnum)this.ChangeType,
                UniqueGuid = this.UniqueGuid,
                UniqueNo = this.UniqueNo,
                SendInvitation = this.SendInvitation,
                IsMeetingTimeChanged = this.IsMeetingTimeChanged
            };
        }
    }
}
