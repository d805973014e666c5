/*
 * Financial document contract that adds only a type string, written after all the
 * FinancialDocument members; FinancialDocumentTitleList names lists of such items.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "financialdocument", Namespace = "http://nortavex.example/prime/ws")]
    public class FinancialDocumentTitleListItem : FinancialDocument
    {
        [DataMember(Order = 1)]
        public string type;
    }

    [CollectionDataContract(Name = "financialdocuments", Namespace = "http://nortavex.example/prime/ws")]
    public class FinancialDocumentTitleList : System.Collections.Generic.List<FinancialDocumentTitleListItem> { }
}
