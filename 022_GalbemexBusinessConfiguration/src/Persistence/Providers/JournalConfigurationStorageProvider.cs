/*
 * Stores a configuration collection in a journal at a path, creating a new record source, and so a
 * new JournalManager, on every Save and Open. Save mirrors the collection into the journal: it
 * deletes records absent from the collection, then adds or updates each item. Open turns each
 * journal record back into an item.
 */
using System.Collections.Generic;
using System.Linq;
using CalbeNia.Journalling;

namespace Galbemex.Business.Configuration.Persistence.Providers
{
    /// <summary>
    /// Journal Storage Provider
    /// </summary>
    public class JournalConfigurationStorageProvider : IConfigurationStorageProvider
    {
        protected JournalConfigurationRecordSource recordSource;

        public JournalConfigurationStorageProvider()
        { }

        #region IConfigurationStorageProvider Members

        void IConfigurationStorageProvider.Save(GalbemexConfigCollection collection, string path)
        {
            recordSource = new JournalConfigurationRecordSource();
            recordSource.Initialize(path);

            // find all records available in the sources to determine which one has been removed
            SortedDictionary<long, bool> existingRecords = new SortedDictionary<long, bool>();
            foreach (GalbemexConfigItem model in collection.Items)
                existingRecords[model.JournalRecordId] = true;

            // Deletions are collected first and run only after ReadRecords has been fully
            // enumerated, so the journal is not changed while it is being read.
            List<JournalRecord> deleteRecords = new List<JournalRecord>();
            foreach (JournalRecord existingRecord in recordSource.JournalManager.ReadRecords())
                if (!existingRecords.ContainsKey(existingRecord.RecordId))
                    deleteRecords.Add(existingRecord);

            // delete these deleted records from the journal 
            foreach (JournalRecord deleteRecord in deleteRecords)
                recordSource.JournalManager.DeleteRecord(deleteRecord);

            // update or insert the other records
            foreach (GalbemexConfigItem model in collection.Items)
            {
                JournalRecordBuilder builder = recordSource.Serialize(model);
                // A zero RecordId on the builder means the record is new and is added; any other
                // id replaces the stored record with that id.
                if (builder.RecordId == 0)
                    recordSource.JournalManager.AddRecord(builder.ToRecord());
                else
                    recordSource.JournalManager.UpdateRecord(builder.ToRecord());
            }
        }

        GalbemexConfigCollection IConfigurationStorageProvider.Open(string path)
        {
            recordSource = new JournalConfigurationRecordSource();
            recordSource.Initialize(path);

            GalbemexConfigCollection collection = new GalbemexConfigCollection();
            foreach (JournalRecord record in recordSource.JournalManager.ReadRecords())
            {
                JournalRecordReader reader = new JournalRecordReader(record);
                GalbemexConfigItem config = recordSource.DeserializeModel<GalbemexConfigItem>(reader);
                collection.Items.Add(config);
            }
            return collection;
        }

        #endregion
    }
}
