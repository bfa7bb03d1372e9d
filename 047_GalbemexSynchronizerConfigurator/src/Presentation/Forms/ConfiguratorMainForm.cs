/*
 * Drives the configurator's main window from one ConfiguratorManager. On load it copies the engine
 * settings from Config into the editors, then fills the CRM user and priority lookups, the
 * Exchange user lookup and the linked-users list. Link, unlink and the check boxes change the
 * linked users held by _manager.Users directly, and link and unlink then rebuild the whole list
 * from that source. Save copies the editors back into Config and then saves the users and the
 * config. A failed load or save is traced and shown in a message box, and the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using Galbemex.Synchronizer.Configurator.Contracts;
using Galbemex.Synchronizer.Configurator.Contracts.Crm;
using Galbemex.Synchronizer.Configurator.Contracts.Exchange;

namespace Galbemex.Synchronizer.Configurator.Crm.Presentation.Forms
{
    /// <summary>
    /// The configurator's main window: links Exchange users to CRM users, maps the Exchange
    /// importance to CRM priorities and edits the engine settings. Nothing reaches the files until
    /// Save.
    /// </summary>
    public partial class ConfiguratorMainForm : XtraForm
    {
        /// <summary>
        /// Supplied by the caller and never replaced; its Config, Crm, Exchange and Users members
        /// are the only data the form reads or writes.
        /// </summary>
        private ConfiguratorManager _manager;
        /// <summary>
        /// True only while FillLinkedUsers rebuilds the list, so linkedUsersList_ItemChecked does
        /// not write the shown check states back into the users being listed.
        /// </summary>
        private bool _filling;

        public ConfiguratorMainForm(ConfiguratorManager manager)
        {
            _manager = manager;
            InitializeComponent();
        }

        /// <summary>
        /// Settings are shown first, then CRM, Exchange and the linked users. Each loader catches
        /// its own errors, so a failed CRM read still lets Exchange and the list load.
        /// </summary>
        private void ConfiguratorMainForm_Load(object sender, EventArgs e)
        {
            // The splash screen is still up when the setup wizard was skipped.
            SplashScreenManager.CloseForm(false);

            // The level is stored as text; Save writes the selected entry back with ToString.
            this.loggingLevelEdit.Properties.DataSource = new[] { "Errors", "Warning", "Info", "Debug", "Trace" };
            this.loggingLevelEdit.EditValue = _manager.Config.LoggingLevel;
            this.houseKeepingEdit.EditValue = _manager.Config.HouseKeepingTime;
            this.housekeepingDisabledCheck.Checked = _manager.Config.HousekeepingDisabledOnStartup;
            this.versionLabel.Text = _manager.Config.Version;

            LoadCrm();
            LoadExchange();
            FillLinkedUsers();
        }

        /// <summary>
        /// The CRM users to link and the priorities to map; the three lookups show the stored
        /// mapping (high;medium;low).
        /// </summary>
        private void LoadCrm()
        {
            try
            {
                // The wait form stays up until the finally block hides it, whether the reads
                // succeed or throw.
                ConfiguratorManager.ShowWaitForm("Loading..", "Reading users and priorities from Galbemex CRM");
                this.crmUserEdit.Properties.DataSource = _manager.Crm.GetUsers();

                // All three lookups share one priority list, so the same priority may be chosen
                // for more than one importance.
                IList<ICrmPriority> priorities = _manager.Crm.GetPriorities();
                int[] mapping = _manager.Config.PriorityMapping;
                LookUpEdit[] edits = { this.highPriorityEdit, this.normalPriorityEdit, this.lowPriorityEdit };
                for (int i = 0; i < edits.Length; i++)
                {
                    edits[i].Properties.DataSource = priorities;
                    edits[i].Properties.DisplayMember = "DisplayName";
                    edits[i].Properties.ValueMember = "Id";
                    // A missing mapping entry leaves that lookup empty. For example, a stored
                    // mapping {5, 3} shows 5 for high and 3 for normal, and leaves low blank.
                    edits[i].EditValue = i < mapping.Length ? (object)mapping[i] : null;
                }
            }
            catch (Exception exc)
            {
                // The wait form is hidden before the message box appears, so the box is not shown
                // under it.
                ConfiguratorManager.HideWaitForm();
                System.Diagnostics.Trace.WriteLine(exc);
                XtraMessageBox.Show("Cannot read users and priorities from Galbemex CRM!" + Environment.NewLine + "Error: " + exc.Message);
            }
            finally
            {
                ConfiguratorManager.HideWaitForm();
            }
        }

        /// <summary>
        /// The Exchange users to link, read with the account the setup wizard saved.
        /// </summary>
        private void LoadExchange()
        {
            try
            {
                ConfiguratorManager.ShowWaitForm("Loading..", "Reading users from the Exchange address book");
                // The address, password and OAB URL all come from Config; nothing in this form
                // edits them.
                this.exchangeUserEdit.Properties.DataSource = _manager.Exchange.GetUsers(_manager.Config.ExchangeEmail,
                    _manager.Config.ExchangePassword, _manager.Config.ExchangeOabUrl);
            }
            catch (Exception exc)
            {
                ConfiguratorManager.HideWaitForm();
                System.Diagnostics.Trace.WriteLine(exc);
                XtraMessageBox.Show("Cannot read users from Exchange!" + Environment.NewLine + "Error: " + exc.Message);
            }
            finally
            {
                ConfiguratorManager.HideWaitForm();
            }
        }

        private void FillLinkedUsers()
        {
            _filling = true;
            try
            {
                // The list is rebuilt from _manager.Users every time, so it always shows that
                // collection's current state rather than being patched item by item.
                this.linkedUsersList.Items.Clear();
                foreach (ILinkedUser user in _manager.Users.GetLinkedUsers())
                {
                    // The columns are display name, account address and SMTP address; a null field
                    // shows as an empty cell.
                    var item = new ListViewItem(new[] { user.DisplayName ?? string.Empty, user.AccountAddress ?? string.Empty, user.SmtpAddress ?? string.Empty });
                    item.Checked = user.Enabled;
                    // The tag keeps the linked-user object itself, which unlinkButton_Click and
                    // linkedUsersList_ItemChecked act on.
                    item.Tag = user;
                    this.linkedUsersList.Items.Add(item);
                }
            }
            finally
            {
                _filling = false;
            }
        }

        private void linkButton_Click(object sender, EventArgs e)
        {
            var crmUser = this.crmUserEdit.EditValue as ICrmUser;
            var exchangeUser = this.exchangeUserEdit.EditValue as IExchangeUser;
            // Both lookups must hold a selected user object; an empty or cleared lookup gives null
            // and stops the link.
            if (crmUser == null || exchangeUser == null)
            {
                XtraMessageBox.Show("Select a Galbemex CRM user and an Exchange user to link!");
                return;
            }
            _manager.Users.Link(crmUser, exchangeUser);
            FillLinkedUsers();
        }

        private void unlinkButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in this.linkedUsersList.SelectedItems)
            {
                // Every selected row is unlinked. With nothing selected, the list is only
                // refilled.
                _manager.Users.Unlink((ILinkedUser)item.Tag);
            }
            FillLinkedUsers();
        }

        private void linkedUsersList_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // The flag sits on the shared linked-user object and is written out only by
            // _manager.Users.Save in saveButton_Click.
            if (!_filling)
                ((ILinkedUser)e.Item.Tag).Enabled = e.Item.Checked;
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The mapping is written once each importance has a priority.
                object[] mapping = { this.highPriorityEdit.EditValue, this.normalPriorityEdit.EditValue, this.lowPriorityEdit.EditValue };
                // If any of the three lookups is empty or holds a non-int value, the mapping
                // already in Config is kept unchanged.
                if (mapping.All(m => m is int))
                    _manager.Config.PriorityMapping = mapping.Cast<int>().ToArray();
                // An empty level editor keeps the stored level.
                if (this.loggingLevelEdit.EditValue != null)
                    _manager.Config.LoggingLevel = this.loggingLevelEdit.EditValue.ToString();
                // The housekeeping time is stored as the text typed in, without any check.
                _manager.Config.HouseKeepingTime = this.houseKeepingEdit.Text;
                _manager.Config.HousekeepingDisabledOnStartup = this.housekeepingDisabledCheck.Checked;

                // Users are saved before Config. If the users save throws, the config is not saved
                // and the editors keep their values for another try.
                _manager.Users.Save();
                _manager.Config.Save();
            }
            catch (Exception exc)
            {
                System.Diagnostics.Trace.WriteLine(exc);
                XtraMessageBox.Show("Cannot save configuration!" + Environment.NewLine + "Error: " + exc.Message);
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            // Closing does not call Save, so edits not yet saved are not written by this form.
            this.Close();
        }
    }
}
