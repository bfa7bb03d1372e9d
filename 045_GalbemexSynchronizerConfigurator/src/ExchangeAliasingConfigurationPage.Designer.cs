namespace Galbemex.Synchronizer.Configurator.Common.Presentation.Wizards
{
	partial class ExchangeAliasingConfigurationPage
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.rbNone = new System.Windows.Forms.RadioButton();
			this.rbActiveDirectory = new System.Windows.Forms.RadioButton();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.domainEdit = new DevExpress.XtraEditors.TextEdit();
			this.rbActiveDirectoryGraph = new System.Windows.Forms.RadioButton();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.graphDomainEdit = new DevExpress.XtraEditors.TextEdit();
			this.rbPowerShell = new System.Windows.Forms.RadioButton();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.adminUserEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.adminPasswordEdit = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)(this.domainEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.graphDomainEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adminUserEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adminPasswordEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(20, 12);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(380, 13);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "Choose where the synchronizer looks up the e-mail aliases of the users:";
			// 
			// rbNone
			// 
			this.rbNone.Checked = true;
			this.rbNone.Location = new System.Drawing.Point(20, 34);
			this.rbNone.Name = "rbNone";
			this.rbNone.Size = new System.Drawing.Size(400, 20);
			this.rbNone.TabIndex = 1;
			this.rbNone.TabStop = true;
			this.rbNone.Text = "None";
			// 
			// rbActiveDirectory
			// 
			this.rbActiveDirectory.Location = new System.Drawing.Point(20, 60);
			this.rbActiveDirectory.Name = "rbActiveDirectory";
			this.rbActiveDirectory.Size = new System.Drawing.Size(400, 20);
			this.rbActiveDirectory.TabIndex = 2;
			this.rbActiveDirectory.Text = "Active Directory";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(40, 88);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(40, 13);
			this.labelControl2.TabIndex = 3;
			this.labelControl2.Text = "Domain:";
			// 
			// domainEdit
			// 
			this.domainEdit.Location = new System.Drawing.Point(160, 85);
			this.domainEdit.Name = "domainEdit";
			this.domainEdit.Size = new System.Drawing.Size(325, 20);
			this.domainEdit.TabIndex = 4;
			// 
			// rbActiveDirectoryGraph
			// 
			this.rbActiveDirectoryGraph.Location = new System.Drawing.Point(20, 116);
			this.rbActiveDirectoryGraph.Name = "rbActiveDirectoryGraph";
			this.rbActiveDirectoryGraph.Size = new System.Drawing.Size(400, 20);
			this.rbActiveDirectoryGraph.TabIndex = 5;
			this.rbActiveDirectoryGraph.Text = "Azure Active Directory Graph Api";
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(40, 144);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(40, 13);
			this.labelControl3.TabIndex = 6;
			this.labelControl3.Text = "Domain:";
			// 
			// graphDomainEdit
			// 
			this.graphDomainEdit.Location = new System.Drawing.Point(160, 141);
			this.graphDomainEdit.Name = "graphDomainEdit";
			this.graphDomainEdit.Size = new System.Drawing.Size(325, 20);
			this.graphDomainEdit.TabIndex = 7;
			// 
			// rbPowerShell
			// 
			this.rbPowerShell.Location = new System.Drawing.Point(20, 172);
			this.rbPowerShell.Name = "rbPowerShell";
			this.rbPowerShell.Size = new System.Drawing.Size(400, 20);
			this.rbPowerShell.TabIndex = 8;
			this.rbPowerShell.Text = "Exchange Management Interface";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(40, 200);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(100, 13);
			this.labelControl4.TabIndex = 9;
			this.labelControl4.Text = "Administrator:";
			// 
			// adminUserEdit
			// 
			this.adminUserEdit.Location = new System.Drawing.Point(160, 197);
			this.adminUserEdit.Name = "adminUserEdit";
			this.adminUserEdit.Size = new System.Drawing.Size(325, 20);
			this.adminUserEdit.TabIndex = 10;
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(40, 226);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(100, 13);
			this.labelControl5.TabIndex = 11;
			this.labelControl5.Text = "Password:";
			// 
			// adminPasswordEdit
			// 
			this.adminPasswordEdit.Location = new System.Drawing.Point(160, 223);
			this.adminPasswordEdit.Name = "adminPasswordEdit";
			this.adminPasswordEdit.Properties.UseSystemPasswordChar = true;
			this.adminPasswordEdit.Size = new System.Drawing.Size(325, 20);
			this.adminPasswordEdit.TabIndex = 12;
			// 
			// ExchangeAliasingConfigurationPage
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.adminPasswordEdit);
			this.Controls.Add(this.labelControl5);
			this.Controls.Add(this.adminUserEdit);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.rbPowerShell);
			this.Controls.Add(this.graphDomainEdit);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.rbActiveDirectoryGraph);
			this.Controls.Add(this.domainEdit);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.rbActiveDirectory);
			this.Controls.Add(this.rbNone);
			this.Controls.Add(this.labelControl1);
			this.Name = "ExchangeAliasingConfigurationPage";
			this.Size = new System.Drawing.Size(692, 309);
			((System.ComponentModel.ISupportInitialize)(this.domainEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.graphDomainEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adminUserEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adminPasswordEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private DevExpress.XtraEditors.LabelControl labelControl1;
		private System.Windows.Forms.RadioButton rbNone;
		private System.Windows.Forms.RadioButton rbActiveDirectory;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit domainEdit;
		private System.Windows.Forms.RadioButton rbActiveDirectoryGraph;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit graphDomainEdit;
		private System.Windows.Forms.RadioButton rbPowerShell;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit adminUserEdit;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.TextEdit adminPasswordEdit;
	}
}
