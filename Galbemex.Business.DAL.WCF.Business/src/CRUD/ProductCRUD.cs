/*
 * Lists each row of the Product table in ProductNo order, mapped inline to Product; ProductNo is
 * read as text, and NULL columns come back as null.
 */
using System.Collections.Generic;
using Galbemex.Business.DAL.Data;
using Galbemex.Business.DAL.Entities;

namespace Galbemex.Business.DAL.CRUD
{
    public class ProductCRUD : CRUDBase
    {
        public ProductCRUD(GalbemexBusinessContext context) : base(context)
        {
        }

        public List<Product> ReadAll()
        {
            return Query("SELECT ProductNo, Description FROM Product ORDER BY ProductNo",
                r => new Product { ProductNo = Str(r, "ProductNo"), Description = Str(r, "Description") });
        }
    }
}
