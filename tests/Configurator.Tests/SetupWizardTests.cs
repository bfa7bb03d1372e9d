/*
 * Walks the setup wizard page by page and checks that each page's Next button advances only when
 * that page's check passes. Each test builds a fresh setup and a wizard on its manager, then shows
 * the wizard. Where needed it jumps to the page under test by setting SelectedPage, fills that
 * page's editors, and clicks Next with any dialog answered. The collected messages and the
 * selected page afterwards show whether the page refused or moved on. The last test goes to the
 * summary and checks what Finish writes into the DAL and engine configs.
 */
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Galbemex.Synchronizer.Configurator.Common.Presentation.Wizards;
using Galbemex.Synchronizer.Configurator.Crm.Presentation.Wizards;
using LicensingServer;
using Xunit;

namespace Configurator.Tests
{
    public class SetupWizardTests
    {
        [Fact]
        public void CrmPageMovesOnOnlyWhenTheLogonSucceeds()
        {
            using (var setup = new ConfiguratorSetup())
            using (var wizard = new SetupWizard(setup.Manager))
            {
                wizard.Show();
                var control = Ui.Field<WizardControl>(wizard, "wizardControl1");
                // The first Next leaves the opening page, so the clicks after the fields are
                // filled run on the CRM logon page.
                Ui.Click(control, "nextButton");
                Ui.Field<TextEdit>(wizard, "clientNameEdit").Text = ConfiguratorSetup.Client;
                Ui.Field<TextEdit>(wizard, "userNameEdit").Text = ConfiguratorSetup.User;
                Ui.Field<TextEdit>(wizard, "passwordEdit").Text = "wrong";

                // A wrong password must produce exactly one message and leave the wizard on the
                // CRM page; the same editors are then reused with the right password.
                var messages = Ui.Answering(DialogResult.OK, () => Ui.Click(control, "nextButton"));
                Assert.StartsWith("Cannot connect to Galbemex CRM", Assert.Single(messages));
                Assert.Same(Ui.Field<WizardPage>(wizard, "crmConnectionPage"), control.SelectedPage);

                Ui.Field<TextEdit>(wizard, "passwordEdit").Text = ConfiguratorSetup.Password;
                Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(control, "nextButton")));
                Assert.Same(Ui.Field<WizardPage>(wizard, "licensePage"), control.SelectedPage);
            }
        }

        [Fact]
        public void LicencePageStaysWhenTheLicensingServiceRefuses()
        {
            // A free loopback port gives this test's refusing licensing server an address of its
            // own, and the appSettings override below points the licensing client at its
            // LicensingService path.
            string prefix = "http://127.0.0.1:" + Loopback.FreePort() + "/";
            using (var server = new RefusingLicensingServer(prefix))
            using (var setup = new ConfiguratorSetup())
            using (var wizard = new SetupWizard(setup.Manager))
            using (setup.Configuration("<configuration><appSettings><add key=\"Galbemex.Licensing.Client.LicensingServiceUrl\" value=\"" + prefix + "LicensingService\" /></appSettings></configuration>"))
            {
                server.Start();
                wizard.Show();
                var control = Ui.Field<WizardControl>(wizard, "wizardControl1");
                var licensePage = Ui.Field<WizardPage>(wizard, "licensePage");
                // Setting SelectedPage directly skips the CRM logon page, so no CRM logon runs
                // before the licence check.
                control.SelectedPage = licensePage;
                Ui.Field<TextEdit>(wizard, "customerNumberEdit").Text = "4711";
                Ui.Field<TextEdit>(wizard, "activationKeyEdit").Text = "AAAA-BBBB";
                Ui.Field<LookUpEdit>(wizard, "licenseTypeEdit").SelectedIndex = 1;

                var messages = Ui.Answering(DialogResult.OK, () => Ui.Click(control, "nextButton"));
                // The refusal reason sent by the server must reach the single message, and the
                // selected page must not change.
                Assert.Contains(RefusingLicensingServer.RefusalReason, Assert.Single(messages));
                Assert.Same(licensePage, control.SelectedPage);
            }
        }

        /// <summary>
        /// Begins behind the licence page.
        /// </summary>
        [Fact]
        public void ExchangePageMovesOnOnlyWhenTheAccountReadsTheAddressBook()
        {
            using (var setup = new ConfiguratorSetup())
            using (var wizard = new SetupWizard(setup.Manager))
            {
                wizard.Show();
                var control = Ui.Field<WizardControl>(wizard, "wizardControl1");
                var exchangePage = Ui.Field<WizardPage>(wizard, "exchangeConnectionSettingsPage");
                control.SelectedPage = exchangePage;
                var exchange = Ui.Field<ExchangeSettingsConfigurationPage>(wizard, "exchangeSettingsConfigurationPage1");
                Ui.Field<TextEdit>(exchange, "emailEdit").Text = "sync@galbemex.test";
                Ui.Field<TextEdit>(exchange, "passwordEdit").Text = "mailbox";
                // A freshly found free port has no listener, so the address book cannot be read
                // and the first attempt fails to connect.
                Ui.Field<TextEdit>(exchange, "oabUrlEdit").Text = "http://127.0.0.1:" + Loopback.FreePort() + "/OAB/";

                var messages = Ui.Answering(DialogResult.OK, () => Ui.Click(control, "nextButton"));
                Assert.StartsWith("Unable to connect to Exchange Server!", Assert.Single(messages));
                Assert.Same(exchangePage, control.SelectedPage);

                Ui.Field<TextEdit>(exchange, "oabUrlEdit").Text = setup.OabUrl;
                Ui.Field<TextEdit>(exchange, "passwordEdit").Text = "wrong";
                // With the right address but a wrong password, the one message must name the HTTP
                // 401 status.
                Assert.Contains("401", Assert.Single(Ui.Answering(DialogResult.OK, () => Ui.Click(control, "nextButton"))));
                Assert.Same(exchangePage, control.SelectedPage);

                Ui.Field<TextEdit>(exchange, "passwordEdit").Text = "mailbox";
                Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(control, "nextButton")));
                Assert.Same(Ui.Field<WizardPage>(wizard, "exchangeAliasingPage"), control.SelectedPage);
                // After a successful check, the next page shows the mail address that was entered
                // on the settings page.
                Assert.Equal("sync@galbemex.test", Ui.Field<LabelControl>(wizard, "exchangeProfileLabel").Text);
            }
        }

        /// <summary>
        /// Begins behind the licence page, on the summary.
        /// </summary>
        [Fact]
        public void FinishSavesTheSettingsIntoTheDalAndEngineConfigs()
        {
            using (var setup = new ConfiguratorSetup())
            using (var wizard = new SetupWizard(setup.Manager))
            {
                wizard.Show();
                Ui.Field<TextEdit>(wizard, "clientNameEdit").Text = ConfiguratorSetup.Client;
                Ui.Field<TextEdit>(wizard, "userNameEdit").Text = ConfiguratorSetup.User;
                Ui.Field<TextEdit>(wizard, "passwordEdit").Text = ConfiguratorSetup.Password;
                Ui.Field<LookUpEdit>(wizard, "licenseTypeEdit").SelectedIndex = 1;
                var exchange = Ui.Field<ExchangeSettingsConfigurationPage>(wizard, "exchangeSettingsConfigurationPage1");
                // Email and Password are set through the page's properties rather than its
                // editors, because this test never passes through that page.
                exchange.Email = "sync@galbemex.test";
                exchange.Password = "mailbox";
                var control = Ui.Field<WizardControl>(wizard, "wizardControl1");
                control.SelectedPage = Ui.Field<CompletionWizardPage>(wizard, "completionWizardPage1");

                string shipped = File.ReadAllText(setup.DalConfig);
                // Answering No to the one confirmation must leave the DAL config byte for byte as
                // shipped.
                Assert.Single(Ui.Answering(DialogResult.No, () => Ui.Click(control, "nextButton")));
                Assert.Equal(shipped, File.ReadAllText(setup.DalConfig));

                Assert.Single(Ui.Answering(DialogResult.Yes, () => Ui.Click(control, "nextButton")));
                Assert.Equal(DialogResult.OK, wizard.DialogResult);
                Assert.Equal(ConfiguratorSetup.Client, ConfiguratorSetup.AppSetting(setup.DalConfig, "EVLEVIKExchangeSyncClientName"));
                // Licence type index 1 is written as CRM_Enterprise.
                Assert.Equal("CRM_Enterprise", ConfiguratorSetup.AppSetting(setup.DalConfig, "EVLEVIKExchangeSyncLicenseSyncType"));
                string stored = ConfiguratorSetup.AppSetting(setup.DalConfig, "EVLEVIKExchangeSyncPassword");
                Assert.NotEqual(ConfiguratorSetup.Password, stored);
                // The stored password differs from the plain one but decrypts back to it with the
                // manager's config.
                Assert.Equal(ConfiguratorSetup.Password, setup.Manager.Config.Decrypt(stored));
                Assert.Equal("sync@galbemex.test", ConfiguratorSetup.Attribute(setup.EngineConfig, "ExchangeAgent", "email"));
                // No alias method was chosen, so the engine config gets an empty ewsAliasMethod
                // attribute.
                Assert.Equal("", ConfiguratorSetup.Attribute(setup.EngineConfig, "ExchangeAgent", "ewsAliasMethod"));
            }
        }
    }
}
