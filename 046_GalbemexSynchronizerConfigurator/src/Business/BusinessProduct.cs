/*
 * Serializable product record implementing IBusinessProduct, with a settable string Id and display
 * name.
 */
using System;

namespace Galbemex.Synchronizer.Configurator.Contracts.Business
{
    [Serializable]
    public class BusinessProduct : IBusinessProduct
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
    }
}
