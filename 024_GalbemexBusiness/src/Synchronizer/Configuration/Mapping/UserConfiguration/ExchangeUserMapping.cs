/*
 * Adapts a GalbemexUserConfiguration to IExchangeUserConfiguration by reading the wrapped model on
 * every property access instead of copying values, so later changes to the model show through.
 * Only SmtpAddress and ServiceConfiguration hold their own state, and callers must assign them
 * separately.
 */
#region

using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using Galbemex.Business.Configuration.Mapping.UserConfiguration;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;

#endregion

namespace Galbemex.Business.Synchronizer.Configuration.Mapping.UserConfiguration
{
    public class ExchangeUserMapping : IExchangeUserConfiguration
    {
        /// <summary>
        /// The caller's object is held by reference, and Configuration hands back this same
        /// instance.
        /// </summary>
        protected GalbemexUserConfiguration model;

        #region IExchangeUserConfiguration Members

        public IUserConfiguration Configuration
        {
            get { return model; }
        }

        public int Id
        {
            get { return model.Id; }
        }

       public bool Enabled
        {
            get { return model.Model.Enabled; }
        }



        /// <summary>
        /// Comes from the model's ExchangeBox field.
        /// </summary>
        public string AccountAddress
        {
            get { return model.Model.ExchangeBox; }
        }



        public string DisplayName
        {
            get { return model.Model.ExchangeBoxDisplayName; }
        }

        public bool ActivityLogginEnabled
        {
            get { return model.Model.ActivityLogginEnabled; }
        }

        /// <summary>
        /// This value is not backed by the model and stays null until a caller assigns it.
        /// </summary>
        public string SmtpAddress { get; set; }

        public ServiceClientConfiguration ServiceConfiguration { get; set; }

        #endregion

        public ExchangeUserMapping(GalbemexUserConfiguration model)
        {
            this.model = model;
        }
    }
}
