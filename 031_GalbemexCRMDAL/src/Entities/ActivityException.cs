/*
 * Holds one exception record of a recurring activity as plain read-write fields: its own GUID, the
 * parent's GUID, a new date and a last-update time, with no checks on any value.
 */
namespace Galbemex.CRM.DAL.Entities
{
    public class ActivityException
    {
        private System.DateTime lastUpdate;
        public System.DateTime LastUpdate
        {
            get { return lastUpdate; }
            set { lastUpdate = value; }
        }

        private System.DateTime newDate;
        public System.DateTime NewDate
        {
            get { return newDate; }
            set { newDate = value; }
        }

        private string parentGUID;
        public string ParentGUID
        {
            get { return parentGUID; }
            set { parentGUID = value; }
        }

        private string guid;
        public string GUID
        {
            get { return guid; }
            set { guid = value; }
        }
    }
}
