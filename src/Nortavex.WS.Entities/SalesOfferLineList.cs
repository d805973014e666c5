/*
 * List of offer lines typed on the base line, so mixed line kinds fit.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "salesofferlines", Namespace = "http://nortavex.ch/prime/ws")]
    public class SalesOfferLineList : System.Collections.Generic.List<SalesDocumentBaseLine>
    {
        public SalesOfferLineList() { }
    }
}
