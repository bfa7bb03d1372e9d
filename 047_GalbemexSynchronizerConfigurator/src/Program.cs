/*
 * Starts the configurator desktop application: it shows a splash screen, builds an Autofac
 * container from the executing assembly, two configuration-extension assemblies and a DAL
 * extension assembly, then resolves StartupHelper in a lifetime scope and runs its Startup. The
 * DAL assembly is the mockup one when a /dev argument is given, otherwise a DLL loaded from the
 * application's base directory. A failure to load the DAL assembly is reported but does not stop
 * startup. A failure to build the container or to run startup shows a message and ends Main.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Galbemex.Synchronizer.Configurator.Crm.Presentation;
using Galbemex.Synchronizer.Configurator.Crm.Presentation.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System.Reflection;
using Autofac;
using Galbemex.Crm.Synchronizer.ConfigExtensions;
using System.Diagnostics;
using System.ServiceProcess;
using DevExpress.XtraEditors;
using Galbemex.Synchronizer.Configurator.Crm.Presentation.Wizards;
using LorvoNo.Connector.Exchange.ConfigExtensions;
using DevExpress.XtraSplashScreen;
using System.IO;

namespace Galbemex.Synchronizer.Configurator.Crm
{
    public static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, so it comes ahead of the splash screen.
            Application.SetCompatibleTextRenderingDefault(false);

            SplashScreenManager.ShowForm(typeof(ConfiguratorSplashScreen), true, true);

            // Loading the backend
            IContainer container = null;
            try {
                var builder = new ContainerBuilder();
                // Register form, classes etc that are directly injected
                builder.RegisterAssemblyTypes(Assembly.GetExecutingAssembly()).AsSelf();
                // Classes must use InjectProperties if they are requested dynamically
                builder.RegisterAssemblyTypes(
                        typeof(EvleVikConfigExtensions).Assembly,
                        typeof(ExchangeConfigExtensions).Assembly).AsImplementedInterfaces().InstancePerLifetimeScope();

                // Register Crm.DAL through dynamic include
                try {
                    // try to find the implementation, and load that one instead
                    Assembly sync = null;
                    // A "/dev" argument, case-insensitive, swaps the real DAL extensions for the
                    // mockup assembly.
                    if (args.Any(a => a.ToLower() == "/dev")) {
                        sync = typeof(Mockup.ConfigExtensions.MkConfigExtensions).Assembly;
                    } else {
                        // LoadFile needs an absolute path, so the file name is joined to the base
                        // directory rather than the working directory; a missing file throws and
                        // lands in the catch below.
                        sync = Assembly.LoadFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Galbemex.CRM.DAL.ConfigExtensions.dll"));
                    }
                    builder.RegisterAssemblyTypes(sync).AsImplementedInterfaces().InstancePerLifetimeScope();
                } catch (Exception x) {
                    Trace.WriteLine(x.ToString());
                    // The splash is closed around the message box and reopened afterwards, since
                    // building goes on without the DAL registrations.
                    SplashScreenManager.CloseForm(false);
                    XtraMessageBox.Show("Unable to load DAL configuration extensions (Galbemex.CRM.DAL.ConfigExtensions.dll): " + x.Message);
                    SplashScreenManager.ShowForm(typeof(ConfiguratorSplashScreen), true, true);
                }
                container = builder.Build();
            } catch (Exception x) {
                SplashScreenManager.CloseForm();
                Trace.WriteLine(x.ToString());
                XtraMessageBox.Show("Cannot load necessary dependencies: " + x);
                return;
            }
            try {
                // Resolve dependencies
                using (var scope = container.BeginLifetimeScope()) {
                    // Resolving inside the scope means each per-lifetime-scope extension is
                    // created once and shared by everything StartupHelper depends on. Autofac
                    // disposes them when the using block ends, after Startup returns; since
                    // Startup calls Application.Run, that is after the main window closes.
                    var start = scope.Resolve<StartupHelper>();
                    // Dispatch
                    start.Startup();
                }
            } catch (Exception x) {
                SplashScreenManager.CloseForm();
                Trace.WriteLine(x.ToString());
                XtraMessageBox.Show("Cannot intialize configurator: " + x.ToString());
                return;
            }
        }
    }
}
