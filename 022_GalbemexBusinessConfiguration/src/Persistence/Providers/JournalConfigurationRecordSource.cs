/*
 * Binds GalbemexConfigItem to journal records under the name galbemexConfigItem and owns the
 * JournalManager for one journal path.
 */
using CalbeNia.Journalling;
using CalbeNia.Journalling.Binding;

namespace Galbemex.Business.Configuration.Persistence.Providers
{
    public class JournalConfigurationRecordSource : JournalRecordBindedSource<GalbemexConfigItem>
    {
        public JournalConfigurationRecordSource() : base("galbemexConfigItem")
        {
        }

        protected JournalManager journalManager;
        public JournalManager JournalManager
        {
            get { return journalManager; }
            set { journalManager = value; }
        }

        /// <summary>
        /// JournalManager stays null until this runs or the property is set. The manager is
        /// initialized before this source registers with it.
        /// </summary>
        public void Initialize(string path)
        {
            journalManager = new JournalManager(path);
            journalManager.Initialize();

            // register source for signals 
            journalManager.RegisterSource(this);
        }
    }
}
