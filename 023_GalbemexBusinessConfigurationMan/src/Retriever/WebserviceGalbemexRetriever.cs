/*
 * Reads employees and products from the Business DAL WCF service and turns them into the
 * configurator's own items; each method opens its own client, reads the whole list, and closes the
 * client before mapping it.
 */
using System.Collections.Generic;
using System.Linq;
using Galbemex.Business.Configuration.Manager.GalbemexService;

namespace Galbemex.Business.Configuration.Manager.Retriever
{
    /// <summary>
    /// Reads the users (the DAL's employees) and products from the Business DAL service, through
    /// the client endpoint of the GalbemexService.IGalbemexBusinessDALWCFService contract.
    /// </summary>
    public class WebserviceGalbemexRetriever : IGalbemexRetriever
    {
        public IList<GalbemexConfigItem> GetItems()
        {
            GalbemexBusinessDALWCFServiceClient client = new GalbemexBusinessDALWCFServiceClient();
            List<Associate> employees = client.AssociateReadAllEmployees();
            // The list has already been read, so closing the client before the projection below is
            // fine.
            client.Close();

            // The employee's SoId becomes the item's AssociateId.
            return employees.Select(x => new GalbemexConfigItem { AssociateId = x.SoId, UserName = x.Name, EMail = x.EMail }).ToList();
        }

        public IList<GalbemexProduct> GetProducts()
        {
            GalbemexBusinessDALWCFServiceClient client = new GalbemexBusinessDALWCFServiceClient();
            List<Product> products = client.ProductReadAll();
            client.Close();

            // ProductNo becomes ProductId, and Description becomes ProductName.
            return products.Select(x => new GalbemexProduct { ProductId = x.ProductNo, ProductName = x.Description }).ToList();
        }
    }
}
