/*
 * Shows a small wait form with a bold caption and a description below it; SetCaption and
 * SetDescription pass each text to the WaitForm base and also write it into the matching label
 * declared here.
 */
using DevExpress.XtraWaitForm;

namespace Galbemex.Synchronizer.Configurator.Crm.Presentation
{
    /// <summary>
    /// Shown by ConfiguratorManager.ShowWaitForm while a connection or a test runs; the caption
    /// and description come through SplashScreenManager.Default.
    /// </summary>
    public class ConfiguratorWaitScreen : WaitForm
    {
        public ConfiguratorWaitScreen()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            // Without this copy the label keeps its designer text.
            this.captionLabel.Text = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            this.descriptionLabel.Text = description;
        }

        /// <summary>
        /// Both labels have auto-sizing turned off and a fixed 288-pixel width, so longer text
        /// resizes neither the labels nor the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.captionLabel = new DevExpress.XtraEditors.LabelControl();
            this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // captionLabel
            // 
            this.captionLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.captionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.captionLabel.Location = new System.Drawing.Point(16, 14);
            this.captionLabel.Name = "captionLabel";
            this.captionLabel.Size = new System.Drawing.Size(288, 18);
            this.captionLabel.TabIndex = 0;
            this.captionLabel.Text = "Please wait";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.descriptionLabel.Location = new System.Drawing.Point(16, 38);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(288, 16);
            this.descriptionLabel.TabIndex = 1;
            this.descriptionLabel.Text = "Loading ...";
            // 
            // ConfiguratorWaitScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(320, 68);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.captionLabel);
            this.Name = "ConfiguratorWaitScreen";
            this.Text = "Please wait";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl captionLabel;
        private DevExpress.XtraEditors.LabelControl descriptionLabel;
    }
}
