/*
 * Runs a sign-in dialog around an embedded browser. The constructor turns off on-disk cookie
 * persistence and loads a logout page. Each completed page load then moves the dialog one stage
 * further. First the stored login URL is loaded, then the browser is shown, and later pages are
 * searched for hidden fields holding the tokens and tenant. The caller shows the form modally and,
 * on an OK result, reads the token and domain properties.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Aliasresolver
{
    public class AzureActiveDirectoryAuthenticatorForm : Form
    {
        #region imports
        [StructLayout(LayoutKind.Sequential)]
        public struct IeOption
        {
            // DWORD
            public Int32 option;
        }

        /// <summary>
        /// Called with a zero handle so the option is set for the process rather than for one
        /// internet session.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern bool InternetSetOption(int hInternet, int dwOption,
            IntPtr lpBuffer, int dwBufferLength);
        #endregion

        public string RefreshToken { get; set; }
        public string AccessToken { get; set; }
        public string Domain { get; set; }

        /// <summary>
        /// Together with the browser's visibility, this flag tells the DocumentCompleted handler
        /// which of its three stages a page load belongs to.
        /// </summary>
        private bool initialLoadDone = false;
        private string loginUrl;

        private IContainer components = null;
        private WebBrowser webBrowser1;
        private Label loadingLabel;

        public AzureActiveDirectoryAuthenticatorForm()
        {
            InitializeComponent();
        }

        public AzureActiveDirectoryAuthenticatorForm(string url, string redirectUri) : this()
        {
            SuppressWininetBehavior();

            loginUrl = url;
            // The redirect URI is escaped so that characters such as ':' or '/' stay inside the
            // single query value.
            webBrowser1.Navigate($"https://login.windows.net/common/oauth2/logout?post_logout_redirect_uri={Uri.EscapeDataString(redirectUri)}");
            webBrowser1.Visible = false; // show the landing screen 

        }

        private static void SuppressWininetBehavior()
        {
            const int INTERNET_SUPPRESS_COOKIE_PERSIST = 3;     // suppress cookie persist to disk
            const int INTERNET_OPTION_SUPPRESS_BEHAVIOR = 81;


            // construct new unmanaged memory object with above parameters
            var ieo = new IeOption();
            ieo.option = INTERNET_SUPPRESS_COOKIE_PERSIST;
            var ptrMem = Marshal.AllocCoTaskMem(Marshal.SizeOf(ieo));

            // write values to this unmanaged memory
            Marshal.StructureToPtr(ieo, ptrMem, true);

            // notify that IE options have changed with these new values
            bool bReturn = InternetSetOption(0, INTERNET_OPTION_SUPPRESS_BEHAVIOR, ptrMem, 4);
        }

        private void GoogleOAuth2Form_Load(object sender, EventArgs e)
        {
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            System.Diagnostics.Trace.WriteLine($"Load url: {webBrowser1.Url}");
            // the first load is the logout page, then the login page is loaded
            if (!initialLoadDone)
            {
                initialLoadDone = true;
                webBrowser1.Navigate(loginUrl);
                return;
            }
            else if(!webBrowser1.Visible)
            {
                webBrowser1.Visible = true;
                loadingLabel.Visible = false;
                return;
            }

            // at the end of the oauth procedure 
            var hidden = webBrowser1.Document.GetElementById("AccessToken");
            // If an element is missing or its value is empty, the property keeps whatever it held
            // before, so values found on earlier pages survive.
            if (hidden != null && !String.IsNullOrEmpty(hidden.GetAttribute("value")))
            {
                AccessToken = hidden.GetAttribute("value");
            }

            hidden = webBrowser1.Document.GetElementById("TenantId");
            if (hidden != null && !String.IsNullOrEmpty(hidden.GetAttribute("value")))
            {
                Domain = hidden.GetAttribute("value");
            }

            hidden = webBrowser1.Document.GetElementById("RefreshToken");
            if (hidden != null && !String.IsNullOrEmpty(hidden.GetAttribute("value")))
            {
                RefreshToken = hidden.GetAttribute("value");

                // Only the refresh token ends the dialog. Setting DialogResult on a modal form
                // closes it, so an access token alone leaves the dialog open.
                DialogResult = DialogResult.OK;
            }
        }

        private void ClearCookies()
        {
        }

        private void GoogleOAuth2Form_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void webBrowser1_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(AzureActiveDirectoryAuthenticatorForm));
            this.webBrowser1 = new WebBrowser();
            this.loadingLabel = new Label();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Location = new Point(0, 0);
            this.webBrowser1.MinimumSize = new Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new Size(724, 490);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            this.webBrowser1.Navigating += new WebBrowserNavigatingEventHandler(this.webBrowser1_Navigating);
            // 
            // loadingLabel
            // 
            this.loadingLabel.BackColor = Color.White;
            this.loadingLabel.Dock = DockStyle.Fill;
            this.loadingLabel.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.loadingLabel.ForeColor = Color.DimGray;
            this.loadingLabel.Location = new Point(0, 0);
            this.loadingLabel.Name = "loadingLabel";
            this.loadingLabel.Size = new Size(724, 490);
            this.loadingLabel.TabIndex = 1;
            this.loadingLabel.Text = "Loading...";
            this.loadingLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // form
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(724, 490);
            this.Controls.Add(this.loadingLabel);
            this.Controls.Add(this.webBrowser1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GoogleOAuth2Form";
            this.Text = "Authenticate";
            this.FormClosing += new FormClosingEventHandler(this.GoogleOAuth2Form_FormClosing);
            this.Load += new EventHandler(this.GoogleOAuth2Form_Load);
            this.ResumeLayout(false);
        }
    }
}
