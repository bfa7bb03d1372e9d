/*
 * Builds a fixed 450 by 210 white splash window holding the CRM logo, a bold title and a status
 * label showing the starting message. All positions and sizes are set by hand in
 * InitializeComponent.
 */
using DevExpress.XtraSplashScreen;
using Galbemex.Synchronizer.Configurator.Crm.Properties;

namespace Galbemex.Synchronizer.Configurator.Crm.Presentation.Forms
{
    /// <summary>
    /// Shown by Program while the back end loads; the setup wizard or the main form closes it.
    /// </summary>
    public class ConfiguratorSplashScreen : SplashScreen
    {
        public ConfiguratorSplashScreen()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.logoPicture = new System.Windows.Forms.PictureBox();
            this.titleLabel = new DevExpress.XtraEditors.LabelControl();
            this.statusLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.logoPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // logoPicture
            // 
            this.logoPicture.Image = Resources.Galbemex_CRM_logo;
            this.logoPicture.Location = new System.Drawing.Point(16, 16);
            this.logoPicture.Name = "logoPicture";
            this.logoPicture.Size = new System.Drawing.Size(120, 48);
            this.logoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoPicture.TabIndex = 0;
            this.logoPicture.TabStop = false;
            // 
            // titleLabel
            // 
            this.titleLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.titleLabel.Location = new System.Drawing.Point(16, 88);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(418, 48);
            this.titleLabel.TabIndex = 1;
            this.titleLabel.Text = "Exchange Synchronizer EWS for Galbemex CRM";
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.statusLabel.Location = new System.Drawing.Point(16, 176);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(418, 16);
            this.statusLabel.TabIndex = 2;
            this.statusLabel.Text = "Starting configurator...";
            // 
            // ConfiguratorSplashScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(450, 210);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.logoPicture);
            this.Name = "ConfiguratorSplashScreen";
            this.Text = "Exchange Synchronizer EWS for Galbemex CRM";
            ((System.ComponentModel.ISupportInitialize)(this.logoPicture)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox logoPicture;
        private DevExpress.XtraEditors.LabelControl titleLabel;
        private DevExpress.XtraEditors.LabelControl statusLabel;
    }
}
