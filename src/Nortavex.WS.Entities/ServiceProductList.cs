/*
 * Serializable collection of ServiceProduct entries named serviceproducts; it offers only an empty
 * constructor.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;

namespace Nortavex.WS.Entities
{

    [CollectionDataContract(Name = "serviceproducts", Namespace = WSNamespaces.DefaultNamespace)]
    public class ServiceProductList : System.Collections.Generic.List<ServiceProduct>
    {
        public ServiceProductList() : base() { }
    }
}
