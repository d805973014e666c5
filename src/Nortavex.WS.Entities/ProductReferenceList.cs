/*
 * Serializable list of ProductReference entries named productreferences. It can start empty or be
 * built from an existing sequence, whose elements are copied into the new list.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;

namespace Nortavex.WS.Entities
{

    [CollectionDataContract(Name = "productreferences", Namespace = WSNamespaces.DefaultNamespace)]
    public class ProductReferenceList : System.Collections.Generic.List<ProductReference>
    {
        public ProductReferenceList()
            : base()
        { }
        public ProductReferenceList(System.Collections.Generic.IEnumerable<ProductReference> productRelations)
            : base(productRelations)
        { }
    }
}
