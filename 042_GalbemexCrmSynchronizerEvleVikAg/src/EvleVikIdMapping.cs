/*
 * Extends the base IdMapping with per-item EvleVik data: an external number, a version number, a
 * unique GUID string, a message hash, and message start and stop dates. Each value is a plain
 * field behind a property marked JournalRecordBinded, with no checks or change events. The base
 * MessageHash is redirected to the EvleVik hash field. ToString prints the GUID, hash and start
 * date.
 */
using System;
using LorvoNo.Synchronizer.Core.Synchronizer;
using CalbeNia.Journalling;
using CalbeNia.Journalling.Binding;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent
{
	/// <summary>
	/// Mapping containing EvleVik-specific mapping information.
	/// </summary>
	public class EvleVikIdMapping : IdMapping
	{
	    #region Data Members

		/// <summary>
		/// None of these fields has an initializer, so until set the ints are 0, the strings are
		/// null and the dates are DateTime.MinValue.
		/// </summary>
		protected Int32 externalId;

		protected Int32 versionId;

        protected String uniqueGuid;

        protected String messageHash;

        protected DateTime messageStartDate;

	    protected DateTime messageStopDate;
		
	    #endregion

	    #region Data Properties

	    [JournalRecordBinded]
	    public Int32 ExternalId
		{
			get
			{
				return externalId;
			}
			set
			{
				externalId = value;
			}
		}

	    [JournalRecordBinded]
        public Int32 VersionId
	    {
	        get
	        {
                return versionId;
	        }
	        set
	        {
	            versionId = value;
	        }
	    }

	    [JournalRecordBinded]
        public String UniqueGuid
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

	    [JournalRecordBinded]
        public String EvleVikMessageHash
	    {
	        get
	        {
                return messageHash;
	        }
	        set
	        {
	            messageHash = value;
	        }
	    }

	    [JournalRecordBinded]
        public DateTime EvleVikMessageStartDate
	    {
	        get
	        {
                return messageStartDate;
	        }
	        set
	        {
	            messageStartDate = value;
	        }
	    }

	    [JournalRecordBinded]
		public DateTime EvleVikMessageStopDate
		{
			get
			{
				return messageStopDate;
			}
			set
			{
				messageStopDate = value;
			}
		}

        /// <summary>
        /// Shares the messageHash field with EvleVikMessageHash, so setting either one changes both,
        /// and the base mapping always sees the EvleVik hash.
        /// </summary>
        public override String MessageHash
        {
            get
            {
                return EvleVikMessageHash;
            }
            set
            {
                EvleVikMessageHash = value;
            }
        }

		#endregion
	
		#region Methods

		public override String ToString()
		{
            // Concatenation prints a null GUID or hash as empty text, so this never throws. The
            // stop date and both ids are left out.
            return "EvleVik[UniqueGUID = " + uniqueGuid + " Hash = " + EvleVikMessageHash + " Start = " + EvleVikMessageStartDate + "]";
		}

		#endregion
	}
}
