using System;
using System.Collections.Generic;
using System.Linq;

using DevExpress.XtraEditors;

using Galbemex.Crm.Synchronizer.Exchange.Agent.Aliasresolver;

namespace Galbemex.Synchronizer.Configurator.Common.Presentation.Wizards
{
	/// <summary>
	/// Represents an interactive page to choose how the synchronizer resolves the e-mail aliases of the
	/// Exchange users: Active Directory, Azure Active Directory Graph Api or Exchange Management
	/// Interface (PowerShell), or none.
	/// </summary>
	public partial class ExchangeAliasingConfigurationPage : XtraUserControl
	{
		#region Properties

		/// <summary>
		/// Gets or sets whether aliases are read from Active Directory.
		/// </summary>
		public bool UseActiveDirecory
		{
			get { return rbActiveDirectory.Checked; }
			set { SetMethod(rbActiveDirectory, value); }
		}

		/// <summary>
		/// Gets or sets whether aliases are read through the Azure Active Directory Graph Api.
		/// </summary>
		public bool UseActiveDirectoryGraph
		{
			get { return rbActiveDirectoryGraph.Checked; }
			set { SetMethod(rbActiveDirectoryGraph, value); }
		}

		/// <summary>
		/// Gets or sets whether aliases are read through the Exchange Management Interface.
		/// </summary>
		public bool UsePowerShell
		{
			get { return rbPowerShell.Checked; }
			set { SetMethod(rbPowerShell, value); }
		}

		/// <summary>
		/// Gets or sets the domain (controller) to query, with optional ";user=...;pwd=..." options.
		/// </summary>
		public string Domain
		{
			get { return domainEdit.Text; }
			set { domainEdit.EditValue = value; }
		}

		/// <summary>
		/// Gets or sets the Azure Active Directory domain; the sign-in fills it in when left empty.
		/// </summary>
		public string GraphDomain
		{
			get { return graphDomainEdit.Text; }
			set { graphDomainEdit.EditValue = value; }
		}

		/// <summary>
		/// Gets or sets the refresh token the Graph sign-in returned; an empty token asks for a sign-in.
		/// </summary>
		public string RefreshToken { get; set; }

		/// <summary>
		/// Gets or sets the administrator for the Exchange Management Interface.
		/// </summary>
		public string AdminUser
		{
			get { return adminUserEdit.Text; }
			set { adminUserEdit.EditValue = value; }
		}

		/// <summary>
		/// Gets or sets the administrator's password; an empty field reads as an empty string.
		/// </summary>
		public string AdminPassword
		{
			get { return adminPasswordEdit.Text; }
			set { adminPasswordEdit.EditValue = value; }
		}

		#endregion Properties

		#region Class Lifecycle

		/// <summary>
		/// Initializes a new instance of the <see cref="ExchangeAliasingConfigurationPage"/> class.
		/// </summary>
		public ExchangeAliasingConfigurationPage()
		{
			InitializeComponent();
		}

		#endregion Class Lifecycle

		/// <summary>
		/// Resolves the aliases with the selected method and throws when that fails. No method
		/// selected passes. A Graph sign-in keeps the refresh token and domain it returns.
		/// </summary>
		public void CheckConfiguration()
		{
			IEnumerable<AliasAccount> accounts;
			if (UseActiveDirecory)
			{
				accounts = ActiveDirectoryAliasResolver.Resolve(Domain);
			}
			else if (UseActiveDirectoryGraph)
			{
				string refreshToken, domain;
				accounts = AzureActiveDirectoryAliasResolver.Resolve(RefreshToken, GraphDomain, out refreshToken, out domain);
				RefreshToken = refreshToken;
				GraphDomain = domain;
			}
			else if (UsePowerShell)
			{
				accounts = PowershellAliasResolver.Resolve(null, AdminUser, AdminPassword);
			}
			else
			{
				return;
			}
			// The resolvers are lazy: the lookup runs when the accounts are read.
			accounts.ToList();
		}

		private void SetMethod(System.Windows.Forms.RadioButton method, bool value)
		{
			if (value)
				method.Checked = true;
			else if (method.Checked)
				rbNone.Checked = true;
		}
	}
}
