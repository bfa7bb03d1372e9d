using System;
using System.Linq;
using Galbemex.Synchronizer.Configurator.Crm.Presentation.Wizards;
using Galbemex.Synchronizer.Configurator.Crm.Presentation.Forms;
using DevExpress.XtraEditors;

namespace Galbemex.Synchronizer.Configurator.Crm.Presentation
{
    /// <summary>
    /// Handles the creation of the window, setup form and configuration of the Exchange data provider.
    /// Extracted as a separate class since auto-fac cannot create a formless constructor.
    /// This class extracts all dependencies that would have been an argument for the constructor
    /// </summary>
    public class StartupHelper
    {
        /// <summary>
        /// Factories rather than instances, so the wizard and main form are created only when
        /// needed, inside the caller's lifetime scope.
        /// </summary>
        private Func<SetupWizard> _setupWizard;
        private Func<ConfiguratorMainForm> _configurator;
        private ConfiguratorManager _manager;

        public StartupHelper(ConfiguratorManager manager, 
            Func<SetupWizard> setupWizard,
            Func<ConfiguratorMainForm> configurator)
        {
            _manager = manager;
            _setupWizard = setupWizard;
            _configurator = configurator;
        }

        public void Startup()
        {
            bool show = true;
            // Exchange and the saved settings are prepared before the connection attempt, which
            // reads its credentials from Config.
            _manager.Exchange.Initialize();
            _manager.Config.Load();

            bool connected = true;

            try {
                // An empty ClientName means nothing is configured yet, so no connection is tried
                // and connected stays true.
                if (!String.IsNullOrEmpty(_manager.Config.ClientName))
                {
                    _manager.Crm.Connect(_manager.Config.ClientName,
                        _manager.Config.UserName,
                        _manager.Config.PasswordEncrypted,
                        _manager.Config.BapiKey);
                }
            } catch (Exception x) {
                System.Diagnostics.Trace.WriteLine(x);
                // The message box is skipped when no client is configured; the wizard below still
                // opens because connected is false.
                if (!String.IsNullOrEmpty(_manager.Config.ClientName)) {
                    XtraMessageBox.Show("Cannot connect to Galbemex CRM!" + Environment.NewLine + "Error: " + x.Message);
                }
                connected = false;
            }

            // The wizard runs when no users are linked or the CRM connection failed; cancelling it
            // ends startup without a main window.
            if (_manager.Users.GetLinkedUsers().Count < 1 || !connected) {
                SetupWizard setup = _setupWizard();
                // Setup wizard
                if (setup.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
                    show = false;
                }
            }
            // Run the main configurator window
            if (show) {
                // Blocks in the message loop until the main form closes, so the caller's lifetime
                // scope stays alive for the whole session.
                System.Windows.Forms.Application.Run(_configurator());
            }
        }
    }
}
