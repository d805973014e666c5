/*
 * A SalesDocumentProductLine contract that adds a supportCaseId number, written after the base
 * members; SupportCaseLineList names the collection.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "supportcaseproductline", Namespace = "http://nortavex.example/prime/ws")]
    public class SupportCaseLine : SalesDocumentProductLine
    {
        [DataMember(Order = 1)] 
        public long supportCaseId;
    }

    [CollectionDataContract(Name = "supportcaseproductlines", Namespace = "http://nortavex.example/prime/ws")]
    public class SupportCaseLineList : System.Collections.Generic.List<SupportCaseLine> 
    {
        public SupportCaseLineList() { }
        /// <summary>
        /// Copies the given lines into a new list in their enumeration order.
        /// </summary>
        public SupportCaseLineList(System.Collections.Generic.IEnumerable<SupportCaseLine> collection) : base(collection) { }
    }
}
