/*
 * Reads and writes the user list as XML with XmlSerializer. UserXmlMapping wraps a list of UserXml
 * records, one per user, each pairing an Exchange account with a Galbemex owner. Load reads a
 * whole mapping from a path, and Save writes one back, replacing the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping;
using Galbemex.Crm.Synchronizer.EvleVik.Agent;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using Galbemex.Crm.Synchronizer.Configuration.Mapping;
using Galbemex.Crm.Configuration.Mapping.UserConfiguration;

namespace Galbemex.Crm.Synchronizer.Configuration.Mapping
{
    [Serializable]
    public class UserXml
    {
        public string DisplayName { get; set; }

        public string ExchangeName { get; set; }
        public string ExchangeAccount { get; set; }
        
        /// <summary>
        /// The owner number, which both user mappings return as their Id.
        /// </summary>
        public int GalbemexOwnerId { get; set; }
        public string GalbemexName { get; set; }
        
        public string ExchangeSmtp { get; set; }

        /// <summary>
        /// When true, GetUsers skips this record and logs it at debug level.
        /// </summary>
        public bool Disabled { get; set; }
    }

    [Serializable]
    public class UserXmlMapping
    {
        protected List<UserXml> users = new List<UserXml>();
        public List<UserXml> Users
        {
            get { return users; }
            set { users = value; }
        }


        /// <summary>
        /// XmlSerializer needs a parameterless constructor to create the object while reading.
        /// </summary>
        public UserXmlMapping()
        {

        }

        public static UserXmlMapping Load(string path)
        {
            try
            {
                var serializer = new XmlSerializer(typeof(UserXmlMapping));
                using (Stream stream = File.OpenRead(path))
                    return (UserXmlMapping)serializer.Deserialize(stream);
            }
            catch
            {
                // Any failure, such as a missing file or malformed XML, returns null instead of
                // throwing, and GetUsers then falls back to an empty mapping.
                return null;
            }  
        }

        public void Save(string path)
        {
            var serializer = new XmlSerializer(typeof(UserXmlMapping));
            // FileMode.Create truncates an existing file, so a failed write can leave it
            // partly written; errors are passed on to the caller.
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                serializer.Serialize(fs, this);
                fs.Flush();
            }
        }
    }



    public class GalbemexTestUser
    { 
    }
}
