/*
 * Checks start-up on an installation that is already configured. CRM credentials and one linked
 * user pair are saved first, and the splash screen is shown. StartupHelper then gets a manager
 * over the same CRM, mail and config objects, plus two factories: one for the wizard and one for
 * the main form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using Galbemex.Synchronizer.Configurator.Contracts.Crm;
using Galbemex.Synchronizer.Configurator.Crm.Presentation;
using Galbemex.Synchronizer.Configurator.Crm.Presentation.Forms;
using Galbemex.Synchronizer.Configurator.Crm.Presentation.Wizards;
using Xunit;

namespace Configurator.Tests
{
    public class StartupTests
    {
        [Fact]
        public void ConfiguredInstallationOpensTheMainFormWithoutTheWizardAndClosesTheSplash()
        {
            using (var setup = new ConfiguratorSetup())
            {
                setup.Manager.Config.ClientName = ConfiguratorSetup.Client;
                setup.Manager.Config.UserName = ConfiguratorSetup.User;
                setup.Manager.Config.Password = ConfiguratorSetup.Password;
                setup.Manager.Config.Save();
                setup.Manager.Users.Link(new CrmUser { Id = 7, DisplayName = "Anna Berg" }, new LorvoNo.Connector.Exchange.ConfigExtensions.ExchangeUser { AccountAddress = "anna@galbemex.test", SmtpAddress = "anna@galbemex.test" });
                setup.Manager.Users.Save();

                // The wizard factory sets wizard to true, so it stays false only if start-up never
                // asks for the wizard.
                bool wizard = false, splashOpen = true;
                SplashScreenManager.ShowForm(typeof(ConfiguratorSplashScreen), true, true);
                var startup = new StartupHelper(new ConfiguratorManager(new Galbemex.Crm.Synchronizer.ConfigExtensions.GalbemexUserManager(), setup.Manager.Crm, setup.Manager.Exchange, setup.Manager.Config),
                    () => { wizard = true; return new SetupWizard(setup.Manager); },
                    () =>
                    {
                        var form = new ConfiguratorMainForm(setup.Manager);
                        form.Shown += (s, e) =>
                        {
                            // When the main form is shown, the test records whether any splash
                            // screen is still open. It then closes the form through BeginInvoke,
                            // so the close runs after the Shown handler returns.
                            splashOpen = Application.OpenForms.OfType<ConfiguratorSplashScreen>().Any();
                            form.BeginInvoke((Action)form.Close);
                        };
                        return form;
                    });

                Ui.Answering(DialogResult.OK, startup.Startup);

                Assert.False(wizard);
                Assert.False(splashOpen);
            }
        }
    }
}
