/*
 * Adapts a GalbemexUserConfiguration to IVBusUserConfiguration without keeping any state of its
 * own. Configuration, Id, Enabled and DisplayName are read-only. The four settable properties
 * write straight into the wrapped model's Model, so a setter here changes the same object that
 * every other holder of that configuration sees, including an ExchangeUserMapping built on it.
 */
#region

using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using Galbemex.Business.Configuration.Mapping.UserConfiguration;
using Galbemex.Business.Synchronizer.VBus.Agent;

#endregion

namespace Galbemex.Business.Synchronizer.Configuration.Mapping.UserConfiguration
{
    public class VBusUserMapping : IVBusUserConfiguration
    {
        protected GalbemexUserConfiguration model;

        #region IVBusUserConfiguration Members

        public IUserConfiguration Configuration
        {
            get { return model; }
        }

        public bool Enabled
        {
            get { return model.Model.Enabled; }
        }

        public int Id
        {
            get { return model.Id; }
        }

        /// <summary>
        /// Uses the model's UserName rather than the mailbox display name that ExchangeUserMapping
        /// exposes.
        /// </summary>
        public string DisplayName
        {
            get { return model.Model.UserName; }
        }

        public bool InitialImport
        {
            get { return model.Model.InitialImport; }
            set { model.Model.InitialImport = value; }
        }

        public bool ActivityLogginEnabled
        {
            get { return model.Model.ActivityLogginEnabled; }
            set { model.Model.ActivityLogginEnabled = value; }
        }

        public bool HourTransferEnabled
        {
            get { return model.Model.HourTransferEnabled; }
            set { model.Model.HourTransferEnabled = value; }
        }

        public string DefaultProductId
        {
            get { return model.Model.DefaultProductId; }
            set { model.Model.DefaultProductId = value; }
        }

        #endregion

        public VBusUserMapping(GalbemexUserConfiguration model)
        {
            this.model = model;
        }
    }
}
