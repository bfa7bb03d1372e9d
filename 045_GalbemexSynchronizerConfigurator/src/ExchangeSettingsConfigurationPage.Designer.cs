namespace Galbemex.Synchronizer.Configurator.Common.Presentation.Wizards
{
	partial class ExchangeSettingsConfigurationPage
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
			this.emailEdit = new DevExpress.XtraEditors.TextEdit();
			this.passwordEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.chkUseImpersonation = new DevExpress.XtraEditors.CheckEdit();
			this.oabUrlEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.ewsUrlEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUseImpersonation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oabUrlEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ewsUrlEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(20, 32);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(305, 13);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "Enter the e-mail address of the user to use for synchronization:";
			// 
			// emailEdit
			// 
			this.emailEdit.Location = new System.Drawing.Point(20, 51);
			this.emailEdit.Name = "emailEdit";
			this.emailEdit.Size = new System.Drawing.Size(325, 20);
			this.emailEdit.TabIndex = 5;
			// 
			// passwordEdit
			// 
			this.passwordEdit.Location = new System.Drawing.Point(20, 101);
			this.passwordEdit.Name = "passwordEdit";
			this.passwordEdit.Properties.UseSystemPasswordChar = true;
			this.passwordEdit.Size = new System.Drawing.Size(325, 20);
			this.passwordEdit.TabIndex = 7;
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(20, 82);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(187, 13);
			this.labelControl2.TabIndex = 6;
			this.labelControl2.Text = "Enter the password of the above user:";
			// 
			// chkUseImpersonation
			// 
			this.chkUseImpersonation.Location = new System.Drawing.Point(18, 138);
			this.chkUseImpersonation.Name = "chkUseImpersonation";
			this.chkUseImpersonation.Properties.Caption = "Use Impersonation to access synchronized user's calendars";
			this.chkUseImpersonation.Size = new System.Drawing.Size(333, 19);
			this.chkUseImpersonation.TabIndex = 8;
			// 
			// oabUrlEdit
			// 
			this.oabUrlEdit.Location = new System.Drawing.Point(20, 241);
			this.oabUrlEdit.Name = "oabUrlEdit";
			this.oabUrlEdit.Size = new System.Drawing.Size(325, 20);
			this.oabUrlEdit.TabIndex = 16;
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(20, 222);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(179, 13);
			this.labelControl4.TabIndex = 15;
			this.labelControl4.Text = "(Optionally) Offline Address Book Url:";
			// 
			// ewsUrlEdit
			// 
			this.ewsUrlEdit.Location = new System.Drawing.Point(20, 190);
			this.ewsUrlEdit.Name = "ewsUrlEdit";
			this.ewsUrlEdit.Size = new System.Drawing.Size(325, 20);
			this.ewsUrlEdit.TabIndex = 14;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(20, 171);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(194, 13);
			this.labelControl3.TabIndex = 13;
			this.labelControl3.Text = "(Optionally) Exchange Web Services Url:";
			this.labelControl3.Click += new System.EventHandler(this.labelControl3_Click);
			// 
			// ExchangeSettingsConfigurationPage
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.oabUrlEdit);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.ewsUrlEdit);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.chkUseImpersonation);
			this.Controls.Add(this.passwordEdit);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.emailEdit);
			this.Controls.Add(this.labelControl1);
			this.Name = "ExchangeSettingsConfigurationPage";
			this.Size = new System.Drawing.Size(508, 277);
			((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUseImpersonation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oabUrlEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ewsUrlEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit emailEdit;
		private DevExpress.XtraEditors.TextEdit passwordEdit;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.CheckEdit chkUseImpersonation;
		private DevExpress.XtraEditors.TextEdit oabUrlEdit;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit ewsUrlEdit;
		private DevExpress.XtraEditors.LabelControl labelControl3;
	}
}
