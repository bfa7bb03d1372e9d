using System;
using System.Xml.Serialization;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping;
using Galbemex.Crm.Synchronizer.EvleVik.Agent;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using Galbemex.Crm.Synchronizer.Configuration.Mapping;
using Galbemex.Crm.Synchronizer.Configuration.Mapping.UserConfiguration;

namespace Galbemex.Crm.Configuration.Mapping.UserConfiguration
{
    /// <summary>
    /// One enabled user from the mapping file, handing out an agent-specific view through Open.
    /// </summary>
    public class GalbemexUserConfiguration : IUserConfiguration
    {
        protected GalbemexUserConfigurationProvider provider = null;
        protected IUserConfiguration model = null;
        protected UserXml xmlUser = null; 

        public UserXml XmlModel
        {
            get
            {
                return xmlUser;
            }
        }

        public IUserConfiguration Model
        {
            get { return model; }
        }

        public int Id
        {
            // Instances built from UserXml, as GetUsers builds them, have no model: their Id is
            // the owner number, the key both agents use.
            get { return model != null ? model.Id : xmlUser.GalbemexOwnerId; }
            set { if (model != null) model.Id = value; else xmlUser.GalbemexOwnerId = value; }
        }
        
        /// <summary>
        /// Open mapping.
        /// </summary>
        /// <typeparam name="TModel">Mapping type.</typeparam>
        /// <returns>Returns mapping.</returns>
        public TModel Open<TModel>() where TModel : class
        {
            // Only exact interface types match; asking for a concrete class or a derived interface
            // throws ArgumentException.
            if (typeof(TModel).Equals(typeof(IExchangeUserConfiguration)))
                return new ExchangeUserMapping(xmlUser) as TModel;
            else if (typeof(TModel).Equals(typeof(IVCrmUserConfiguration)))
                return new VBusUserMapping(xmlUser) as TModel;
            else
                throw new ArgumentException("No configuration mapping available for agent type: " + typeof(TModel).Name);
        }

        /// <summary>
        /// Save mapping.
        /// </summary>
        /// <typeparam name="TModel">Mapping type.</typeparam>
        /// <param name="model">Mapping.</param>
        public void Save<TModel>(TModel model)
        {
            // Ignores the given mapping, and Save below writes nothing, so changes made through a
            // view are not stored.
            Save();
        }

        /// <summary>
        /// Save this user configuration.
        /// </summary>
        public void Save()
        { 
        }
        
        public GalbemexUserConfiguration(GalbemexUserConfigurationProvider provider, IUserConfiguration model)
        {
            this.provider = provider;
            this.model = model;
        }

        /// <summary>
        /// Used by GetUsers; leaves model null, so Model cannot be used on these instances.
        /// </summary>
        public GalbemexUserConfiguration(GalbemexUserConfigurationProvider provider, UserXml model)
        {
            this.provider = provider;
            this.xmlUser = model;
        }
    }
}
