/*
 * Contract product line with no members beyond the inherited product line, only its own contract
 * name. The list holds base lines, so other line kinds fit too.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "salescontractproductline", Namespace = "http://nortavex.ch/prime/ws")]
    public class SalesContractLine : SalesDocumentProductLine
    {

    }

    [CollectionDataContract(Name = "salescontractlines", Namespace = "http://nortavex.ch/prime/ws")]
    public class SalesContractLineList : List<SalesDocumentBaseLine>
    {
        public SalesContractLineList() { }
    }
}
