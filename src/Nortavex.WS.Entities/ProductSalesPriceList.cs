/*
 * Serializable collection of ProductSalesPrice records named productsalesprices; only an empty
 * constructor exists.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;

namespace Nortavex.WS.Entities
{

    [CollectionDataContract(Name = "productsalesprices", Namespace = WSNamespaces.DefaultNamespace)]
    public class ProductSalesPriceList : System.Collections.Generic.List<ProductSalesPrice>
    {
        public ProductSalesPriceList() : base() { }
    }
}
