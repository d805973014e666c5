using System.Runtime.Serialization;
using Nortavex.WS.Contracts;

namespace Nortavex.WS.Entities
{

    /// <summary>
    /// The collection contract is named "productsalesdiscounts", and deserializing it needs this
    /// constructor.
    /// </summary>
    [CollectionDataContract(Name = "productsalesdiscounts", Namespace = WSNamespaces.DefaultNamespace)]
    public class ProductSalesDiscountList : System.Collections.Generic.List<ProductSalesDiscount>
    {
        public ProductSalesDiscountList() : base() { }
    }
}
