/*
 * Declares VBusConfigExtensions, a class with nothing but an empty parameterless constructor, so
 * its instances carry no state or behavior.
 */
using LorvoNo.Synchronizer.Core.Synchronizer;
using LorvoNo.Synchronizer.Core.Common;
using Galbemex.Synchronizer.Configurator.Contracts.Business;
using Galbemex.Synchronizer.Configurator.Contracts;
using Galbemex.Business.Configuration.Persistence;
using Galbemex.Business.Configuration;

namespace Galbemex.Business.Synchronizer.ConfigExtensions
{
   public class VBusConfigExtensions
    {
        public VBusConfigExtensions()
        {

        }

    }
}
