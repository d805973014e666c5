/*
 * Serializable collection of ProductShopInfo entries named productshops; it is built empty and
 * filled by the caller.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{

    [CollectionDataContract(Name = "productshops", Namespace = WSNamespaces.DefaultNamespace)]
    public class ProductShopInfoList : List<ProductShopInfo>
    {
        public ProductShopInfoList() : base() { }
    }
}
