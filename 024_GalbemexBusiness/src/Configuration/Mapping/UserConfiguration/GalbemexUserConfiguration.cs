/*
 * Wraps one configuration item as a user configuration. Id reads and writes the item's associate
 * id, Open hands out agent-specific mapping views built on this wrapper, and saves go back to the
 * provider that created it.
 */
using System;
using Galbemex.Business.Configuration.Manager;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping;
using Galbemex.Business.Synchronizer.VBus.Agent;
using Galbemex.Business.Synchronizer.Configuration.Mapping.UserConfiguration;

namespace Galbemex.Business.Configuration.Mapping.UserConfiguration
{
    public class GalbemexUserConfiguration : IUserConfiguration
    {
        protected GalbemexUserConfigurationProvider provider;

        protected GalbemexConfigItem model;
        public GalbemexConfigItem Model
        {
            get
            {
                return model;
            }
        }

        #region IUserConfiguration
        public int Id
        {
            get
            {
                // Reads and writes go straight to the wrapped item, so a new value is persisted on
                // the next Save.
                return model.AssociateId;
            }
            set
            {
                model.AssociateId = value;
            }
        }

        public TModel Open<TModel>() where TModel : class
        {
            // The requested type must match the interface exactly; for example,
            // Open<IExchangeUserConfiguration>() returns an ExchangeUserMapping, and any other
            // type reaches the throw.
            if (typeof(TModel).Equals(typeof(IExchangeUserConfiguration)))
            {
                return new ExchangeUserMapping(this) as TModel;
            }

            if (typeof(TModel).Equals(typeof(IVBusUserConfiguration)))
            {
                return new VBusUserMapping(this) as TModel;
            }

            throw new ArgumentException("No configuration mapping available for agent type: " + typeof(TModel).Name);
        }
        
        public void Save<TModel>(TModel model)
        {
            // The argument is not used; both overloads persist the wrapped item through the
            // provider's SaveItem.
            Save();
        }

        public void Save()
        {
            provider.SaveItem(model);
        }
        #endregion

        public GalbemexUserConfiguration(GalbemexUserConfigurationProvider provider, GalbemexConfigItem model)
        {
            this.provider = provider;
            this.model = model;
        }
    }
}
