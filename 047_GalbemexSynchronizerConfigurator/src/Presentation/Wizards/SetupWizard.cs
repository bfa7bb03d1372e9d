/*
 * Runs a first-time setup wizard that loads a ConfiguratorManager's stored settings into editors,
 * checks each page as the user moves forward, and writes the values back and saves them when
 * Finish is confirmed. The Load handler copies Config into the CRM and license editors and into
 * the two embedded Exchange pages, turning the stored alias method code into one of three flags.
 * Forward page changes go through CheckNextPage, which blocks navigation on empty fields or on a
 * failed CRM connection, activation, Exchange connection or alias check. Each check runs through
 * _manager, which every handler shares. FillCompletionPage fills the summary after the Exchange
 * pages pass, and the Finish handler maps the alias flags back to the same codes the Load handler
 * reads.
 */
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace Galbemex.Synchronizer.Configurator.Crm.Presentation.Wizards
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Common;
    using Crm.Properties;
    using ConfigExtensions;

    public class SetupWizard : XtraForm
    {
        /// <summary>
        /// Only builds the controls; _manager stays unset, and SetupWizard_Load reads it.
        /// </summary>
        public SetupWizard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before the manager
        /// is stored.
        /// </summary>
        public SetupWizard(ConfiguratorManager manager)
            : this()
        {
            _manager = manager;
        }

        /// <summary>
        /// Supplies Config for loading and saving, Exchange for the connection page and Crm for
        /// connect and activate calls; every handler after Load uses it.
        /// </summary>
        private ConfiguratorManager _manager;

        /// <summary>
        /// Runs once when the form loads: binds the license list, copies each stored setting into
        /// its editor and selects the aliasing mode from the stored method code.
        /// </summary>
        private void SetupWizard_Load(object sender, EventArgs e)
        {
            // Each row pairs the text shown in the lookup with the code stored as EditValue, saved
            // to Config and sent to activation.
            BindingList<LicenseType> licenseTypes = new BindingList<LicenseType>();
            licenseTypes.Add(new LicenseType() { DisplayValue = "Standard", ActualValue = "CRM_Standard" });
            licenseTypes.Add(new LicenseType() { DisplayValue = "Enterprise", ActualValue = "CRM_Enterprise" });

            licenseTypeEdit.Properties.DataSource = licenseTypes;
            licenseTypeEdit.Properties.DisplayMember = "DisplayValue";
            licenseTypeEdit.Properties.ValueMember = "ActualValue";
            // Preselects the Standard code; the stored LicenseType assigned further down replaces
            // this value.
            licenseTypeEdit.EditValue = "CRM_Standard";

            // The Exchange page gets its manager before its fields are filled; TryConnectExchange
            // assigns it again before each connection test.
            this.exchangeSettingsConfigurationPage1.Manager = this._manager.Exchange;

            this.clientNameEdit.EditValue = this._manager.Config.ClientName;
            this.userNameEdit.EditValue = this._manager.Config.UserName;
            this.passwordEdit.EditValue = this._manager.Config.Password;
            this.bapiKeyEdit.EditValue = this._manager.Config.BapiKey;
            this.customerNumberEdit.EditValue = this._manager.Config.CustomerNumber;
            this.activationKeyEdit.EditValue = this._manager.Config.ActivationKey;
            this.licenseTypeEdit.EditValue = this._manager.Config.LicenseType;

            this.exchangeSettingsConfigurationPage1.Email = this._manager.Config.ExchangeEmail;
            this.exchangeSettingsConfigurationPage1.Password = this._manager.Config.ExchangePassword;
            this.exchangeSettingsConfigurationPage1.UseImpersonation = this._manager.Config.ExchangeUseImpersonation;
            this.exchangeSettingsConfigurationPage1.OabUrl = this._manager.Config.ExchangeOabUrl;
            this.exchangeSettingsConfigurationPage1.EwsUrl = this._manager.Config.ExchangeEwsUrl;

            // A null method becomes empty and falls to the default branch. The codes match those
            // written on Finish; for example, a stored "ps" sets UsePowerShell and loads the admin
            // user and password, and any other value clears all three flags.
            string method = this._manager.Config.EwsAliasMethod ?? string.Empty;
            switch (method)
            {
                case "graph":
                    this.exchangeAliasingConfigurationPage1.UseActiveDirectoryGraph = true;
                    this.exchangeAliasingConfigurationPage1.GraphDomain = this._manager.Config.EwsAliasGraphDomain;
                    this.exchangeAliasingConfigurationPage1.RefreshToken = this._manager.Config.EwsAliasGraphRefreshToken;
                    break;
                case "ps":
                    this.exchangeAliasingConfigurationPage1.UsePowerShell = true;
                    this.exchangeAliasingConfigurationPage1.AdminUser = this._manager.Config.EwsAliasUser;
                    this.exchangeAliasingConfigurationPage1.AdminPassword = this._manager.Config.EwsAliasPassword;
                    break;
                case "ad":
                    this.exchangeAliasingConfigurationPage1.UseActiveDirecory = true;
                    this.exchangeAliasingConfigurationPage1.Domain = this._manager.Config.EwsAliasDomain;
                    break;

                default:

                    this.exchangeAliasingConfigurationPage1.UseActiveDirecory = false;
                    this.exchangeAliasingConfigurationPage1.UseActiveDirectoryGraph = false;
                    this.exchangeAliasingConfigurationPage1.UsePowerShell = false;
                    break;
            }

            // Closes the DevExpress splash form only after every editor has been filled.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        /// <summary>
        /// Checks only forward moves, so going Back is never blocked and entered values stay as
        /// typed.
        /// </summary>
        private void wizardControl1_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                this.CheckNextPage(e);
            }
        }

        /// <summary>
        /// Picks the check by PrevPage, the page being left. The CRM and license branches set
        /// Cancel first, so each early return keeps the user on the page. The Exchange branch sets
        /// Cancel at each failure instead.
        /// </summary>
        private void CheckNextPage(DevExpress.XtraWizard.WizardPageChangingEventArgs args)
        {
            //CRM Connection
            if (args.PrevPage == this.crmConnectionPage)
            {
                args.Cancel = true;
                // An empty client name stops the move before any connection attempt.
                if (string.IsNullOrEmpty(this.clientNameEdit.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Client name cannot be left empty!");
                    return;
                }

                // Moving on is allowed only if the CRM connection succeeds.
                args.Cancel = !this.TryConnectToGalbemex();
            }
            else if (args.PrevPage == this.licensePage)
            {
                args.Cancel = true;
                //validate license
                if (string.IsNullOrEmpty(this.customerNumberEdit.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Customer number must be filled!");
                    return;
                }

                int customerNumber;
                // The parsed number is not used; the raw text is what gets activated and saved.
                // "12345" passes, while "12a" or "99999999999", which is beyond the int range, is
                // rejected.
                if(!int.TryParse(this.customerNumberEdit.Text, out customerNumber))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Customer number is not valid! Only numbers are allowed");
                    return;
                }
                
                if (string.IsNullOrEmpty(this.activationKeyEdit.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Activation key must be filled!");
                    return;
                }

                // Needs a non-empty string code, such as "CRM_Standard", because TryActivation and
                // Finish call EditValue.ToString().
                if (this.licenseTypeEdit.EditValue == null || !(this.licenseTypeEdit.EditValue is string) || string.IsNullOrEmpty(this.licenseTypeEdit.EditValue.ToString()))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("License type must be selected!");
                    return;
                }

                // A failed activation keeps the license page open; TryActivation has already shown
                // the error.
                args.Cancel = !this.TryActivation();
            }
            else if (args.PrevPage == this.exchangeConnectionSettingsPage)//Exchange connection
            {
                // Email and password are checked before the slower connection test runs.
                if (string.IsNullOrEmpty(this.exchangeSettingsConfigurationPage1.Email))
                {
                    XtraMessageBox.Show(@"E-mail address must be filled in");
                    args.Cancel = true;
                    return;
                }
                if (string.IsNullOrEmpty(this.exchangeSettingsConfigurationPage1.Password))
                {
                    XtraMessageBox.Show(@"Password address must be filled in");
                    args.Cancel = true;
                    return;
                }

                // On success the summary is filled now, and the aliasing page fills it again when
                // it passes.
                args.Cancel = !this.TryConnectExchange();

                if (!args.Cancel)
                    this.FillCompletionPage();
            }
            else if (args.PrevPage == this.exchangeAliasingPage)
            {
                // Any exception from CheckConfiguration cancels the move. The catch hides the wait
                // form before showing the error box, and finally calls HideWaitForm again on both
                // paths.
                try
                {

                    ConfiguratorManager.ShowWaitForm("Testing Exchange Alias Resolver", "Resolving user aliases");
                    this.exchangeAliasingConfigurationPage1.CheckConfiguration();

                }
                catch (Exception exc)
                {
                    ConfiguratorManager.HideWaitForm();
                    System.Diagnostics.Trace.WriteLine(exc.ToString());
                    DevExpress.XtraEditors.XtraMessageBox.Show(exc.Message);
                    args.Cancel = true;
                }
                finally
                {
                    ConfiguratorManager.HideWaitForm();
                }
                // Refills the summary so it shows the aliasing method the user chose last.
                if (!args.Cancel)
                    this.FillCompletionPage();

            }
        }

        /// <summary>
        /// Copies the entered values into the completion labels. The aliasing label checks Active
        /// Directory, then Graph, then PowerShell, then falls back to None, the same order used to
        /// build the saved method code.
        /// </summary>
        private void FillCompletionPage()
        {
            this.clientNameLabel.Text = this.clientNameEdit.Text;
            this.exchangeProfileLabel.Text = this.exchangeSettingsConfigurationPage1.Email;
            this.exchangeAliasingMethodLabel.Text = this.exchangeAliasingConfigurationPage1.UseActiveDirecory ?
                "Active Directory" : (this.exchangeAliasingConfigurationPage1.UseActiveDirectoryGraph ?
                "Azure Active Directory Graph Api" : (this.exchangeAliasingConfigurationPage1.UsePowerShell ? "Exchange Management Interface" : "None"));
            this.customerNumberLabel.Text = this.customerNumberEdit.Text;
        }

        /// <summary>
        /// Turns any exception from the connection test into false after tracing it and showing a
        /// hint to enter the EWS and OAB URLs by hand; success returns true.
        /// </summary>
        private bool TryConnectExchange()
        {
            try
            {
                ConfiguratorManager.ShowWaitForm("Testing Exchange Connection", "Connecting to Exchange server");

                // The manager is assigned again here so the test always uses _manager.Exchange.
                this.exchangeSettingsConfigurationPage1.Manager = this._manager.Exchange;
                this.exchangeSettingsConfigurationPage1.TryConnect();
                return true;
            }
            catch (Exception exc)
            {
                ConfiguratorManager.HideWaitForm();
                System.Diagnostics.Trace.WriteLine(exc);
                DevExpress.XtraEditors.XtraMessageBox.Show("Unable to connect to Exchange Server!" + Environment.NewLine + "Try filling in the EWS services url and OAB url manually. Error: " + exc.Message);
                return false;
            }
            finally
            {
                ConfiguratorManager.HideWaitForm();
            }
        }

        /// <summary>
        /// Tests the CRM login with the editor values. The password is passed through
        /// Config.Encrypt only when non-empty; an empty password is sent as an empty string.
        /// Returns false instead of throwing.
        /// </summary>
        private bool TryConnectToGalbemex()
        {
            try
            {
                ConfiguratorManager.ShowWaitForm("Connecting..", "Trying to connect to Galbemex CRM");
                this._manager.Crm.Connect(this.clientNameEdit.Text, this.userNameEdit.Text,
                    !string.IsNullOrEmpty(this.passwordEdit.Text) ? this._manager.Config.Encrypt(this.passwordEdit.Text) : string.Empty,
                    this.bapiKeyEdit.Text);
                return true;
            }
            catch (Exception exc)
            {
                ConfiguratorManager.HideWaitForm();
                System.Diagnostics.Trace.WriteLine(exc);
                DevExpress.XtraEditors.XtraMessageBox.Show("Cannot connect to Galbemex CRM, please check the configuration settings!" + Environment.NewLine + "Error: " + exc.Message);
                return false;
            }
            finally
            {
                ConfiguratorManager.HideWaitForm();
            }
        }

        /// <summary>
        /// Sends the license code, not its display text, such as "CRM_Enterprise", with the
        /// customer number text and key. Any failure returns false after a message.
        /// </summary>
        private bool TryActivation()
        {
            try
            {
                ConfiguratorManager.ShowWaitForm("Activating...", "Trying to activate synchronizer");
                this._manager.Crm.Activate(this.customerNumberEdit.Text, this.activationKeyEdit.Text, this.licenseTypeEdit.EditValue.ToString());
                return true;
            }
            catch (Exception exc)
            {
                ConfiguratorManager.HideWaitForm();
                System.Diagnostics.Trace.WriteLine(exc);
                DevExpress.XtraEditors.XtraMessageBox.Show("Cannot activate synchronizer license, please check the configuration settings!" + Environment.NewLine + "Error: " + exc.Message);
                return false;
            }
            finally
            {
                ConfiguratorManager.HideWaitForm();
            }
        }

        /// <summary>
        /// Cancel keeps the wizard open. It is set when the user answers No or when saving throws.
        /// Only a Yes answer copies the values into Config.
        /// </summary>
        private void wizardControl1_FinishClick(object sender, CancelEventArgs e)
        {
            e.Cancel = !(DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to save the configured settings?",
                "Save settings", MessageBoxButtons.YesNo) == DialogResult.Yes);

            if (!e.Cancel)
            {
                this._manager.Config.ClientName = this.clientNameEdit.Text;
                this._manager.Config.UserName = this.userNameEdit.Text;
                this._manager.Config.Password = this.passwordEdit.Text;
                this._manager.Config.BapiKey = this.bapiKeyEdit.Text;
                this._manager.Config.CustomerNumber = this.customerNumberEdit.Text;
                this._manager.Config.ActivationKey = this.activationKeyEdit.Text;
                // Stores the code from the lookup, so Load can select the same row next time.
                this._manager.Config.LicenseType = this.licenseTypeEdit.EditValue.ToString();

                this._manager.Config.ExchangeEmail = this.exchangeSettingsConfigurationPage1.Email;
                this._manager.Config.ExchangePassword = this.exchangeSettingsConfigurationPage1.Password;
                this._manager.Config.ExchangeUseImpersonation = this.exchangeSettingsConfigurationPage1.UseImpersonation;
                this._manager.Config.ExchangeOabUrl = this.exchangeSettingsConfigurationPage1.OabUrl;
                this._manager.Config.ExchangeEwsUrl = this.exchangeSettingsConfigurationPage1.EwsUrl;

                this._manager.Config.EwsAliasDomain = this.exchangeAliasingConfigurationPage1.Domain;
                this._manager.Config.EwsAliasGraphDomain = this.exchangeAliasingConfigurationPage1.GraphDomain;
                this._manager.Config.EwsAliasGraphRefreshToken = this.exchangeAliasingConfigurationPage1.RefreshToken;
                this._manager.Config.EwsAliasUser = this.exchangeAliasingConfigurationPage1.AdminUser;
                this._manager.Config.EwsAliasPassword = this.exchangeAliasingConfigurationPage1.AdminPassword;
                // Uses the same order as the summary label: AD becomes "ad", Graph becomes
                // "graph", PowerShell becomes "ps", and no flag becomes an empty string. For
                // example, with only UsePowerShell set the code is "ps". Load reads an empty
                // string through its default branch, which clears all three flags.
                this._manager.Config.EwsAliasMethod = this.exchangeAliasingConfigurationPage1.UseActiveDirecory ? "ad" :
                    (this.exchangeAliasingConfigurationPage1.UseActiveDirectoryGraph ? "graph" : (this.exchangeAliasingConfigurationPage1.UsePowerShell ? "ps" : ""));

                // If Save throws, the values already copied into Config stay in memory; only
                // Finish is cancelled.
                try
                {
                    this._manager.Config.Save();
                }
                catch (Exception exc)
                {
                    System.Diagnostics.Trace.WriteLine(exc);
                    DevExpress.XtraEditors.XtraMessageBox.Show("Cannot save configuration!" + Environment.NewLine + "Error: " + exc.Message);
                    e.Cancel = true;
                }
            }

        }

        /// <summary>
        /// Disposes the designer component container only when disposing is true, then lets the
        /// base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Pages.AddRange sets the page order: welcome, CRM connection, license,
        /// Exchange connection, aliasing, completion. This differs from the Controls.Add order. It
        /// also hooks up SelectedPageChanging, FinishClick and Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupWizard));
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.exchangeConnectionSettingsPage = new DevExpress.XtraWizard.WizardPage();
            this.exchangeSettingsConfigurationPage1 = new Galbemex.Synchronizer.Configurator.Common.Presentation.Wizards.ExchangeSettingsConfigurationPage();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.exchangeAliasingMethodLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.exchangeProfileLabel = new DevExpress.XtraEditors.LabelControl();
            this.customerNumberLabel = new DevExpress.XtraEditors.LabelControl();
            this.clientNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.crmConnectionPage = new DevExpress.XtraWizard.WizardPage();
            this.bapiKeyEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.passwordEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.userNameEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.clientNameEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.licensePage = new DevExpress.XtraWizard.WizardPage();
            this.licenseTypeEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.activationKeyEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.customerNumberEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.exchangeAliasingPage = new DevExpress.XtraWizard.WizardPage();
            this.exchangeAliasingConfigurationPage1 = new Galbemex.Synchronizer.Configurator.Common.Presentation.Wizards.ExchangeAliasingConfigurationPage();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.welcomeWizardPage1.SuspendLayout();
            this.exchangeConnectionSettingsPage.SuspendLayout();
            this.completionWizardPage1.SuspendLayout();
            this.crmConnectionPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bapiKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNameEdit.Properties)).BeginInit();
            this.licensePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.licenseTypeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerNumberEdit.Properties)).BeginInit();
            this.exchangeAliasingPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.wizardControl1.Controls.Add(this.exchangeConnectionSettingsPage);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Controls.Add(this.crmConnectionPage);
            this.wizardControl1.Controls.Add(this.licensePage);
            this.wizardControl1.Controls.Add(this.exchangeAliasingPage);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.HeaderImage = Resources.Galbemex_CRM_logo;
            this.wizardControl1.Location = new System.Drawing.Point(0, 0);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.crmConnectionPage,
            this.licensePage,
            this.exchangeConnectionSettingsPage,
            this.exchangeAliasingPage,
            this.completionWizardPage1});
            this.wizardControl1.Size = new System.Drawing.Size(752, 471);
            this.wizardControl1.Text = "First time setup";
            this.wizardControl1.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            this.wizardControl1.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl1_SelectedPageChanging);
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Controls.Add(this.labelControl3);
            this.welcomeWizardPage1.Controls.Add(this.labelControl2);
            this.welcomeWizardPage1.Controls.Add(this.labelControl1);
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Size = new System.Drawing.Size(692, 309);
            this.welcomeWizardPage1.Text = "Welcome to the first time setup wizard";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(12, 101);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(651, 92);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "- Galbemex CRM connection settings to the database\r\n- Exchange Synchronizer EWS for Galbemex CRM license information.\r\n- Exchange user account to use for synchronization.";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(12, 57);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(662, 38);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "On the following configuration pages you will need to have the following information at hand:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(12, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(677, 38);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = resources.GetString("labelControl1.Text");
            // 
            // exchangeConnectionSettingsPage
            // 
            this.exchangeConnectionSettingsPage.Controls.Add(this.exchangeSettingsConfigurationPage1);
            this.exchangeConnectionSettingsPage.Name = "exchangeConnectionSettingsPage";
            this.exchangeConnectionSettingsPage.Size = new System.Drawing.Size(692, 309);
            this.exchangeConnectionSettingsPage.Text = "Please select the Exchange mail profile to use for synchronization";
            // 
            // exchangeSettingsConfigurationPage1
            // 
            this.exchangeSettingsConfigurationPage1.Appearance.BackColor = System.Drawing.Color.White;
            this.exchangeSettingsConfigurationPage1.Appearance.Options.UseBackColor = true;
            this.exchangeSettingsConfigurationPage1.Email = null;
            this.exchangeSettingsConfigurationPage1.EwsUrl = null;
            this.exchangeSettingsConfigurationPage1.Location = new System.Drawing.Point(0, 0);
            this.exchangeSettingsConfigurationPage1.Manager = null;
            this.exchangeSettingsConfigurationPage1.Name = "exchangeSettingsConfigurationPage1";
            this.exchangeSettingsConfigurationPage1.OabUrl = null;
            this.exchangeSettingsConfigurationPage1.Password = null;
            this.exchangeSettingsConfigurationPage1.Size = new System.Drawing.Size(678, 308);
            this.exchangeSettingsConfigurationPage1.TabIndex = 0;
            this.exchangeSettingsConfigurationPage1.UseImpersonation = false;
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Controls.Add(this.exchangeAliasingMethodLabel);
            this.completionWizardPage1.Controls.Add(this.labelControl18);
            this.completionWizardPage1.Controls.Add(this.exchangeProfileLabel);
            this.completionWizardPage1.Controls.Add(this.customerNumberLabel);
            this.completionWizardPage1.Controls.Add(this.clientNameLabel);
            this.completionWizardPage1.Controls.Add(this.labelControl16);
            this.completionWizardPage1.Controls.Add(this.labelControl15);
            this.completionWizardPage1.Controls.Add(this.labelControl14);
            this.completionWizardPage1.Controls.Add(this.labelControl13);
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Size = new System.Drawing.Size(692, 309);
            // 
            // exchangeAliasingMethodLabel
            // 
            this.exchangeAliasingMethodLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exchangeAliasingMethodLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.exchangeAliasingMethodLabel.Location = new System.Drawing.Point(243, 193);
            this.exchangeAliasingMethodLabel.Name = "exchangeAliasingMethodLabel";
            this.exchangeAliasingMethodLabel.Size = new System.Drawing.Size(424, 13);
            this.exchangeAliasingMethodLabel.TabIndex = 14;
            this.exchangeAliasingMethodLabel.Text = "-";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(12, 193);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(128, 13);
            this.labelControl18.TabIndex = 13;
            this.labelControl18.Text = "Exchange aliasing method:";
            // 
            // exchangeProfileLabel
            // 
            this.exchangeProfileLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exchangeProfileLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.exchangeProfileLabel.Location = new System.Drawing.Point(243, 162);
            this.exchangeProfileLabel.Name = "exchangeProfileLabel";
            this.exchangeProfileLabel.Size = new System.Drawing.Size(424, 13);
            this.exchangeProfileLabel.TabIndex = 12;
            this.exchangeProfileLabel.Text = "-";
            // 
            // customerNumberLabel
            // 
            this.customerNumberLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.customerNumberLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.customerNumberLabel.Location = new System.Drawing.Point(243, 129);
            this.customerNumberLabel.Name = "customerNumberLabel";
            this.customerNumberLabel.Size = new System.Drawing.Size(424, 13);
            this.customerNumberLabel.TabIndex = 11;
            this.customerNumberLabel.Text = "-";
            // 
            // clientNameLabel
            // 
            this.clientNameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clientNameLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.clientNameLabel.Location = new System.Drawing.Point(243, 100);
            this.clientNameLabel.Name = "clientNameLabel";
            this.clientNameLabel.Size = new System.Drawing.Size(424, 13);
            this.clientNameLabel.TabIndex = 10;
            this.clientNameLabel.Text = "-";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(12, 162);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(153, 13);
            this.labelControl16.TabIndex = 9;
            this.labelControl16.Text = "Exchange synchronization user:";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(12, 129);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(90, 13);
            this.labelControl15.TabIndex = 8;
            this.labelControl15.Text = "Customer Number:";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(12, 100);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(126, 13);
            this.labelControl14.TabIndex = 7;
            this.labelControl14.Text = "Synchronizer Client Name:";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl13.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(12, 16);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(640, 46);
            this.labelControl13.TabIndex = 3;
            this.labelControl13.Text = "The wizard has gathered enough information to start the configuration process (linking users). Please review the entered information below before completing the wizard.";
            // 
            // crmConnectionPage
            // 
            this.crmConnectionPage.Controls.Add(this.bapiKeyEdit);
            this.crmConnectionPage.Controls.Add(this.labelControl8);
            this.crmConnectionPage.Controls.Add(this.passwordEdit);
            this.crmConnectionPage.Controls.Add(this.labelControl7);
            this.crmConnectionPage.Controls.Add(this.userNameEdit);
            this.crmConnectionPage.Controls.Add(this.labelControl6);
            this.crmConnectionPage.Controls.Add(this.clientNameEdit);
            this.crmConnectionPage.Controls.Add(this.labelControl5);
            this.crmConnectionPage.Controls.Add(this.labelControl4);
            this.crmConnectionPage.DescriptionText = "";
            this.crmConnectionPage.Name = "crmConnectionPage";
            this.crmConnectionPage.Size = new System.Drawing.Size(692, 309);
            this.crmConnectionPage.Text = "Galbemex CRM Connection settings";
            // 
            // bapiKeyEdit
            // 
            this.bapiKeyEdit.Location = new System.Drawing.Point(12, 241);
            this.bapiKeyEdit.Name = "bapiKeyEdit";
            this.bapiKeyEdit.Size = new System.Drawing.Size(325, 20);
            this.bapiKeyEdit.TabIndex = 9;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 222);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 13);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "BAPI Key:";
            // 
            // passwordEdit
            // 
            this.passwordEdit.Location = new System.Drawing.Point(12, 190);
            this.passwordEdit.Name = "passwordEdit";
            this.passwordEdit.Properties.UseSystemPasswordChar = true;
            this.passwordEdit.Size = new System.Drawing.Size(325, 20);
            this.passwordEdit.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 171);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(50, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "Password:";
            // 
            // userNameEdit
            // 
            this.userNameEdit.Location = new System.Drawing.Point(12, 136);
            this.userNameEdit.Name = "userNameEdit";
            this.userNameEdit.Size = new System.Drawing.Size(325, 20);
            this.userNameEdit.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 117);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(56, 13);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "User Name:";
            // 
            // clientNameEdit
            // 
            this.clientNameEdit.Location = new System.Drawing.Point(12, 80);
            this.clientNameEdit.Name = "clientNameEdit";
            this.clientNameEdit.Size = new System.Drawing.Size(325, 20);
            this.clientNameEdit.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 61);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(126, 13);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "Synchronizer Client Name:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(12, 16);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(677, 39);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Please enter the following information, necessary to connect to your Galbemex CRM system. Please, refer to the synchronizer user manual for more information about retrieving the necessary details.";
            // 
            // licensePage
            // 
            this.licensePage.Controls.Add(this.licenseTypeEdit);
            this.licensePage.Controls.Add(this.labelControl12);
            this.licensePage.Controls.Add(this.activationKeyEdit);
            this.licensePage.Controls.Add(this.labelControl10);
            this.licensePage.Controls.Add(this.customerNumberEdit);
            this.licensePage.Controls.Add(this.labelControl11);
            this.licensePage.Controls.Add(this.labelControl9);
            this.licensePage.Name = "licensePage";
            this.licensePage.Size = new System.Drawing.Size(692, 309);
            this.licensePage.Text = "License information";
            // 
            // licenseTypeEdit
            // 
            this.licenseTypeEdit.Location = new System.Drawing.Point(12, 190);
            this.licenseTypeEdit.Name = "licenseTypeEdit";
            this.licenseTypeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.licenseTypeEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayValue", 120, "License type")});
            this.licenseTypeEdit.Properties.NullText = "";
            this.licenseTypeEdit.Size = new System.Drawing.Size(325, 20);
            this.licenseTypeEdit.TabIndex = 11;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(12, 171);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(66, 13);
            this.labelControl12.TabIndex = 10;
            this.labelControl12.Text = "License Type:";
            // 
            // activationKeyEdit
            // 
            this.activationKeyEdit.Location = new System.Drawing.Point(12, 136);
            this.activationKeyEdit.Name = "activationKeyEdit";
            this.activationKeyEdit.Size = new System.Drawing.Size(325, 20);
            this.activationKeyEdit.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(12, 117);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(73, 13);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "Activation Key:";
            // 
            // customerNumberEdit
            // 
            this.customerNumberEdit.Location = new System.Drawing.Point(12, 80);
            this.customerNumberEdit.Name = "customerNumberEdit";
            this.customerNumberEdit.Size = new System.Drawing.Size(325, 20);
            this.customerNumberEdit.TabIndex = 7;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(12, 61);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(90, 13);
            this.labelControl11.TabIndex = 6;
            this.labelControl11.Text = "Customer Number:";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(12, 16);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(677, 28);
            this.labelControl9.TabIndex = 2;
            this.labelControl9.Text = "Please enter the license information to register your Exchange Synchronizer EWS for Galbemex CRM installation.";
            // 
            // exchangeAliasingPage
            // 
            this.exchangeAliasingPage.Controls.Add(this.exchangeAliasingConfigurationPage1);
            this.exchangeAliasingPage.Name = "exchangeAliasingPage";
            this.exchangeAliasingPage.Size = new System.Drawing.Size(692, 309);
            this.exchangeAliasingPage.Text = "Please select your Exchange E-Mail aliasing lookup method";
            // 
            // exchangeAliasingConfigurationPage1
            // 
            this.exchangeAliasingConfigurationPage1.AdminPassword = "";
            this.exchangeAliasingConfigurationPage1.AdminUser = "";
            this.exchangeAliasingConfigurationPage1.Appearance.BackColor = System.Drawing.Color.White;
            this.exchangeAliasingConfigurationPage1.Appearance.Options.UseBackColor = true;
            this.exchangeAliasingConfigurationPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exchangeAliasingConfigurationPage1.Domain = "";
            this.exchangeAliasingConfigurationPage1.GraphDomain = null;
            this.exchangeAliasingConfigurationPage1.Location = new System.Drawing.Point(0, 0);
            this.exchangeAliasingConfigurationPage1.Name = "exchangeAliasingConfigurationPage1";
            this.exchangeAliasingConfigurationPage1.RefreshToken = null;
            this.exchangeAliasingConfigurationPage1.Size = new System.Drawing.Size(692, 309);
            this.exchangeAliasingConfigurationPage1.TabIndex = 0;
            this.exchangeAliasingConfigurationPage1.UseActiveDirecory = false;
            this.exchangeAliasingConfigurationPage1.UseActiveDirectoryGraph = false;
            this.exchangeAliasingConfigurationPage1.UsePowerShell = false;
            // 
            // SetupWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 471);
            this.Controls.Add(this.wizardControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "SetupWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exchange Synchronizer EWS for Galbemex CRM";
            this.Load += new System.EventHandler(this.SetupWizard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.welcomeWizardPage1.ResumeLayout(false);
            this.exchangeConnectionSettingsPage.ResumeLayout(false);
            this.completionWizardPage1.ResumeLayout(false);
            this.completionWizardPage1.PerformLayout();
            this.crmConnectionPage.ResumeLayout(false);
            this.crmConnectionPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bapiKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNameEdit.Properties)).EndInit();
            this.licensePage.ResumeLayout(false);
            this.licensePage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.licenseTypeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerNumberEdit.Properties)).EndInit();
            this.exchangeAliasingPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Stays null unless components are added to it; Dispose checks for null before disposing
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.WizardPage exchangeConnectionSettingsPage;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraWizard.WizardPage crmConnectionPage;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Holds its own Exchange email, password, impersonation flag and URLs, which the wizard
        /// reads and writes through properties.
        /// </summary>
        private Galbemex.Synchronizer.Configurator.Common.Presentation.Wizards.ExchangeSettingsConfigurationPage exchangeSettingsConfigurationPage1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit clientNameEdit;
        private DevExpress.XtraEditors.TextEdit passwordEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit userNameEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit bapiKeyEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraWizard.WizardPage licensePage;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit licenseTypeEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit activationKeyEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit customerNumberEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl exchangeProfileLabel;
        private DevExpress.XtraEditors.LabelControl customerNumberLabel;
        private DevExpress.XtraEditors.LabelControl clientNameLabel;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraWizard.WizardPage exchangeAliasingPage;
        /// <summary>
        /// Holds the three aliasing flags and their credentials, and runs the alias check that
        /// CheckNextPage calls.
        /// </summary>
        private Galbemex.Synchronizer.Configurator.Common.Presentation.Wizards.ExchangeAliasingConfigurationPage exchangeAliasingConfigurationPage1;
        private DevExpress.XtraEditors.LabelControl exchangeAliasingMethodLabel;
        private DevExpress.XtraEditors.LabelControl labelControl18;

        /// <summary>
        /// One row of the license lookup: DisplayValue is shown in the "License type" column and
        /// ActualValue becomes the editor's EditValue.
        /// </summary>
        public class LicenseType
        {
            public string DisplayValue { get; set; }
            public string ActualValue { get; set; }
        }
    }
}
