using System;
using System.IO;
using System.Xml;
using LorvoNo.Synchronizer.Core.Common;
using Xunit;

namespace Engine.Tests
{
    public class EngineSettings : XmlDocumentPropertyBag
    {
        [XmlDocumentPropertyBagAttribute("EvleVikEngine", "loglevel")]
        public string Loglevel { get; set; }

        [XmlDocumentPropertyBagAttribute("EvleVikEngine", "houseKeepingDisableOnStartup")]
        public bool HousekeepingDisableOnStartup { get; set; }

        [XmlDocumentPropertyBagAppSetting("SyncLoggingLevel")]
        public string SyncLoggingLevel { get; set; }
    }

    public class XmlDocumentPropertyBagTests
    {
        [Fact]
        public void SettingsAreReadFromAndWrittenBackIntoTheExeConfig()
        {
            string path = Path.Combine(Path.GetTempPath(), "bag-" + Guid.NewGuid() + ".config");
            File.WriteAllText(path, @"<configuration>
  <appSettings><add key=""Other"" value=""kept"" /></appSettings>
  <EvleVikEngine loglevel=""Info"" journal=""journal.db3""><agents /></EvleVikEngine>
</configuration>");
            EngineSettings settings = new EngineSettings();

            settings.Load(path);
            Assert.Equal("Info", settings.Loglevel);
            Assert.Null(settings.SyncLoggingLevel);

            settings.Loglevel = "Debug";
            settings.HousekeepingDisableOnStartup = true;
            settings.SyncLoggingLevel = "Warning";
            settings.Save(path);

            EngineSettings reloaded = new EngineSettings();
            reloaded.Load(path);
            Assert.Equal("Debug", reloaded.Loglevel);
            Assert.True(reloaded.HousekeepingDisableOnStartup);
            Assert.Equal("Warning", reloaded.SyncLoggingLevel);
            XmlDocument document = new XmlDocument();
            document.Load(path);
            Assert.Equal("journal.db3", document.SelectSingleNode("/configuration/EvleVikEngine/@journal").Value);
            Assert.Equal("kept", document.SelectSingleNode("/configuration/appSettings/add[@key='Other']/@value").Value);
        }
    }
}
