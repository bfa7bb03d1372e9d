namespace Galbemex.Synchronizer.Configurator.Crm.Presentation.Forms
{
    partial class ConfiguratorMainForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl = new System.Windows.Forms.TabControl();
            this.usersTab = new System.Windows.Forms.TabPage();
            this.linkedUsersList = new System.Windows.Forms.ListView();
            this.crmUserColumn = new System.Windows.Forms.ColumnHeader();
            this.accountColumn = new System.Windows.Forms.ColumnHeader();
            this.smtpColumn = new System.Windows.Forms.ColumnHeader();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.crmUserEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.exchangeUserEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.linkButton = new System.Windows.Forms.Button();
            this.unlinkButton = new System.Windows.Forms.Button();
            this.prioritiesTab = new System.Windows.Forms.TabPage();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.highPriorityEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.normalPriorityEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lowPriorityEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.settingsTab = new System.Windows.Forms.TabPage();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.houseKeepingEdit = new DevExpress.XtraEditors.TextEdit();
            this.housekeepingDisabledCheck = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.loggingLevelEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.versionLabel = new DevExpress.XtraEditors.LabelControl();
            this.saveButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.usersTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crmUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeUserEdit.Properties)).BeginInit();
            this.prioritiesTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.highPriorityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.normalPriorityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lowPriorityEdit.Properties)).BeginInit();
            this.settingsTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.houseKeepingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.housekeepingDisabledCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingLevelEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.usersTab);
            this.tabControl.Controls.Add(this.prioritiesTab);
            this.tabControl.Controls.Add(this.settingsTab);
            this.tabControl.Location = new System.Drawing.Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(728, 424);
            this.tabControl.TabIndex = 0;
            // 
            // usersTab
            // 
            this.usersTab.Controls.Add(this.linkedUsersList);
            this.usersTab.Controls.Add(this.labelControl1);
            this.usersTab.Controls.Add(this.crmUserEdit);
            this.usersTab.Controls.Add(this.labelControl2);
            this.usersTab.Controls.Add(this.exchangeUserEdit);
            this.usersTab.Controls.Add(this.linkButton);
            this.usersTab.Controls.Add(this.unlinkButton);
            this.usersTab.Location = new System.Drawing.Point(4, 22);
            this.usersTab.Name = "usersTab";
            this.usersTab.Padding = new System.Windows.Forms.Padding(3);
            this.usersTab.Size = new System.Drawing.Size(720, 398);
            this.usersTab.TabIndex = 0;
            this.usersTab.Text = "Linked users";
            this.usersTab.UseVisualStyleBackColor = true;
            // 
            // linkedUsersList
            // 
            this.linkedUsersList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.linkedUsersList.CheckBoxes = true;
            this.linkedUsersList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.crmUserColumn,
            this.accountColumn,
            this.smtpColumn});
            this.linkedUsersList.FullRowSelect = true;
            this.linkedUsersList.HideSelection = false;
            this.linkedUsersList.Location = new System.Drawing.Point(8, 8);
            this.linkedUsersList.Name = "linkedUsersList";
            this.linkedUsersList.Size = new System.Drawing.Size(704, 276);
            this.linkedUsersList.TabIndex = 0;
            this.linkedUsersList.UseCompatibleStateImageBehavior = false;
            this.linkedUsersList.View = System.Windows.Forms.View.Details;
            this.linkedUsersList.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.linkedUsersList_ItemChecked);
            // 
            // crmUserColumn
            // 
            this.crmUserColumn.Text = "Galbemex CRM user (enabled)";
            this.crmUserColumn.Width = 220;
            // 
            // accountColumn
            // 
            this.accountColumn.Text = "Exchange account";
            this.accountColumn.Width = 240;
            // 
            // smtpColumn
            // 
            this.smtpColumn.Text = "SMTP address";
            this.smtpColumn.Width = 220;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl1.Location = new System.Drawing.Point(8, 298);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(100, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Galbemex CRM user:";
            // 
            // crmUserEdit
            // 
            this.crmUserEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.crmUserEdit.Location = new System.Drawing.Point(130, 295);
            this.crmUserEdit.Name = "crmUserEdit";
            this.crmUserEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.crmUserEdit.Properties.NullText = "";
            this.crmUserEdit.Size = new System.Drawing.Size(325, 20);
            this.crmUserEdit.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl2.Location = new System.Drawing.Point(8, 328);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(100, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Exchange user:";
            // 
            // exchangeUserEdit
            // 
            this.exchangeUserEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.exchangeUserEdit.Location = new System.Drawing.Point(130, 325);
            this.exchangeUserEdit.Name = "exchangeUserEdit";
            this.exchangeUserEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exchangeUserEdit.Properties.NullText = "";
            this.exchangeUserEdit.Size = new System.Drawing.Size(325, 20);
            this.exchangeUserEdit.TabIndex = 4;
            // 
            // linkButton
            // 
            this.linkButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkButton.Location = new System.Drawing.Point(470, 322);
            this.linkButton.Name = "linkButton";
            this.linkButton.Size = new System.Drawing.Size(110, 26);
            this.linkButton.TabIndex = 5;
            this.linkButton.Text = "Link";
            this.linkButton.UseVisualStyleBackColor = true;
            this.linkButton.Click += new System.EventHandler(this.linkButton_Click);
            // 
            // unlinkButton
            // 
            this.unlinkButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.unlinkButton.Location = new System.Drawing.Point(590, 322);
            this.unlinkButton.Name = "unlinkButton";
            this.unlinkButton.Size = new System.Drawing.Size(122, 26);
            this.unlinkButton.TabIndex = 6;
            this.unlinkButton.Text = "Unlink selected";
            this.unlinkButton.UseVisualStyleBackColor = true;
            this.unlinkButton.Click += new System.EventHandler(this.unlinkButton_Click);
            // 
            // prioritiesTab
            // 
            this.prioritiesTab.Controls.Add(this.labelControl3);
            this.prioritiesTab.Controls.Add(this.labelControl4);
            this.prioritiesTab.Controls.Add(this.highPriorityEdit);
            this.prioritiesTab.Controls.Add(this.labelControl5);
            this.prioritiesTab.Controls.Add(this.normalPriorityEdit);
            this.prioritiesTab.Controls.Add(this.labelControl6);
            this.prioritiesTab.Controls.Add(this.lowPriorityEdit);
            this.prioritiesTab.Location = new System.Drawing.Point(4, 22);
            this.prioritiesTab.Name = "prioritiesTab";
            this.prioritiesTab.Padding = new System.Windows.Forms.Padding(3);
            this.prioritiesTab.Size = new System.Drawing.Size(720, 398);
            this.prioritiesTab.TabIndex = 1;
            this.prioritiesTab.Text = "Priorities";
            this.prioritiesTab.UseVisualStyleBackColor = true;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 16);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(380, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Galbemex CRM priority for each Exchange importance:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 48);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(100, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "High:";
            // 
            // highPriorityEdit
            // 
            this.highPriorityEdit.Location = new System.Drawing.Point(130, 45);
            this.highPriorityEdit.Name = "highPriorityEdit";
            this.highPriorityEdit.Properties.NullText = "";
            this.highPriorityEdit.Size = new System.Drawing.Size(250, 20);
            this.highPriorityEdit.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 80);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(100, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Normal:";
            // 
            // normalPriorityEdit
            // 
            this.normalPriorityEdit.Location = new System.Drawing.Point(130, 77);
            this.normalPriorityEdit.Name = "normalPriorityEdit";
            this.normalPriorityEdit.Properties.NullText = "";
            this.normalPriorityEdit.Size = new System.Drawing.Size(250, 20);
            this.normalPriorityEdit.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 112);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(100, 13);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "Low:";
            // 
            // lowPriorityEdit
            // 
            this.lowPriorityEdit.Location = new System.Drawing.Point(130, 109);
            this.lowPriorityEdit.Name = "lowPriorityEdit";
            this.lowPriorityEdit.Properties.NullText = "";
            this.lowPriorityEdit.Size = new System.Drawing.Size(250, 20);
            this.lowPriorityEdit.TabIndex = 6;
            // 
            // settingsTab
            // 
            this.settingsTab.Controls.Add(this.labelControl7);
            this.settingsTab.Controls.Add(this.houseKeepingEdit);
            this.settingsTab.Controls.Add(this.housekeepingDisabledCheck);
            this.settingsTab.Controls.Add(this.labelControl8);
            this.settingsTab.Controls.Add(this.loggingLevelEdit);
            this.settingsTab.Controls.Add(this.labelControl9);
            this.settingsTab.Controls.Add(this.versionLabel);
            this.settingsTab.Location = new System.Drawing.Point(4, 22);
            this.settingsTab.Name = "settingsTab";
            this.settingsTab.Padding = new System.Windows.Forms.Padding(3);
            this.settingsTab.Size = new System.Drawing.Size(720, 398);
            this.settingsTab.TabIndex = 2;
            this.settingsTab.Text = "Settings";
            this.settingsTab.UseVisualStyleBackColor = true;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 19);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(100, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Housekeeping time:";
            // 
            // houseKeepingEdit
            // 
            this.houseKeepingEdit.Location = new System.Drawing.Point(130, 16);
            this.houseKeepingEdit.Name = "houseKeepingEdit";
            this.houseKeepingEdit.Size = new System.Drawing.Size(250, 20);
            this.houseKeepingEdit.TabIndex = 1;
            // 
            // housekeepingDisabledCheck
            // 
            this.housekeepingDisabledCheck.Location = new System.Drawing.Point(128, 44);
            this.housekeepingDisabledCheck.Name = "housekeepingDisabledCheck";
            this.housekeepingDisabledCheck.Properties.Caption = "Disable housekeeping on startup";
            this.housekeepingDisabledCheck.Size = new System.Drawing.Size(300, 19);
            this.housekeepingDisabledCheck.TabIndex = 2;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 79);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(100, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Logging level:";
            // 
            // loggingLevelEdit
            // 
            this.loggingLevelEdit.Location = new System.Drawing.Point(130, 76);
            this.loggingLevelEdit.Name = "loggingLevelEdit";
            this.loggingLevelEdit.Properties.NullText = "";
            this.loggingLevelEdit.Size = new System.Drawing.Size(250, 20);
            this.loggingLevelEdit.TabIndex = 4;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 111);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(100, 13);
            this.labelControl9.TabIndex = 5;
            this.labelControl9.Text = "Version:";
            // 
            // versionLabel
            // 
            this.versionLabel.Location = new System.Drawing.Point(130, 111);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(100, 13);
            this.versionLabel.TabIndex = 6;
            this.versionLabel.Text = "-";
            // 
            // saveButton
            // 
            this.saveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.saveButton.Location = new System.Drawing.Point(548, 446);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(90, 26);
            this.saveButton.TabIndex = 1;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.Location = new System.Drawing.Point(650, 446);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(90, 26);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // ConfiguratorMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 484);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.closeButton);
            this.Name = "ConfiguratorMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exchange Synchronizer EWS for Galbemex CRM";
            this.Load += new System.EventHandler(this.ConfiguratorMainForm_Load);
            this.tabControl.ResumeLayout(false);
            this.usersTab.ResumeLayout(false);
            this.usersTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crmUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeUserEdit.Properties)).EndInit();
            this.prioritiesTab.ResumeLayout(false);
            this.prioritiesTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.highPriorityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.normalPriorityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lowPriorityEdit.Properties)).EndInit();
            this.settingsTab.ResumeLayout(false);
            this.settingsTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.houseKeepingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.housekeepingDisabledCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingLevelEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage usersTab;
        private System.Windows.Forms.ListView linkedUsersList;
        private System.Windows.Forms.ColumnHeader crmUserColumn;
        private System.Windows.Forms.ColumnHeader accountColumn;
        private System.Windows.Forms.ColumnHeader smtpColumn;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit crmUserEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit exchangeUserEdit;
        private System.Windows.Forms.Button linkButton;
        private System.Windows.Forms.Button unlinkButton;
        private System.Windows.Forms.TabPage prioritiesTab;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit highPriorityEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit normalPriorityEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lowPriorityEdit;
        private System.Windows.Forms.TabPage settingsTab;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit houseKeepingEdit;
        private DevExpress.XtraEditors.CheckEdit housekeepingDisabledCheck;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LookUpEdit loggingLevelEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl versionLabel;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button closeButton;
    }
}
