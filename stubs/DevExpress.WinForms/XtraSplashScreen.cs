// Stand-in for DevExpress.XtraSplashScreen and DevExpress.XtraWaitForm (DevExpress WinForms): one splash
// or wait form at a time, shown on the calling thread.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraWaitForm
{
    /// <summary>
    /// Base of a wait form; SplashScreenManager hands it the caption and description.
    /// </summary>
    public class WaitForm : XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
        }

        public virtual void SetCaption(string caption)
        {
        }

        public virtual void SetDescription(string description)
        {
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    using DevExpress.XtraWaitForm;

    public class SplashScreen : XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
        }
    }

    /// <summary>
    /// Shows a splash or wait form by type; showing another one closes the first. Closing never
    /// throws, whether a form is open or not.
    /// </summary>
    public class SplashScreenManager
    {
        private readonly Form form;

        private SplashScreenManager(Form form)
        {
            this.form = form;
        }

        public static SplashScreenManager Default { get; private set; }

        public static void ShowForm(Type formType, bool useFadeIn, bool useFadeOut)
        {
            CloseForm(false);
            var form = (Form)Activator.CreateInstance(formType);
            form.StartPosition = FormStartPosition.CenterScreen;
            form.TopMost = true;
            Default = new SplashScreenManager(form);
            form.Show();
            form.Refresh();
        }

        public static void CloseForm()
        {
            CloseForm(false);
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            SplashScreenManager manager = Default;
            Default = null;
            if (manager == null || manager.form.IsDisposed)
                return;
            try
            {
                manager.form.Close();
                manager.form.Dispose();
            }
            catch (Exception x)
            {
                System.Diagnostics.Trace.WriteLine(x);
            }
        }

        public void SetWaitFormCaption(string caption)
        {
            var wait = form as WaitForm;
            if (wait != null)
            {
                wait.SetCaption(caption);
                wait.Refresh();
            }
        }

        public void SetWaitFormDescription(string description)
        {
            var wait = form as WaitForm;
            if (wait != null)
            {
                wait.SetDescription(description);
                wait.Refresh();
            }
        }
    }
}
