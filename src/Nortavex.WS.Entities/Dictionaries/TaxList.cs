/*
 * List of Tax serialized as "taxes", with only a parameterless constructor.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [CollectionDataContract(Name = "taxes", Namespace = "http://nortavex.example/prime/ws")]
    public class TaxList : List<Tax>
    {
        public TaxList() { }        
    }
}
