/*
 * Holds the user, CRM, Exchange and CRM configuration managers supplied through the constructor,
 * so presentation code can reach all four through one object. Two static helpers open and close a
 * DevExpress wait screen, and ShowWaitForm should be paired with a later HideWaitForm.
 */
namespace Galbemex.Synchronizer.Configurator.Crm.Presentation
{
    public class ConfiguratorManager
    {
        public Contracts.IUserManager Users { get; private set; }
        public Contracts.Crm.ICrmManager Crm { get; private set; }
        public Contracts.Exchange.IExchangeManager Exchange { get; private set; }
        public Contracts.Crm.ICrmConfigurationManager Config { get; private set; }

        public ConfiguratorManager(Contracts.IUserManager users, Contracts.Crm.ICrmManager crm, Contracts.Exchange.IExchangeManager exchange, Contracts.Crm.ICrmConfigurationManager config)
        {
            Users = users;
            Crm = crm;
            Exchange = exchange;
            Config = config;
        }

        public static void ShowWaitForm(string caption, string description)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof (ConfiguratorWaitScreen), true, true);

            // A null caption or description skips that setter and leaves whatever the wait screen
            // already shows.
            if (caption != null)
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption(caption);

            if (description != null)
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(description);
        }

        public static void HideWaitForm()
        {
            // Closes the wait screen opened by ShowWaitForm.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }
    }
}
