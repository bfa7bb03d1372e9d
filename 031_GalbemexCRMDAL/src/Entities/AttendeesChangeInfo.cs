/*
 * Describes one attendee change-log row and converts it into an ActivityChangeInfo that is tagged
 * as coming from the attendees change log.
 */
using System;
using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL.Entities
{
	[EntityTable(50345)]
	public class AttendeesChangeInfo
	{
		[EntityElement(15513728)]
		public ChangeTypeEnum ChangeType { get; set; }
		[EntityElement(15513705)]
		public string UniqueGuid { get; set; }
		[EntityElement(15513703)]
		public int ActivityNo { get; set; }
		[EntityElement(15513702), PrimaryKey]
		public int UniqueNo { get; set; }
		[EntityElement(15513698)]
		public DateTime LastUpdate { get; set; }
		[EntityElement(15513727)]
		public int SendInvitation { get; set; }
		/// <summary>
		/// This property and AllocatedFor carry no EntityElement attribute, so they have no element
		/// mapping. ToActivityChange still copies them.
		/// </summary>
		public int IsMeetingTimeChanged { get; set; }
		public int AllocatedFor { get; set; }

		public override string ToString()
		{
			return ToStringHelper.ToString(this, false);
		}

		public ActivityChangeInfo ToActivityChange()
		{
			// Done becomes Changed. Every other value is cast by its number, so Deleted goes over
			// as 3. ActivityNo and LastUpdate are not copied.
			return new ActivityChangeInfo()
			{
				AllocatedFor = this.AllocatedFor,
				ChangeType = (this.ChangeType == ChangeTypeEnum.Done ? (ActivityChangeInfo.ChangeTypeEnum)ChangeTypeEnum.Changed : (ActivityChangeInfo.ChangeTypeEnum)this.ChangeType),
				UniqueGuid = this.UniqueGuid,
				UniqueNo = this.UniqueNo,
				ChangeSource = ActivityChangeInfo.ChangeSourceEnum.AttendeesChangelog,
				SendInvitation = this.SendInvitation,
				IsMeetingTimeChanged = this.IsMeetingTimeChanged				
			};
		}

		public enum ChangeTypeEnum
		{
			None = 0,
			Added = 1,
			Changed = 2,
			Deleted = 3,
			Done = 4,
			NoIdea = 5,
			DeletedOccurence = 6
		}
	}
}
