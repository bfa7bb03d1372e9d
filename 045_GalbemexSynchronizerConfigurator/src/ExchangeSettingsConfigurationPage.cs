using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;

using Galbemex.Synchronizer.Configurator.Common.Presentation.Constants;
using Galbemex.Synchronizer.Configurator.Common.Presentation.Validators;
using Galbemex.Synchronizer.Configurator.Contracts.Exchange;

namespace Galbemex.Synchronizer.Configurator.Common.Presentation.Wizards
{
	/// <summary>
	/// Represents an interactive page to configure the access to a Microsoft Exchange Server mailbox
	/// with Exchange Web Services.
	/// </summary>
	public partial class ExchangeSettingsConfigurationPage : XtraUserControl
	{
		/// <summary>
		/// Gets or sets the exchange manager.
		/// </summary>
		/// <value>
		/// The exchange manager.
		/// </value>
		public IExchangeManager Manager { get; set; }

		#region Properties

		/// <summary>
		/// Gets or sets the email address.
		/// </summary>
		/// <value>
		/// The email address.
		/// </value>
		public string Email
		{
			// A null value passes through the direct cast, but any non-string value would throw.
			get { return (string)emailEdit.EditValue; }
			set { emailEdit.EditValue = value; }
		}

		/// <summary>
		/// Gets or sets the password.
		/// </summary>
		/// <value>
		/// The password.
		/// </value>
		public string Password
		{
			get { return (string)passwordEdit.EditValue; }
			set { passwordEdit.EditValue = value; }
		}

		public bool UseImpersonation
		{
			get { return chkUseImpersonation.Checked; }
			set { chkUseImpersonation.Checked = value; }
		}

		public string EwsUrl
		{
			get { return (string)ewsUrlEdit.EditValue; }
			set { ewsUrlEdit.EditValue = value; }
		}

		public string OabUrl
		{
			get { return (string)oabUrlEdit.EditValue; }
			set { oabUrlEdit.EditValue = value; }
		}

		/// <summary>
		/// Each read builds a new object from the current editor values.
		/// </summary>
		public ServiceClientConfiguration Configuration
		{
			get {
				var configuration = new ServiceClientConfiguration();
				configuration.UseAutoDiscoverCaching = true;
				// Autodiscover runs only when the Exchange Web Services URL is null, empty or
				// whitespace. Any entered URL turns it off and is used as given.
				configuration.UseAutoDiscover = string.IsNullOrWhiteSpace(EwsUrl);
				configuration.UseExtensiveTracing = true;
				// Leaving the impersonation box unchecked selects delegation. The two modes are
				// never both on.
				configuration.UseDelegation = !UseImpersonation;
				configuration.Email = Email;
				configuration.Password = Password;
				// The e-mail address also serves as the user name. The page has no separate login
				// field.
				configuration.UserName = Email;
				configuration.ExchangeServicesUrl = EwsUrl;
				configuration.OfflineAddressBookUrl = OabUrl;
				configuration.AllowInvalidSSLCertificates = false;
				return configuration;
			}
		}

		#endregion Properties

		#region Class Lifecycle

		/// <summary>
		/// Initializes a new instance of the <see cref="ExchangeSettingsConfigurationPage"/> class.
		/// </summary>
		public ExchangeSettingsConfigurationPage()
		{
			InitializeComponent();
		}

		#endregion Class Lifecyle

		/// <summary>
		/// Manager must be set first, or this throws. A failure in GetUsers propagates before
		/// Connect is tried.
		/// </summary>
		public void TryConnect()
		{
			var users = Manager.GetUsers(Email, Password, OabUrl);
			var provider = new ServiceProvider(Configuration);
			provider.Connect();
		}

		private void labelControl3_Click(object sender, EventArgs e)
		{

		}
	}
}
