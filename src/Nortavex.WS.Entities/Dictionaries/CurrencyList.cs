/*
 * List of Currency serialized as "currencies". It has only a parameterless constructor, so callers
 * fill it with Add or AddRange.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [CollectionDataContract(Name = "currencies", Namespace = "http://nortavex.example/prime/ws")]
    public class CurrencyList : List<Currency>
    {
        public CurrencyList() {}       
    }
}
